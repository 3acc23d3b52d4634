using System;
using System.Collections.Generic;
using Syncfusion.WELBETOR.Blazor.Charts;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{    
    /// <summary>
    /// Root configuration for the range navigator. Event callbacks carry both JsonIgnore and
    /// JsonProperty, and JsonIgnore keeps them out of the payload. DefaultValue attributes mirror
    /// the initializers, so the two must be changed together. SkeletonType has no DefaultValue
    /// attribute. The CA2227 warning is suppressed for the whole class body up to the matching
    /// restore.
    /// </summary>
    public class RangeNavigatorModel : IEquatable<RangeNavigatorModel>
    { 
        /// <summary>
        /// Triggers before printing the Range Navigator.
        /// </summary>
        ///
        [JsonIgnore]
        [JsonProperty("beforePrint")]
#pragma warning disable CA2227 // Collection properties should be read only
        public EventCallback<object> BeforePrint { get; set; }

        /// <summary>
        /// Triggers after changing the selected Range.
        /// </summary>
        ///
        [JsonIgnore]
        [JsonProperty("changed")]
        public EventCallback<object> Changed { get; set; }

        /// <summary>
        /// Triggers after the Range Navigator load.
        /// </summary>
        ///
        [JsonIgnore]
        [JsonProperty("loaded")]
        public EventCallback<object> Loaded { get; set; }

        /// <summary>
        /// Triggers after resizing the RangeNavigator.
        /// </summary>
        ///
        [JsonIgnore]
        [JsonProperty("resized")]
        public EventCallback<object> Resized { get; set; }

        /// <summary>
        /// When the `allowSnapping` property is set to true, it allows for smooth animation between zoom levels during the arrangement of the data axis.
        /// </summary>
        /// <default>false</default>
        [DefaultValue(false)]
        [JsonProperty("allowSnapping")]
        public bool AllowSnapping { get; set; } = false;

        /// <summary>
        /// Gets and sets the data source for the range navigator.
        /// </summary>
        /// 
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; } = null;

        /// <summary>
        /// When the `disableRangeSelector` property is set to true, it allows the selector to be disabled upon loading the range. This means that once the range is loaded, the selector will be disabled.
        /// </summary>
        /// <default>false</default>
        [DefaultValue(false)]
        [JsonProperty("disableRangeSelector")]
        public bool DisableRangeSelector { get; set; } = false;

        /// <summary>
        /// When the `enableDeferredUpdate` property is set to true, it enables the deferred update mode for the Range. In this mode, the series are updated after the range selection has changed. This allows for efficient updates and rendering of the series based on the new range selection.
        /// </summary>
        /// <default>false</default>
        [DefaultValue(false)]
        [JsonProperty("enableDeferredUpdate")]
        public bool EnableDeferredUpdate { get; set; } = false;

        /// <summary>
        /// Specifies to represent and behave as a grouping type axis.
        /// </summary>
        /// <default>false</default>
        [DefaultValue(false)]
        [JsonProperty("enableGrouping")]
        public bool EnableGrouping { get; set; } = false;

        /// <summary>
        /// Enable state persistence in the range navigator control.
        /// </summary>
        /// <default>false</default>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;

        /// <summary>
        /// When the `enableRtl` property is set to true, it enables the right-to-left layout in the Range Navigator control.
        /// </summary>
        /// <default>false</default>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;

        /// <summary>
        /// Gets or sets the grouping interval for the Range Navigator. This determines how data is grouped or aggregated in the control.
        /// </summary>
        /// 
        [DefaultValue(RangeIntervalType.Auto)]
        [JsonProperty("groupBy")]
        [JsonConverter(typeof(StringEnumConverter))]
        public RangeIntervalType GroupBy { get; set; } = RangeIntervalType.Auto;

        /// <summary>
        /// Gets or sets the height for the Range Navigator. This determines the vertical size of the control.
        /// </summary>
        /// 
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height { get; set; } = null;

        /// <summary>
        /// Gets or sets the interval between each tick in the range navigator axis.
        /// </summary>
        /// <default>0</default>
        [DefaultValue(0d)]
        [JsonProperty("interval")]
        public double Interval { get; set; } = 0;

        /// <summary>
        /// Gets or sets the type of interval between each tick in the range navigator axis.
        /// </summary>
        /// <default>Auto</default>
        [DefaultValue(RangeIntervalType.Auto)]
        [JsonProperty("intervalType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public RangeIntervalType IntervalType { get; set; } = RangeIntervalType.Auto;

        /// <summary>
        /// Provides options for customizing the appearance and formatting of the tick labels.
        /// </summary>
        ///
        [JsonProperty("labelStyle")]
        public FontModel LabelStyle { get; set; }

        /// <summary>
        /// Gets or sets the major grid lines.
        /// </summary>
        ///
        [JsonProperty("majorGridLines")]
        public MajorGridLinesModel MajorGridLines { get; set; }

        /// <summary>
        /// Gets or sets the major tick lines.
        /// </summary>
        ///
        [JsonProperty("majorTickLines")]
        public MajorTickLinesModel MajorTickLines { get; set; }

        /// <summary>
        /// Gets or sets the margin for the chart area.
        /// </summary>
        /// 
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public MarginModel Margin { get; set; } = null;

        /// <summary>
        /// Sets maximum value for the range navigator.
        /// </summary>
        /// <default>null</default>
        [DefaultValue(null)]
        [JsonProperty("maximum")]
		public object Maximum { get; set; } = null;

        /// <summary>
        /// Sets minimum value for the range navigator.
        /// </summary>
        /// <default>null</default>
        [DefaultValue(null)]
        [JsonProperty("minimum")]
		public object Minimum { get; set; } = null;

        /// <summary>
        /// Gets or sets the skeleton format of the Range Navigator labels.
        /// </summary>
        /// <default>""</default>
        [DefaultValue("")]
        [JsonProperty("skeleton")]
        public string Skeleton { get; set; } = "";

        /// <summary>
        /// Gets or sets the type of skeleton of the Range Navigator. The skeleton type can be a date, date time, time, or numeric format.
        /// </summary>
        /// <default>DateTime</default>
        [JsonProperty("skeletonType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SkeletonType SkeletonType { get; set; } = SkeletonType.DateTime;

        /// <summary>
        /// Gets or sets the border for the navigator.
        /// </summary>
        ///
        [JsonProperty("navigatorBorder")]
        public BorderModel NavigatorBorder { get; set; }

        /// <summary>
        /// Sets the styles of the range navigator.
        /// </summary>
        ///
        [JsonProperty("navigatorStyleSettings")]
        public StyleSettingsModel NavigatorStyleSettings { get; set; }

        /// <summary>
        /// Gets or sets the period selector for the range navigator.
        /// </summary>
        ///
        [JsonProperty("periodSelectorSettings")]
        public PeriodSelectorSettingsModel PeriodSelectorSettings { get; set; }

        /// <summary>
        /// Gets or sets the query used to fetch specific data points from the provided data source for visual representation on the range navigator.
        /// </summary>
        /// 
        [DefaultValue(null)]
        [JsonProperty("query")]
		public object Query { get; set; } = null;

        /// <summary>
        /// Sets the type of a range navigator series.
        /// </summary>
        ///
        [JsonProperty("series")]
        public List<RangeNavigatorSeriesModel> Series { get; set; }

        /// <summary>
        /// Sets the theme for the range navigator.
        /// </summary>
        /// <default>ChartTheme.Material</default>
        [DefaultValue(ChartTheme.Material)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(StringEnumConverter))]
		public ChartTheme Theme { get; set; } = ChartTheme.Material;

        /// <summary>
        /// Gets or sets the tooltip.
        /// </summary>
        ///
        [JsonProperty("tooltip")]
        public RangeTooltipSettingsModel Tooltip { get; set; }

        /// <summary>
        /// Gets or sets the boolean value to display in thousands.
        /// </summary>
        /// <default>false</default>
        [DefaultValue(false)]
        [JsonProperty("useGroupingSeparator")]
		public bool UseGroupingSeparator { get; set; } = false;

        /// <summary>
        /// Gets or sets of the display labels initially for the slider.Provide a collection of values; otherwise, it'll consider the array of minimum and maximum values.
        /// </summary>
        /// 
        [DefaultValue(null)]
        [JsonProperty("value")]
		public object Value { get; set; } = null;

        /// <summary>
        /// Sets the type of range for the specified value.
        /// </summary>
        /// 
        [DefaultValue(RangeValueType.Double)]
        [JsonProperty("valueType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public RangeValueType ValueType { get; set; } = RangeValueType.Double;

        /// <summary>
        /// Property to configure explicit width.
        /// </summary>
        /// <default>null</default>
        [DefaultValue(null)]
        [JsonProperty("width")]
		public string Width { get; set; } = null;

        /// <summary>
        /// Gets or sets the field name for the x-axis in the data source used in the range navigator.
        /// </summary>
        /// 
        /// <default>null</default>
        [DefaultValue(null)]
        [JsonProperty("xName")]
		public string XName { get; set; } = null;

        /// <summary>
        /// Gets and sets the field name for the y-axis in the data source used in the range navigator.
        /// </summary>
        /// <default>null</default>
        [DefaultValue(null)]
        [JsonProperty("yName")]
		public string YName { get; set; } = null;

        /// <summary>
        /// Gets or sets the time duration, in milli-seconds to animate the range selector when clicking on the range navigator.
        /// </summary>
        /// <default>500</default>
        [DefaultValue(500)]
        [JsonProperty("animationDuration")]
        public double AnimationDuration { get; set; } = 500;

        /// <summary>
        /// Gets or sets the rangeNavigator label format for formatting longer texts on the labels.
        /// </summary>
        /// <default>""</default>
        [DefaultValue("")]
        [JsonProperty("labelFormat")]
        public string LabelFormat { get; set; } = "";

        /// <summary>
        /// Gets or sets the label visibility mode when two or more labels intersect.
        /// </summary>
        /// <default>RangeLabelIntersectAction.Hide</default>
        [DefaultValue(RangeLabelIntersectAction.Hide)]
        [JsonProperty("labelIntersectAction")]
        [JsonConverter(typeof(StringEnumConverter))]
        public RangeLabelIntersectAction LabelIntersectAction { get; set; } = RangeLabelIntersectAction.Hide;

        /// <summary>
        /// Gets or sets the position of the axis labels, which is either inside or outside the axis line.
        /// </summary>
        /// <default>AxisPosition.Outside</default>
        [DefaultValue(AxisPosition.Outside)]
        [JsonProperty("labelPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AxisPosition LabelPosition { get; set; } = AxisPosition.Outside;

        /// <summary>
        /// The locale ID used to format the labels for a date time axis.
        /// </summary>
        /// <default>""</default>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Gets or sets the base value to render the logarithmic axis.
        /// </summary>
        /// <default>10</default>
        [DefaultValue(10)]
        [JsonProperty("logBase")]
        public double LogBase { get; set; } = 10;

        /// <summary>
        /// Gets or sets the alignment of the secondary label, which is either near, far, or middle of the secondary tick.
        /// </summary>
        /// <default>LabelAlignment.Middle</default>
        [DefaultValue(LabelAlignment.Middle)]
        [JsonProperty("secondaryLabelAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelAlignment SecondaryLabelAlignment { get; set; } = LabelAlignment.Middle;

        /// <summary>
        /// Specifies the position of the range axis tick lines.
        /// </summary>
        /// <default>AxisPosition.Outside</default>
        [DefaultValue(AxisPosition.Outside)]
        [JsonProperty("tickPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AxisPosition TickPosition { get; set; } = AxisPosition.Outside;


        /// <summary>
        /// Not serialized, so the interop handle is never sent along with the configuration.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equality is delegated to EjsBase.Equals, which compares this large graph including lists
        /// such as Series.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RangeNavigatorModel rangeNavigatorModel)
        {
            // A null argument is passed through to the shared comparer.
            return EjsBase.Equals(this, rangeNavigatorModel);
        }

#pragma warning restore CA2227 
    }
}
