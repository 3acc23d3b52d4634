/*
 * Holds the axis settings of a heat map as a child component whose parameters mirror client-side
 * axis options. As in EjsHeatMap, each parameter has a private underscore copy. OnInitializedAsync
 * fills the copies and points mainParent at the cascaded EjsHeatMap. Each OnParametersSetAsync
 * passes every parameter with its copy to updateProperty and stores the result in both.
 * GetJSNamespace builds this component's client path from the path of the component that encloses
 * it, reached through reflection.
 */
namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using Microsoft.AspNetCore.Components.Rendering;
    using Syncfusion.WELBETOR.Blazor;

    ///<summary>
    ///Configures an axis of the heat map.
    ///</summary>
    public class HeatMapCommonAxis : BaseComponent
    {
        #region Parent Instance Properties
        /// <summary>
        /// Set in OnInitializedAsync to baseParent, the heat map that EjsHeatMap cascades to its
        /// children.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Typed as object and used only through reflection in GetJSNamespace. Whatever it holds
        /// needs a public parameterless GetJSNamespace method.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// Filled by the CascadingValue&lt;EjsHeatMap&gt; that EjsHeatMap renders around its child
        /// content. It stays null when no such ancestor exists.
        /// </summary>
        [CascadingParameter]
        internal EjsHeatMap baseParent { get; set; }
        #endregion

        #region Property
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public HeatMapAxisLabelBorder Border { get; set; }
        private HeatMapAxisLabelBorder _border { get; set; }

        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// The parameter and its underscore copy both start at 1, matching DefaultValue.
        /// IntervalType, LabelFormat, LabelIntersectAction, ShowLabelOn and ValueType likewise
        /// start both copies at their DefaultValue.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("increment")]
        public double Increment { get; set; } = 1;
        private double _increment { get; set; } = 1;

        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("interval")]
        public double Interval { get; set; }
        private double _interval { get; set; }

        [Parameter]
        [DefaultValue(IntervalType.Days)]
        [JsonProperty("intervalType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public IntervalType IntervalType { get; set; } = IntervalType.Days;
        private IntervalType _intervalType { get; set; } = IntervalType.Days;

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isInversed")]
        public bool IsInversed { get; set; }
        private bool _isInversed { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("labelFormat")]
        public string LabelFormat { get; set; } = "";
        private string _labelFormat { get; set; } = "";

        [Parameter]
        [DefaultValue(LabelIntersectAction.Trim)]
        [JsonProperty("labelIntersectAction")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelIntersectAction LabelIntersectAction { get; set; } = LabelIntersectAction.Trim;
        private LabelIntersectAction _labelIntersectAction { get; set; } = LabelIntersectAction.Trim;

        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("labelRotation")]
        public double LabelRotation { get; set; }
        private double _labelRotation { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labels")]
        public string[] Labels { get; set; }
        private string[] _labels { get; set; }

        /// <summary>
        /// Maximum and Minimum are typed as object, so any value the caller supplies is passed on
        /// as given under "maximum" and "minimum".
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maximum")]
        public object Maximum { get; set; }
        private object _maximum { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minimum")]
        public object Minimum { get; set; }
        private object _minimum { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("multiLevelLabels")]
        public List<HeatMapMultiLevelLabel> MultiLevelLabels { get; set; }
        private List<HeatMapMultiLevelLabel> _multiLevelLabels { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("opposedPosition")]
        public bool OpposedPosition { get; set; }
        private bool _opposedPosition { get; set; }

        [Parameter]
        [DefaultValue(LabelType.None)]
        [JsonProperty("showLabelOn")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelType ShowLabelOn { get; set; } = LabelType.None;
        private LabelType _showLabelOn { get; set; } = LabelType.None;

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }
        private FontModel _textStyle { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("title")]
        public TitleModel Title { get; set; }
        private TitleModel _title { get; set; }

        [Parameter]
        [DefaultValue(ValueType.Category)]
        [JsonProperty("valueType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ValueType ValueType { get; set; } = ValueType.Category;
        private ValueType _valueType { get; set; } = ValueType.Category;

        /// <summary>
        /// Only "multiLevelLabels" and "border" are cast and stored here; any other key goes
        /// straight to updateDictionary. A value of the wrong type for either of these keys throws
        /// InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "multiLevelLabels":
                    this.MultiLevelLabels = _multiLevelLabels = (List<HeatMapMultiLevelLabel>)value;
                    break;
                case "border":
                    Border = _border = (HeatMapAxisLabelBorder)value;
                    break;
            }
            this.updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Starts at -1, so the indexed form in GetJSNamespace applies only once this becomes zero
        /// or more.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = string.Empty;

        /// <summary>
        /// Gets the parent's path through reflection and returns one of three forms. If
        /// _ejsTagIndex is non-negative and the path is non-empty, it appends an index, so "xAxis"
        /// with index 2 gives "xAxis[2]". Otherwise a non-empty path that does not start with "ejs"
        /// gets a dot and _jsNamespace appended. A path that starts with "ejs", such as
        /// EjsHeatMap's "ejs.heatmap.HeatMap", or an empty path returns _jsNamespace alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // GetMethod searches public methods only. If the parent has no such method, GetMethod
            // returns null and the Invoke call throws NullReferenceException, as it also does when
            // parent is null.
            string nameSpace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (_ejsTagIndex >= 0 && nameSpace != string.Empty)
            {
                return nameSpace + "[" + _ejsTagIndex + "]";
            }
            else if (nameSpace != string.Empty && !nameSpace.StartsWith("ejs"))
            {
                return nameSpace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }

       
        #endregion

        #region Methods
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Assigned after the base initialization has been awaited, so baseParent has already
            // been cascaded by this point.
            this.mainParent = this.baseParent;
            this.updateChildProperties("border", Border);
            this._increment = Increment;
            this._interval = Interval;
            this._intervalType = IntervalType;
            this._isInversed = IsInversed;
            this._labelFormat = LabelFormat;
            this._labelIntersectAction = LabelIntersectAction;
            this._labelRotation = LabelRotation;
            this._labels = Labels;
            this._maximum = Maximum;
            this._minimum = Minimum;
            this._multiLevelLabels = MultiLevelLabels;
            this._opposedPosition = OpposedPosition;
            this._showLabelOn = ShowLabelOn;
            this._textStyle = TextStyle;
            this._title = Title;
            this._valueType = ValueType;
        }

        /// <summary>
        /// Each option is passed with its remembered value and the result is written back to both
        /// copies. The calls are awaited one at a time in the order listed.
        /// </summary>
        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var _borderValue = await this.updateProperty<HeatMapAxisLabelBorder>("border", Border, _border, null, null, false, false);
            this._border = Border = _borderValue;
            var _incrementValue = await this.updateProperty<double>("increment", Increment, _increment, null, null, false, false);
            this._increment = Increment = _incrementValue;
            var _intervalValue = await this.updateProperty<double>("interval", Interval, _interval, null, null, false, false);
            this._interval = Interval = _intervalValue;
            var _intervalTypeValue = await this.updateProperty<IntervalType>("intervalType", IntervalType, _intervalType, null, null, false, false);
            this._intervalType = IntervalType = _intervalTypeValue;
            var _isInversedValue = await this.updateProperty<bool>("isInversed", IsInversed, _isInversed, null, null, false, false);
            this._isInversed = IsInversed = _isInversedValue;
            var _labelFormatValue = await this.updateProperty<string>("labelFormat", LabelFormat, _labelFormat, null, null, false, false);
            this._labelFormat = LabelFormat = _labelFormatValue;
            var _labelIntersectActionValue = await this.updateProperty<LabelIntersectAction>("labelIntersectAction", LabelIntersectAction, _labelIntersectAction, null, null, false, false);
            this._labelIntersectAction = LabelIntersectAction = _labelIntersectActionValue;
            var _labelRotationValue = await this.updateProperty<double>("labelRotation", LabelRotation, _labelRotation, null, null, false, false);
            this._labelRotation = LabelRotation = _labelRotationValue;
            var _labelsValue = await this.updateProperty<string[]>("labels", Labels, _labels, null, null, false, false);
            this._labels = Labels = _labelsValue;
            var _maximumValue = await this.updateProperty<object>("maximum", Maximum, _maximum, null, null, false, false);
            this._maximum = Maximum = _maximumValue;
            // _maximumValue is reused for minimum. Both options are object-typed, and the maximum
            // result has already been stored before the variable is overwritten.
            _maximumValue = await this.updateProperty<object>("minimum", Minimum, _minimum, null, null, false, false);
            this._minimum = Minimum = _maximumValue;
            var _multiLevelLabelsValue = await this.updateProperty<List<HeatMapMultiLevelLabel>>("multiLevelLabels", MultiLevelLabels, _multiLevelLabels, null, null, false, false);
            this._multiLevelLabels = MultiLevelLabels = _multiLevelLabelsValue;
            var _opposedPositionValue = await this.updateProperty<bool>("opposedPosition", OpposedPosition, _opposedPosition, null, null, false, false);
            this._opposedPosition = OpposedPosition = _opposedPositionValue;
            var _showLabelOnValue = await this.updateProperty<LabelType>("showLabelOn", ShowLabelOn, _showLabelOn, null, null, false, false);
            this._showLabelOn = ShowLabelOn = _showLabelOnValue;
            var _textStyleValue = await this.updateProperty<FontModel>("textStyle", TextStyle, _textStyle, null, null, false, false);
            this._textStyle = TextStyle = _textStyleValue;
            var _titleValue = await this.updateProperty<TitleModel>("title", Title, _title, null, null, false, false);
            this._title = Title = _titleValue;
            var _valueTypeValue = await this.updateProperty<ValueType>("valueType", ValueType, _valueType, null, null, false, false);
            this._valueType = ValueType = _valueTypeValue;
        }
        #endregion
    }
}
