/*
 * Hosts the script control named by nameSpace as a Blazor component: every chart option is a
 * [Parameter] serialized under its camel-case JSON name, and each has a private shadow copy.
 * OnInitializedAsync seeds the shadows from the first parameter values. Complex options go through
 * updateChildProperties, which also records them in directParameters, and an ID is generated when
 * none was given. OnParametersSetAsync then runs on every parameter pass and hands each current
 * value and its shadow to updateProperty, storing the returned value back into both.
 * BuildRenderTree renders a hidden placeholder div with the ID and cascades this instance to child
 * tags, while Export and Print forward calls to the control through InvokeMethod.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// The EjsRangeNavigator component: its parameters and child tags make the options of the script control `ejs.charts.RangeNavigator`.
    /// </summary>
    public class EjsRangeNavigator : BaseComponent, IRangeNavigator
    {
        /// <summary>
        /// Emits, in order, the license component, the hidden div and the cascading wrapper around
        /// ChildContent. The sequence numbers 0 to 7 are constants so Blazor's diff matches the
        /// same frames on every render; reordering steps or making the numbers depend on runtime
        /// values would defeat that matching.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Rendered with no attributes, so it is opened and closed at once.
            builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            builder.CloseComponent();
            // Placeholder element whose id is the component ID, either given by the caller or
            // generated in OnInitializedAsync; the e-blazor-hidden class is applied to it and
            // nothing is rendered inside it.
            builder.OpenElement(1, "div");
            builder.AddAttribute(2, "id", ID);
            builder.AddAttribute(3, "class", "e-blazor-hidden");
            builder.CloseElement();
            // Cascading this instance lets nested tags inside ChildContent receive the parent
            // EjsRangeNavigator as a cascading parameter and report their settings back to it, for
            // example through updateChildProperties.
            builder.OpenComponent<CascadingValue<EjsRangeNavigator>>(4);
            builder.AddAttribute(5, "Value", this);
            // ChildContent is wrapped in a new fragment rather than passed directly; when it is
            // null, AddContent adds nothing, so the cascading value renders with no children.
            builder.AddAttribute(6, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(7, ChildContent)));
            builder.CloseComponent();
        }

        /// <summary>
        /// Overrides the base ID; left null by the caller, it is replaced in OnInitializedAsync
        /// with a generated value.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Excluded from JSON so the Razor markup fragment is never serialized with the options.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>Specifies the HTML attributes of the element.</summary>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes
        {
            // Reads the inherited htmlAttributes field directly; the dictionary is neither copied
            // nor merged.
            get
            {
                return htmlAttributes;
            }
            set
            {
                // Replaces the inherited field with the caller's dictionary instance, null
                // included.
                htmlAttributes = value;
            }
        }

        [Parameter]
        [JsonProperty("allowSnapping")]
        public bool AllowSnapping { get; set; }

        /// <summary>
        /// Each underscore-prefixed property shadows the public parameter above it and holds the
        /// value from the previous pass. OnParametersSetAsync passes the pair to updateProperty so
        /// the two can be compared, and both are overwritten with its result.
        /// </summary>
        private bool _allowSnapping { get; set; }

        [Parameter]
        [JsonProperty("animationDuration")]
        public double AnimationDuration { get; set; }

        private double _animationDuration { get; set; }

        /// <summary>
        /// Typed as object, so any data shape is accepted here; it is the only option updated with
        /// extra arguments in OnParametersSetAsync.
        /// </summary>
        [Parameter]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        private object _dataSource { get; set; }

        [Parameter]
        [JsonProperty("disableRangeSelector")]
        public bool DisableRangeSelector { get; set; }

        private bool _disableRangeSelector { get; set; }

        [Parameter]
        [JsonProperty("enableDeferredUpdate")]
        public bool EnableDeferredUpdate { get; set; }

        private bool _enableDeferredUpdate { get; set; }

        [Parameter]
        [JsonProperty("enableGrouping")]
        public bool EnableGrouping { get; set; }

        private bool _enableGrouping { get; set; }

        [Parameter]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        private bool _enablePersistence { get; set; }

        [Parameter]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        private bool _enableRtl { get; set; }

        /// <summary>
        /// StringEnumConverter writes the enum member name instead of its integer value; each
        /// enum-typed option in this class carries the same converter.
        /// </summary>
        [Parameter]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("groupBy")]
        public RangeIntervalType GroupBy { get; set; }

        private RangeIntervalType _groupBy { get; set; }

        [Parameter]
        [JsonProperty("height")]
        public string Height { get; set; }

        private string _height { get; set; }

        [Parameter]
        [JsonProperty("interval")]
        public double Interval { get; set; }

        private double _interval { get; set; }

        [Parameter]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("intervalType")]
        public RangeIntervalType IntervalType { get; set; }

        private RangeIntervalType _intervalType { get; set; }

        [Parameter]
        [JsonProperty("labelFormat")]
        public string LabelFormat { get; set; }

        private string _labelFormat { get; set; }

        [Parameter]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("labelIntersectAction")]
        public RangeLabelIntersectAction LabelIntersectAction { get; set; }

        private RangeLabelIntersectAction _labelIntersectAction { get; set; }

        [Parameter]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("labelPosition")]
        public AxisPosition LabelPosition { get; set; }

        private AxisPosition _labelPosition { get; set; }

        [Parameter]
        [JsonProperty("labelStyle")]
        public RangeNavigatorLabelStyle LabelStyle { get; set; }

        private RangeNavigatorLabelStyle _labelStyle { get; set; }

        [Parameter]
        [JsonProperty("locale")]
        public string Locale { get; set; }

        private string _locale { get; set; }

        [Parameter]
        [JsonProperty("logBase")]
        public double LogBase { get; set; }

        private double _logBase { get; set; }

        [Parameter]
        [JsonProperty("majorGridLines")]
        public RangeNavigatorMajorGridLines MajorGridLines { get; set; }

        private RangeNavigatorMajorGridLines _majorGridLines { get; set; }

        [Parameter]
        [JsonProperty("majorTickLines")]
        public RangeNavigatorMajorTickLines MajorTickLines { get; set; }

        private RangeNavigatorMajorTickLines _majorTickLines { get; set; }

        [Parameter]
        [JsonProperty("margin")]
        public RangeNavigatorMargin Margin { get; set; }

        private RangeNavigatorMargin _margin { get; set; }

        /// <summary>
        /// Maximum and Minimum are strings rather than numbers, so they serialize as JSON strings.
        /// </summary>
        [Parameter]
        [JsonProperty("maximum")]
        public string Maximum { get; set; }

        private string _maximum { get; set; }

        [Parameter]
        [JsonProperty("minimum")]
        public string Minimum { get; set; }

        private string _minimum { get; set; }

        [Parameter]
        [JsonProperty("navigatorBorder")]
        public RangeNavigatorBorder NavigatorBorder { get; set; }

        private RangeNavigatorBorder _navigatorBorder { get; set; }

        [Parameter]
        [JsonProperty("navigatorStyleSettings")]
        public RangeNavigatorStyleSettings NavigatorStyleSettings { get; set; }

        private RangeNavigatorStyleSettings _navigatorStyleSettings { get; set; }

        [Parameter]
        [JsonProperty("periodSelectorSettings")]
        public RangeNavigatorPeriodSelectorSettings PeriodSelectorSettings { get; set; }

        private RangeNavigatorPeriodSelectorSettings _periodSelectorSettings { get; set; }

        [Parameter]
        [JsonProperty("query")]
        public string Query { get; set; }

        private string _query { get; set; }

        [Parameter]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("secondaryLabelAlignment")]
        public LabelAlignment SecondaryLabelAlignment { get; set; }

        private LabelAlignment _secondaryLabelAlignment { get; set; }

        /// <summary>
        /// A list option handled by updateChildProperties, so child tags can replace the whole
        /// list.
        /// </summary>
        [Parameter]
        [JsonProperty("series")]
        public List<RangeNavigatorSeries> Series { get; set; }

        private List<RangeNavigatorSeries> _series { get; set; }

        [Parameter]
        [JsonProperty("skeleton")]
        public string Skeleton { get; set; }

        private string _skeleton { get; set; }

        [Parameter]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("skeletonType")]
        public SkeletonType SkeletonType { get; set; }

        private SkeletonType _skeletonType { get; set; }

        [Parameter]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("theme")]
        public ChartTheme Theme { get; set; }

        private ChartTheme _theme { get; set; }

        [Parameter]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("tickPosition")]
        public AxisPosition TickPosition { get; set; }

        private AxisPosition _tickPosition { get; set; }

        [Parameter]
        [JsonProperty("tooltip")]
        public RangeNavigatorRangeTooltipSettings Tooltip { get; set; }

        private RangeNavigatorRangeTooltipSettings _tooltip { get; set; }

        [Parameter]
        [JsonProperty("useGroupingSeparator")]
        public bool UseGroupingSeparator { get; set; }

        private bool _useGroupingSeparator { get; set; }

        /// <summary>
        /// Typed as object; updateChildProperties stores whatever instance it is given under the
        /// value key without conversion.
        /// </summary>
        [Parameter]
        [JsonProperty("value")]
        public object Value { get; set; }

        private object _value { get; set; }

        [Parameter]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("valueType")]
        public RangeValueType ValueType { get; set; }

        private RangeValueType _valueType { get; set; }

        [Parameter]
        [JsonProperty("width")]
        public string Width { get; set; }

        private string _width { get; set; }

        [Parameter]
        [JsonProperty("xName")]
        public string XName { get; set; }

        private string _xName { get; set; }

        [Parameter]
        [JsonProperty("yName")]
        public string YName { get; set; }

        private string _yName { get; set; }

        /// <summary>
        /// For internal use only - Updates a child property of the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only ten complex options have cases here; each sets the public property and its
            // shadow to the same instance, so the next OnParametersSetAsync sees them as equal. A
            // value of the wrong type throws InvalidCastException at the cast, while null casts
            // succeed and clear both copies.
            switch (key)
            {
                case "labelStyle":
                    this.LabelStyle = this._labelStyle = (RangeNavigatorLabelStyle)value;
                    break;
                case "majorGridLines":
                    this.MajorGridLines = this._majorGridLines = (RangeNavigatorMajorGridLines)value;
                    break;
                case "majorTickLines":
                    this.MajorTickLines = this._majorTickLines = (RangeNavigatorMajorTickLines)value;
                    break;
                case "margin":
                    this.Margin = this._margin = (RangeNavigatorMargin)value;
                    break;
                case "navigatorBorder":
                    this.NavigatorBorder = this._navigatorBorder = (RangeNavigatorBorder)value;
                    break;
                case "navigatorStyleSettings":
                    this.NavigatorStyleSettings = this._navigatorStyleSettings = (RangeNavigatorStyleSettings)value;
                    break;
                case "periodSelectorSettings":
                    this.PeriodSelectorSettings = this._periodSelectorSettings = (RangeNavigatorPeriodSelectorSettings)value;
                    break;
                case "series":
                    this.Series = this._series = (List<RangeNavigatorSeries>)value;
                    break;
                case "tooltip":
                    this.Tooltip = this._tooltip = (RangeNavigatorRangeTooltipSettings)value;
                    break;
                case "value":
                    // The cast to object never fails, so any value, null included, is accepted for
                    // this key.
                    this.Value = this._value = (object)value;
                    break;
            }
            // Runs for every key, including keys with no case above; such keys reach
            // directParameters without touching any property.
            updateDictionary(key, value, this.directParameters);
        }

        /// <summary>
        /// For internal use only - Gets the script namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Returns the nameSpace string as stored, without any change.
            return this.nameSpace;
        }

        protected override async Task OnInitializedAsync()
        {
            // The base initialization is awaited before any shadow is seeded, so base setup runs
            // first.
            await base.OnInitializedAsync();
            // jsProperty starts empty and is set to the namespace here, so it only holds a value
            // after initialization.
            this.jsProperty = GetJSNamespace();
            // Seeding the shadows with the initial parameter values means the first
            // OnParametersSetAsync, which follows initialization in the Blazor lifecycle, compares
            // each value with itself instead of with a type default.
            this._allowSnapping = this.AllowSnapping;
            this._animationDuration = this.AnimationDuration;
            this._dataSource = this.DataSource;
            this._disableRangeSelector = this.DisableRangeSelector;
            this._enableDeferredUpdate = this.EnableDeferredUpdate;
            this._enableGrouping = this.EnableGrouping;
            this._enablePersistence = this.EnablePersistence;
            this._enableRtl = this.EnableRtl;
            this._groupBy = this.GroupBy;
            this._height = this.Height;
            this._interval = this.Interval;
            this._intervalType = this.IntervalType;
            this._labelFormat = this.LabelFormat;
            this._labelIntersectAction = this.LabelIntersectAction;
            this._labelPosition = this.LabelPosition;
            // Complex options go through updateChildProperties instead of a plain copy, so they
            // are also recorded in directParameters; the order of these calls matches the order of
            // the properties.
            this.updateChildProperties("labelStyle", this.LabelStyle);
            this._locale = this.Locale;
            this._logBase = this.LogBase;
            this.updateChildProperties("majorGridLines", this.MajorGridLines);
            this.updateChildProperties("majorTickLines", this.MajorTickLines);
            this.updateChildProperties("margin", this.Margin);
            this._maximum = this.Maximum;
            this._minimum = this.Minimum;
            this.updateChildProperties("navigatorBorder", this.NavigatorBorder);
            this.updateChildProperties("navigatorStyleSettings", this.NavigatorStyleSettings);
            this.updateChildProperties("periodSelectorSettings", this.PeriodSelectorSettings);
            this._query = this.Query;
            this._secondaryLabelAlignment = this.SecondaryLabelAlignment;
            this.updateChildProperties("series", this.Series);
            this._skeleton = this.Skeleton;
            this._skeletonType = this.SkeletonType;
            this._theme = this.Theme;
            this._tickPosition = this.TickPosition;
            this.updateChildProperties("tooltip", this.Tooltip);
            this._useGroupingSeparator = this.UseGroupingSeparator;
            this.updateChildProperties("value", this.Value);
            this._valueType = this.ValueType;
            this._width = this.Width;
            this._xName = this.XName;
            this._yName = this.YName;
            // An empty string is not null, so an ID of "" is kept as it is.
            if (this.ID == null)
            {
                // With the default nameSpace "ejs.charts.RangeNavigator", Split('.')[1] is
                // "charts". GetRandomFileName returns an 8.3 name such as "k2lq4xz1.abc", which
                // becomes "k2lq4xz1abc" once the dot is removed, giving an ID like
                // "chartsk2lq4xz1abc". A nameSpace without a dot would throw
                // IndexOutOfRangeException here.
                this.ID = this.nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
            }
        }

        protected override async Task OnParametersSetAsync()
        {
            // The base pass completes before any option is compared.
            await base.OnParametersSetAsync();
            // Each updateProperty call is awaited one after another in declaration order, and its
            // result is written to both the shadow and the public parameter. Changing the order
            // changes the order in which updates are handed to the base class.
            this._allowSnapping = this.AllowSnapping = await this.updateProperty("allowSnapping", this.AllowSnapping, this._allowSnapping);
            this._animationDuration = this.AnimationDuration = await this.updateProperty("animationDuration", this.AnimationDuration, this._animationDuration);
            // Only this call passes the four extra arguments (null, null, true, false); every
            // other option uses the three-argument form.
            this._dataSource = this.DataSource = await this.updateProperty("dataSource", this.DataSource, this._dataSource, null, null, true, false);
            this._disableRangeSelector = this.DisableRangeSelector = await this.updateProperty("disableRangeSelector", this.DisableRangeSelector, this._disableRangeSelector);
            this._enableDeferredUpdate = this.EnableDeferredUpdate = await this.updateProperty("enableDeferredUpdate", this.EnableDeferredUpdate, this._enableDeferredUpdate);
            this._enableGrouping = this.EnableGrouping = await this.updateProperty("enableGrouping", this.EnableGrouping, this._enableGrouping);
            this._enablePersistence = this.EnablePersistence = await this.updateProperty("enablePersistence", this.EnablePersistence, this._enablePersistence);
            this._enableRtl = this.EnableRtl = await this.updateProperty("enableRtl", this.EnableRtl, this._enableRtl);
            this._groupBy = this.GroupBy = await this.updateProperty("groupBy", this.GroupBy, this._groupBy);
            this._height = this.Height = await this.updateProperty("height", this.Height, this._height);
            this._interval = this.Interval = await this.updateProperty("interval", this.Interval, this._interval);
            this._intervalType = this.IntervalType = await this.updateProperty("intervalType", this.IntervalType, this._intervalType);
            this._labelFormat = this.LabelFormat = await this.updateProperty("labelFormat", this.LabelFormat, this._labelFormat);
            this._labelIntersectAction = this.LabelIntersectAction = await this.updateProperty("labelIntersectAction", this.LabelIntersectAction, this._labelIntersectAction);
            this._labelPosition = this.LabelPosition = await this.updateProperty("labelPosition", this.LabelPosition, this._labelPosition);
            // Complex options go through the same updateProperty path here as the simple ones, not
            // through updateChildProperties.
            this._labelStyle = this.LabelStyle = await this.updateProperty("labelStyle", this.LabelStyle, this._labelStyle);
            this._locale = this.Locale = await this.updateProperty("locale", this.Locale, this._locale);
            this._logBase = this.LogBase = await this.updateProperty("logBase", this.LogBase, this._logBase);
            this._majorGridLines = this.MajorGridLines = await this.updateProperty("majorGridLines", this.MajorGridLines, this._majorGridLines);
            this._majorTickLines = this.MajorTickLines = await this.updateProperty("majorTickLines", this.MajorTickLines, this._majorTickLines);
            this._margin = this.Margin = await this.updateProperty("margin", this.Margin, this._margin);
            this._maximum = this.Maximum = await this.updateProperty("maximum", this.Maximum, this._maximum);
            this._minimum = this.Minimum = await this.updateProperty("minimum", this.Minimum, this._minimum);
            this._navigatorBorder = this.NavigatorBorder = await this.updateProperty("navigatorBorder", this.NavigatorBorder, this._navigatorBorder);
            this._navigatorStyleSettings = this.NavigatorStyleSettings = await this.updateProperty("navigatorStyleSettings", this.NavigatorStyleSettings, this._navigatorStyleSettings);
            this._periodSelectorSettings = this.PeriodSelectorSettings = await this.updateProperty("periodSelectorSettings", this.PeriodSelectorSettings, this._periodSelectorSettings);
            this._query = this.Query = await this.updateProperty("query", this.Query, this._query);
            this._secondaryLabelAlignment = this.SecondaryLabelAlignment = await this.updateProperty("secondaryLabelAlignment", this.SecondaryLabelAlignment, this._secondaryLabelAlignment);
            // The list is passed as a whole; the result is stored in both Series and _series as a
            // single instance.
            this._series = this.Series = await this.updateProperty("series", this.Series, this._series);
            this._skeleton = this.Skeleton = await this.updateProperty("skeleton", this.Skeleton, this._skeleton);
            this._skeletonType = this.SkeletonType = await this.updateProperty("skeletonType", this.SkeletonType, this._skeletonType);
            this._theme = this.Theme = await this.updateProperty("theme", this.Theme, this._theme);
            this._tickPosition = this.TickPosition = await this.updateProperty("tickPosition", this.TickPosition, this._tickPosition);
            this._tooltip = this.Tooltip = await this.updateProperty("tooltip", this.Tooltip, this._tooltip);
            this._useGroupingSeparator = this.UseGroupingSeparator = await this.updateProperty("useGroupingSeparator", this.UseGroupingSeparator, this._useGroupingSeparator);
            // Value is compared and stored as a plain object, like DataSource, but without the
            // extra arguments.
            this._value = this.Value = await this.updateProperty("value", this.Value, this._value);
            this._valueType = this.ValueType = await this.updateProperty("valueType", this.ValueType, this._valueType);
            this._width = this.Width = await this.updateProperty("width", this.Width, this._width);
            this._xName = this.XName = await this.updateProperty("xName", this.XName, this._xName);
            this._yName = this.YName = await this.updateProperty("yName", this.YName, this._yName);
        }

        /// <summary>
        /// Exports the range navigator in the given format.
        /// </summary>
        public async Task Export(ExportType type, string fileName)
        {
            // The enum is converted by EjsBase.GetEnumValue before being sent, and fileName is
            // forwarded unchanged; the second argument to InvokeMethod is null here, as in Print.
            await this.InvokeMethod("export", null, EjsBase.GetEnumValue<ExportType>(type), fileName);
        }

        /// <summary>
        /// Prints the range navigator.
        /// </summary>
        public async Task Print(object id = null)
        {
            // id defaults to null and is forwarded as-is, so calling Print() passes a single null
            // argument.
            await this.InvokeMethod("print", null, id);
        }

        /// <summary>
        /// Default script namespace; OnInitializedAsync copies it into jsProperty, and its second
        /// dot-separated segment prefixes generated IDs.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.charts.RangeNavigator";

        /// <summary>
        /// Stays empty until OnInitializedAsync assigns the namespace to it.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
