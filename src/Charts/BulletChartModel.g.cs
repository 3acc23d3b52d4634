using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

    /// <summary>
    /// Represents the BulletChart control.
    /// </summary>
    

    public class BulletChartModel:IEquatable<BulletChartModel>
    {
        /// <summary>
        /// Triggers after the bullet bar is rendered.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("barRender")]
        public EventCallback<object> BarRender { get; set; }

        /// <summary>
        /// Triggers before the bullet chart prints.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforePrint")]
        public EventCallback<object> BeforePrint { get; set; }

        /// <summary>
        /// Triggers after the bullet rendering is completed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("loaded")]
        public EventCallback<object> Loaded { get; set; }

        /// <summary>
        /// Triggers before the tooltip for bullet renders.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("tooltipRender")]
        public EventCallback<object> TooltipRender { get; set; }

        /// <summary>
        /// Animation configuration settings.
        /// </summary>
        [JsonProperty("animation")]
        public AnimationModel Animation { get; set; }

        /// <summary>
        /// Border of the bullet range rect.
        /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }

        /// <summary>
        /// Defines field name in the data points to display a category. 
        /// For more info, kindly refer to the `category` documentation. 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("categoryField")]
        public string CategoryField { get; set; }

        /// <summary>
        /// Used to customize the bullet’s category label appearance.
        /// </summary>
        [JsonProperty("categoryLabelStyle")]
        public BulletLabelStyleModel CategoryLabelStyle { get; set; }

        /// <summary>
        /// used to show data values and targets values in data labels.
        /// </summary>
        [JsonProperty("dataLabel")]
        public BulletDataLabelModel DataLabel { get; set; }

        /// <summary>
        /// Bullet chart category, range and targets will be bound to this property. 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        /// <summary>
        /// Enable separator for axis label. Help to separate groups.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableGroupSeparator")]
        public bool EnableGroupSeparator { get; set; }

        /// <summary>
        /// Enable or disable persisting bullet chart state between page reloads. 
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// If set true, the Bullet Chart's visual direction will be right to left. 
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// The height of the bullet chart as a string accepts input as both like '100px' or '100%'.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height { get; set; }

        /// <summary>
        /// The interval of the labels in the axis.
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("interval")]
        public double Interval { get; set; }

        /// <summary>
        /// Specifies where we need to place our data label.
        /// </summary>
        [DefaultValue(LabelsPlacement.Outside)]
        [JsonProperty("labelPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelsPlacement LabelPosition { get; set; }

        /// <summary>
        /// You can used to customize the bullet’s category labels text appearance.
        /// </summary>
        [JsonProperty("labelStyle")]
        public BulletLabelStyleModel LabelStyle { get; set; }

        /// <summary>
        /// You can format the bullet chart labels before they are rendered.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("labelFormat")]
        public string LabelFormat { get; set; } = "";

        /// <summary>
        /// The locale value is used to render the bullet chart based on users locale. 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("locale")]
        public string Locale { get; set; }

        /// <summary>
        /// Used to customize the bullet’s major tick lines appearance.
        /// </summary>
        [JsonProperty("majorTickLines")]
        public MajorTickLinesSettingsModel MajorTickLines { get; set; }

        /// <summary>
        /// The margin settings for the bullet chart.
        /// </summary>
        [JsonProperty("margin")]
        public MarginModel Margin { get; set; }

        /// <summary>
        /// Maximum value of the quantitative scale.
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("maximum")]
        public double Maximum { get; set; }

        /// <summary>
        /// Maximum number of minor ticks between two major ticks.
        /// </summary>
        [DefaultValue(4)]
        [JsonProperty("minorTicksPerInterval")]
        public double MinorTicksPerInterval { get; set; } = 4;

        /// <summary>
        /// Minimum value of the quantitative scale.
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("minimum")]
        public double Minimum { get; set; }

        /// <summary>
        /// Used to customize the bullet’s minor tick lines appearance.
        /// </summary>
        [JsonProperty("minorTickLines")]
        public MinorTickLinesSettingsModel MinorTickLines { get; set; }

        /// <summary>
        /// If set true, the bullet chart labels will appear opposite side.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("opposedPosition")]
        public bool OpposedPosition { get; set; }

        /// <summary>
        /// The orientation of the bullet chart. It specifies whether the bullet chart should be drawn horizontally or vertically.
        /// </summary>
        [DefaultValue(OrientationType.Horizontal)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public OrientationType Orientation { get; set; }

        /// <summary>
        /// The query value maps each data points to a target. 
        /// For more info, kindly refer to the `multiple targets` documentation. 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("query")]
        public object Query { get; set; }

        /// <summary>
        /// The ranges for the bullet chart.
        /// </summary>
        [JsonProperty("ranges")]
        public List<RangeModel> Ranges { get; set; }

        /// <summary>
        /// Used to customize the bullet’s subtitle text appearance.
        /// </summary>
        [JsonProperty("subtitleStyle")]
        public BulletLabelStyleModel SubtitleStyle { get; set; }

        /// <summary>
        /// Specifies the Subtitle of the bullet chart.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("subtitle")]
        public string Subtitle { get; set; } = "";

        /// <summary>
        /// tabIndex of the bullet chart.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 1;

        /// <summary>
        /// Specifies the target type.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("targetTypes")]
        public List<TargetType> TargetTypes { get; set; }

        /// <summary>
        /// Specifies the target color for the milestone target type.
        /// </summary>
        [DefaultValue("#191919")]
        [JsonProperty("targetColor")]
        public string TargetColor { get; set; } = "#191919";

        /// <summary>
        /// The targetField defines the field name to be mapped with data points. 
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("targetField")]
        public string TargetField { get; set; } = "";

        /// <summary>
        /// Specifies the target width.
        /// </summary>
        [DefaultValue(5)]
        [JsonProperty("targetWidth")]
        public double TargetWidth { get; set; } = 5;

        /// <summary>
        /// Used to specifies the theme of the bullet chart.
        /// </summary>
        [DefaultValue(ChartTheme.Material)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChartTheme Theme { get; set; }

        /// <summary>
        /// The tick position for the bullet chart.
        /// </summary>
        [DefaultValue(TickPosition.Outside)]
        [JsonProperty("tickPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TickPosition TickPosition { get; set; }

        /// <summary>
        /// Used to customize the bullet’s title text appearance.
        /// </summary>
        [JsonProperty("titleStyle")]
        public BulletLabelStyleModel TitleStyle { get; set; }

        /// <summary>
        /// with the help of titlePosition property we can define where we need to place a title in bullet chart.
        /// </summary>
        [DefaultValue(TextPosition.Top)]
        [JsonProperty("titlePosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextPosition TitlePosition { get; set; } = TextPosition.Top;

        /// <summary>
        /// Specifies the title of the bullet chart.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("title")]
        public string Title { get; set; } = "";

        /// <summary>
        /// Options for customing the tooltip of bullet chart.
        /// </summary>
        [JsonProperty("tooltip")]
        public BulletTooltipSettingsModel Tooltip { get; set; }

        /// <summary>
        /// Represents the bullet chart type.
        /// </summary>
        [DefaultValue(FeatureType.Rect)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FeatureType Type { get; set; }

        /// <summary>
        /// Used to customize the bullet’s value border appearance.
        /// </summary>
        [JsonProperty("valueBorder")]
        public BorderModel ValueBorder { get; set; }

        /// <summary>
        /// Specifies the bullet's value appearance color.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("valueFill")]
        public string ValueFill { get; set; }

        /// <summary>
        /// Defines field name in the data source to map the value to the bullet chart. 
        /// For more info, kindly refer to the `value` documentation. 
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("valueField")]
        public string ValueField { get; set; } = "";

        /// <summary>
        /// Specifies the bullet value height.
        /// </summary>
        [DefaultValue(6)]
        [JsonProperty("valueHeight")]
        public double ValueHeight { get; set; } = 6;

        /// <summary>
        /// The width of the bullet chart as a string accepts input as both like '100px" or "100%'.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; }

        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BulletChartModel bulletChartModel)
        {
            return EjsBase.Equals(this, bulletChartModel);
        }

    }
}
