namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.AspNetCore.Components.Forms;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.Extensions.Localization;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.AspNetCore.Http;
    using Microsoft.Extensions.Primitives;
    using Microsoft.JSInterop.Infrastructure;
    using System.ComponentModel.DataAnnotations.Schema;
    /// <summary>
    /// It specifies the chart settings to the PivotView.
    /// </summary>
    public class ChartSettingsModel : IEquatable<ChartSettingsModel>
    {
        /// <summary>
        /// Specifies the background for the PivotView Chart.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("background")]
        public string Background { get; set; }

        /// <summary>
        /// Specifies the border for all PivotView Chart Elements.
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Specifies the chartArea for the PivotView chart.
        /// </summary>
        [JsonProperty("chartArea")]
        public object ChartArea { get; set; }

        /// <summary>
        /// Specifies the series that are rendered in the Pivot Chart.
        /// </summary>
        [JsonProperty("chartSeries")]
        public PivotSeriesModel ChartSeries { get; set; }

        /// <summary>
        /// Specifies the crosshair for the PivotView Chart.
        /// </summary>
        [JsonProperty("crosshair")]
        public object Crosshair { get; set; }

        /// <summary>
        /// Specifies the description for the PivotView Chart.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Specifies whether multiple axis can be enabled in Pivot Chart.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableMultiAxis")]
        public bool EnableMultiAxis { get; set; } = false;

        /// <summary>
        /// Specifies whether enable animation or not in PivotView Chart. 
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; } = true;

        /// <summary>
        /// Specifies whether to allow exporting of Pivot chart.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableExport")]
        public bool EnableExport { get; set; } = true;

        /// <summary>
        /// Specifies whether data points should be allowed for selection.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("isMultiSelect")]
        public bool IsMultiSelect { get; set; } = false;

        /// <summary>
        /// Specifies whether to allow transposing of row, column fields and their elements or not..
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("isTransposed")]
        public bool IsTransposed { get; set; } = false;

        /// <summary>
        /// Specifies the legend for Pivot Chart.
        /// </summary>
        [JsonProperty("legendSettings")]
        public object LegendSettings { get; set; }

        /// <summary>
        /// Specifies the outer spacing from the containing PivotView panel.
        /// </summary>
        [JsonProperty("margin")]
        public object Margin { get; set; }

        /// <summary>
        /// Specifies multiple color options to each data points that are generated dynamically or based on conditions.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("palettes")]
        public string[] Palettes { get; set; }

        /// <summary>
        /// Specifies the PrimaryXAxis for Pivot Chart.
        /// </summary>
        [JsonProperty("primaryXAxis")]
        public PivotAxisModel PrimaryXAxis { get; set; }

        /// <summary>
        /// Specifies the PrimaryYAxis for Pivot Chart.
        /// </summary>
        [JsonProperty("primaryYAxis")]
        public PivotAxisModel PrimaryYAxis { get; set; }

        /// <summary>
        /// Specifies the indexes of the data points that had specified for selection.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("selectedDataIndexes")]
        public List<PivotChartIndexes> SelectedDataIndexes { get; set; }

        /// <summary>
        /// Specifies the mode selection for the charts.
        /// </summary>
        [DefaultValue(ChartSelectionMode.None)]
        [JsonProperty("selectionMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ChartSelectionMode SelectionMode { get; set; }

        /// <summary>
        /// Defines enable side by side placement for column series.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableSideBySidePlacement")]
        public bool EnableSideBySidePlacement { get; set; } = true;

        /// <summary>
        /// Specifies multi-level labels in secondary category.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("showMultiLevelLabels")]
        public bool ShowMultiLevelLabels { get; set; } = true;

        /// <summary>
        /// Specifies whether to allow use group separator.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("useGroupingSeparator")]
        public bool UseGroupingSeparator { get; set; } = true;

        /// <summary>
        /// Specifies the subtitle for Pivot Chart.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("subTitle")]
        public string SubTitle { get; set; } = "";

        /// <summary>
        /// Specifies the style of Pivot Chart subtitle.
        /// </summary>
        [JsonProperty("subTitleStyle")]
        public object SubTitleStyle { get; set; }

        /// <summary>
        /// Specifies the theme for the Pivot chart.
        /// </summary>
        [JsonProperty("theme")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PivotChartTheme Theme { get; set; }

        /// <summary>
        /// Specifies the 1-based tab order of the Pivot Chart.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 1;

        /// <summary>
        /// Specifies the title for Pivot Chart.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("title")]
        public string Title { get; set; } = "";

        /// <summary>
        /// Specifies the style of Pivot Chart title.
        /// </summary>
        [JsonProperty("titleStyle")]
        public object TitleStyle { get; set; }

        /// <summary>
        /// Specifies the tooltip settings to the PivotView.
        /// </summary>
        [JsonProperty("tooltip")]
        public PivotTooltipSettingsModel Tooltip { get; set; }

        /// <summary>
        /// Specifies the value for Pivot Chart.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("value")]
        public string Value { get; set; } = "";

        /// <summary>
        /// Specifies the zoom settings to the PivotView.
        /// </summary>
        [JsonProperty("zoomSettings")]
        public PivotZoomSettingsModel ZoomSettings { get; set; }

        /// <summary>
        /// Ignored for JSON so the chart settings tree sent to the browser holds no runtime
        /// reference. Several members here (Border, ChartArea, Crosshair, LegendSettings, Margin,
        /// SubTitleStyle, TitleStyle) are typed object and serialize by whatever runtime type is
        /// assigned. Theme has no initializer, so it serializes as the enum's zero value name
        /// through StringEnumConverter unless set.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified ChartSettingsModel is equal to the current ChartSettingsModel.
        /// </summary>
        /// <param name="chartSettingsModel" >Specifies the ChartSettingsModel.</param>
        /// <returns>Returns `true` if the specified object is a ChartSettingsModel and has the same value as the current ChartSettingsModel; otherwise, `false`.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ChartSettingsModel chartSettingsModel)
        {
            // Delegates to EjsBase.Equals. This class holds arrays (Palettes), lists
            // (SelectedDataIndexes), nested models and object-typed members, none of which this
            // class compares itself. Equals(object) and GetHashCode are not overridden.
            return EjsBase.Equals(this, chartSettingsModel);
        }
    }
}
