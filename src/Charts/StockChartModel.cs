namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using System.ComponentModel;

    /// <summary>
    /// Represents the StockChart model class
    /// </summary>
    public class StockChartModel : IEquatable<StockChartModel>
    {
        /// <summary>
        /// Triggers after stockchart is loaded.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("loaded")]
        public EventCallback<object> Loaded { get; set; }

        /// <summary>
        /// Triggers while performing zooming
        /// </summary>
        [JsonIgnore]
        [JsonProperty("onZooming")]
        public EventCallback<object> OnZooming { get; set; }

        /// <summary>
        /// Triggers after a point is clicked
        /// </summary>
        [JsonIgnore]
        [JsonProperty("pointClick")]
        public EventCallback<object> PointClick { get; set; }

        /// <summary>
        /// Triggers while hovering a point in the StockChart.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("pointMove")]
        public EventCallback<object> PointMove { get; set; }

        /// <summary>
        /// Triggers when selecting the range values in StockChart.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("rangeChange")]
        public EventCallback<object> RangeChange { get; set; }

        /// <summary>
        /// Triggers while click the StockChart.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("stockChartMouseClick")]
        public EventCallback<object> StockChartMouseClick { get; set; }

        /// <summary>
        /// Triggers while press the StockChart.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("stockChartMouseDown")]
        public EventCallback<object> StockChartMouseDown { get; set; }

        /// <summary>
        /// Triggers while mouse Leave the StockChart.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("stockChartMouseLeave")]
        public EventCallback<object> StockChartMouseLeave { get; set; }

        /// <summary>
        /// Triggers while performing mouse move the StockChart.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("stockChartMouseMove")]
        public EventCallback<object> StockChartMouseMove { get; set; }

        /// <summary>
        /// Triggers after release the StockChart.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("stockChartMouseUp")]
        public EventCallback<object> StockChartMouseUp { get; set; }

        /// <summary>
        /// Configuration for series annotation.
        /// </summary>
        [JsonProperty("annotations")]
        public List<StockChartAnnotationSettingsModel> Annotations { get; set; }

        /// <summary>
        /// A collection that represents the horizontal axes that are attached to stockChart.
        /// </summary>
        [JsonProperty("axes")]
        public List<StockChartAxisModel> Axes { get; set; }

        /// <summary>
        /// The background of the chart that accepts value in string format in the CSS attributes.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("background")]
        public string Background { get; set; }

        /// <summary>
        /// The property defines the border width of the chart.
        /// </summary>
        [JsonProperty("border")]
        public StockChartBorderModel Border { get; set; }

        /// <summary>
        /// Options to customize the chart area.
        /// </summary>
        [JsonProperty("chartArea")]
        public StockChartAreaModel ChartArea { get; set; }

        /// <summary>
        /// Enable or disable the custom range
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableCustomRange")]
        public bool EnableCustomRange { get; set; } = true;

        /// <summary>
        /// Enable or disable the period selector
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enablePeriodSelector")]
        public bool EnablePeriodSelector { get; set; } = true;

        /// <summary>
        /// Show or Hide the range selector
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableSelector")]
        public bool EnableSelector { get; set; } = true;

        /// <summary>
        /// Options to customize the crosshair for the stockchart.
        /// </summary>
        [JsonProperty("crosshair")]
        public CrosshairSettingsModel Crosshair { get; set; }

        /// <summary>
        /// The data to the chart as an array of JSON objects.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        /// <summary>
        /// Enables the persistence for chart.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Enables rendering the right to left direction.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Options to export the stockChart as image or pdf.
        /// </summary>
        [JsonProperty("exportType")]
        public List<ExportType> ExportType { get; set; }

        /// <summary>
        /// The height of the chart in pixels.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height { get; set; }

        /// <summary>
        /// This property accepts type of the indicator to be rendered in StockChart.
        /// </summary>
        [JsonProperty("indicatorType")]
        public List<TechnicalIndicators> IndicatorType { get; set; }

        /// <summary>
        /// Options for customizing individual indicator that represents a chart indicator.
        /// </summary>
        [JsonProperty("indicators")]
        public List<StockChartIndicatorModel> Indicators { get; set; }

        /// <summary>
        /// Specifes the selection type of the stockchart.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("isMultiSelect")]
        public bool IsMultiSelect { get; set; }

        /// <summary>
        /// Specifies whether the chart series has to be selected while clicking it.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("isSelect")]
        public bool IsSelect { get; set; }

        /// <summary>
        /// Transpose the axes of the stockchart.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("isTransposed")]
        public bool IsTransposed { get; set; }

        /// <summary>
        /// Locale for localization of the range selector
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// The property helps to set margin around the chart.
        /// </summary>
        [JsonProperty("margin")]
        public StockMarginModel Margin { get; set; }

        /// <summary>
        /// Provides period collection for the rangeSelector
        /// </summary>
        [JsonProperty("periods")]
        public List<PeriodsModel> Periods { get; set; }

        /// <summary>
        /// Configuration for primary XAxis.
        /// </summary>
        [JsonProperty("primaryXAxis")]
        public StockChartAxisModel PrimaryXAxis { get; set; }

        /// <summary>
        /// Configuration for primary YAxis.
        /// </summary>
        [JsonProperty("primaryYAxis")]
        public StockChartAxisModel PrimaryYAxis { get; set; }

        /// <summary>
        /// Configuration for rows in chart.
        /// </summary>
        [JsonProperty("rows")]
        public List<StockChartRowModel> Rows { get; set; }

        /// <summary>
        /// Specifies the array value to select the multiple series while initial rendering.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("selectedDataIndexes")]
        public List<StockChartIndexesModel> SelectedDataIndexes { get; set; }

        /// <summary>
        /// Specifies the selection mode of the chart
        /// </summary>
        [DefaultValue(SelectionMode.None)]
        [JsonProperty("selectionMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SelectionMode SelectionMode { get; set; }

        /// <summary>
        /// Specifies the sets of stockSeries to be rendered with in the stockchart.
        /// </summary>
        [JsonProperty("series")]
        public List<StockSeriesModel> Series { get; set; }

        /// <summary>
        /// Specifies the type of series to be applied to the series in Chart.
        /// </summary>
        [JsonProperty("seriesType")]
        public List<ChartSeriesType> SeriesType { get; set; }

        /// <summary>
        /// Configuration for series event.
        /// </summary>
        [JsonProperty("stockEvents")]
        public List<StockEventsSettingsModel> StockEvents { get; set; }

        /// <summary>
        /// The theme for the StockChart component.
        /// </summary>
        [DefaultValue(ChartTheme.Material)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ChartTheme Theme { get; set; }

        /// <summary>
        /// The chart title for a StockChart.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("title")]
        public string Title { get; set; } = "";

        /// <summary>
        /// Options for customizing the StockChart title.
        /// </summary>
        [JsonProperty("titleStyle")]
        public StockChartFontModel TitleStyle { get; set; }

        /// <summary>
        /// Options for customizing the tooltip.
        /// </summary>
        [JsonProperty("tooltip")]
        public TooltipSettingsModel Tooltip { get; set; }

        /// <summary>
        /// Specifies the trendline types available in the stockchart.
        /// </summary>
        [JsonProperty("trendlineType")]
        public List<TrendlineTypes> TrendlineType { get; set; }

        /// <summary>
        /// The width of the chart in pixels.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; }

        /// <summary>
        /// The properties of zooming.
        /// </summary>
        [JsonProperty("zoomSettings")]
        public ZoomSettingsModel ZoomSettings { get; set; }

        /// <summary>
        /// Internal use for blazor interop handling
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary> 
        /// Checks component's equality
        /// </summary>
        /// <param name="stockChartModel">Pass the model value</param>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(StockChartModel stockChartModel)
        {
            // Comparison is delegated to EjsBase.Equals, the same helper the series model uses.
            // The event callbacks above carry both JsonIgnore and JsonProperty. Newtonsoft honours
            // JsonIgnore, so those handlers never appear in the serialized chart options. Their
            // JsonProperty names are carried only as attribute data.
            return EjsBase.Equals(this, stockChartModel);
        }
    }
}
