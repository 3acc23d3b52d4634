using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using System.Linq;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Use strip line to mark or highlight the range by specifying a start and an end value.
    /// </summary>
    
    public class PivotChartStripLines : BaseComponent
    {
		/// <summary>
        /// Options to customize the border of the strip line in the chart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public PivotChartPrimaryXAxisStripBorder Border { get; set; }

        /// <summary>
        /// Options to customize the font of the strip line in the chart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public PivotChartPrimaryXAxisStripFont TextStyle { get; set; }

        /// <summary> 
        /// Color of the strip line.
        /// </summary>
        /// <remarks> 
        /// It also supports CSS string values such as “red”, “#fff” and “rgba(255, 255, 255, 0.5)”.
        /// </remarks> 
        [Parameter]
        [DefaultValue("#808080")]
        [JsonProperty("color")]
        public string Color { get; set; } = "#808080";
        /// <summary>
        /// DashArray of the strip line.
        /// </summary>
        [Parameter]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }
        /// <summary>
        /// Defines the end of the strip line in terms of axis value.
        /// </summary>
        [Parameter]
        [JsonProperty("end")]
        public string End { get; set; }
        /// <summary>
        /// Defines the alignment of the strip line in horizontal direction.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("horizontalAlignment")]
        public PivotChartAnchor HorizontalAlignment { get; set; }
        /// <summary>
        /// If set true, it draws multiple instance of strip line by repeating for every specified interval.
        /// </summary>
        [Parameter]
        [JsonProperty("isRepeat")]
        public bool IsRepeat { get; set; }
        /// <summary>
        /// If set true, the strip line is rendered from axis.
        /// </summary>
        [Parameter]
        [JsonProperty("isSegmented")]
        public bool IsSegmented { get; set; }
        /// <summary> 
        /// The opacity for strip line's color.
        /// </summary>
        /// <remarks> 
        /// It ranges from 0 to 1.
        /// </remarks> 
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        /// <summary>
        /// Specifies the repeat interval of strip line.
        /// </summary>
        [Parameter]
        [JsonProperty("repeatEvery")]
        public string RepeatEvery { get; set; }
        /// <summary>
        /// Specifies the end value to repeat the strip line.
        /// </summary>
        [Parameter]
        [JsonProperty("repeatUntil")]
        public string RepeatUntil { get; set; }
        /// <summary>
        /// Specifies the rotation angle of strip line.
        /// </summary>
        [Parameter]
        [JsonProperty("rotation")]
        public double Rotation { get; set; }
        /// <summary>
        /// Defines the axis name of the starting axis point if the strip line needs to be rendered from a specified axis.
        /// </summary>
        [Parameter]
        [JsonProperty("segmentAxisName")]
        public string SegmentAxisName { get; set; }
        /// <summary>
        /// Defines the ending axis point of the strip line if the strip line needs to be rendered from a specified axis.
        /// </summary>
        [Parameter]
        [JsonProperty("segmentEnd")]
        public string SegmentEnd { get; set; }
        /// <summary>
        /// Defines the starting axis point of the strip line if the strip line needs to be rendered from a specified axis.
        /// </summary>
        [Parameter]
        [JsonProperty("segmentStart")]
        public string SegmentStart { get; set; }
        /// <summary>
        /// Defines the size of the strip line.
        /// </summary>
        [Parameter]
        [JsonProperty("size")]
        public double Size { get; set; }
        /// <summary>
        /// Specifies the size type of strip line.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("sizeType")]
        public PivotChartSizeType SizeType { get; set; }
        /// <summary>
        /// Defines the start of the strip line in terms of axis value.
        /// </summary>
        [Parameter]
        [JsonProperty("start")]
        public string Start { get; set; }
        /// <summary>
        /// Defines whether to render the strip line from the start of axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("startFromAxis")]
        public bool StartFromAxis { get; set; }
        /// <summary> 
        /// To render the label text of strip line.
        /// </summary>
        /// <remarks>
        /// Label text position can be customized using [`horizontalAlignment`](./#horizontalalignment) and [`verticalAlignment`](./#verticalalignment).
        /// </remarks> 
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";
        /// <summary>
        /// Specifies the alignment of the strip line in vertical direction.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("verticalAlignment")]
        public PivotChartAnchor VerticalAlignment { get; set; }
        /// <summary> 
        /// If set true, strip line for the axis gets render.
        /// </summary>
        /// <remarks> 
        /// Otherwise, it does not gets render.
        /// </remarks> 
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;
        /// <summary>
        /// Defines whether the strip line should render on top of the rows or behind the rows.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("zIndex")]
        public PivotChartZIndex ZIndex { get; set; }
        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        private PivotChartPrimaryXAxisStripBorder _border { get; set; }
        private string _color { get; set; }
        private string _dashArray { get; set; }
        private string _end { get; set; }
        private PivotChartAnchor _horizontalAlignment { get; set; }
        private bool _isRepeat { get; set; }
        private bool _isSegmented { get; set; }
        private double _opacity { get; set; }
        private string _repeatEvery { get; set; }
        private string _repeatUntil { get; set; }
        private double _rotation { get; set; }
        private string _segmentAxisName { get; set; }
        private string _segmentEnd { get; set; }
        private string _segmentStart { get; set; }
        private double _size { get; set; }
        private PivotChartSizeType _sizeType { get; set; }
        private string _start { get; set; }
        private bool _startFromAxis { get; set; }
        private string _text { get; set; }
        private PivotChartPrimaryXAxisStripFont _textStyle { get; set; }
        private PivotChartAnchor _verticalAlignment { get; set; }
        private bool _visible { get; set; }
        private PivotChartZIndex _zIndex { get; set; }

		/// <summary>
        /// Updates the unknown key of the model.
        /// </summary>
        /// <param name="key">The key of the unknown property.</param>
        /// <param name="value">The value of the unknown property.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only the two nested option objects need special handling; every other key falls
            // through to the dictionary update.
            if (key != null)
            {
                switch (key)
                {
                    case "textStyle":
                        // A null value is replaced by a freshly initialized font object, so
                        // TextStyle is non-null after initialization. .Result blocks until
                        // Initialize finishes.
                        PivotChartPrimaryXAxisStripFont textStyleProp = value == null ? PivotChartPrimaryXAxisStripFont.Initialize((BaseComponent)baseParent, this).Result : (PivotChartPrimaryXAxisStripFont)value;
                        PivotChartPrimaryXAxisStripFont textStylevalue = textStyleProp;
                        TextStyle = _textStyle = textStylevalue;
                        break;
                    case "border":
                        // Same as the font case: a null border becomes a newly initialized border
                        // object, created synchronously through .Result.
                        PivotChartPrimaryXAxisStripBorder borderProp = value == null ? PivotChartPrimaryXAxisStripBorder.Initialize((BaseComponent)baseParent, this).Result : (PivotChartPrimaryXAxisStripBorder)value;
                        PivotChartPrimaryXAxisStripBorder borderValue = borderProp;
                        Border = _border = borderValue;
                        break;
                }
            }
            // Runs for every key, including null and keys not matched above, so the dictionary
            // stays in step with the property.
            this.updateDictionary(key, value, directParameters);
        }

		/// <summary>
        /// Returns the Syntax.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Reflection lookup: a parent without a public GetJSNamespace method makes GetMethod
            // return null and Invoke throw.
            string prt = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // Index form, e.g. parent "chart.axes" with _ejsTagIndex 2 gives "chart.axes[2]";
            // _ejsTagIndex stays -1 here, so this branch needs it set elsewhere.
            if (_ejsTagIndex >= 0 && prt != string.Empty) { return (prt + "[" + _ejsTagIndex.ToString() + "]"); }
            else if (prt != string.Empty && !prt.StartsWith("ejs")) { return (prt + "." + _jsNamespace); }
            else { return _jsNamespace; }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent must be set before the nested objects are initialized, since they receive
            // baseParent as their owner.
            mainParent = (BaseComponent)baseParent;
            // Goes through updateChildProperties rather than a plain copy so a missing Border is
            // replaced by a default object and recorded in the dictionary.
            updateChildProperties("border", Border);
            _color = Color;
            _dashArray = DashArray;
            _end = End;
            _horizontalAlignment = HorizontalAlignment;
            _isRepeat = IsRepeat;
            _isSegmented = IsSegmented;
            _opacity = Opacity;
            _repeatEvery = RepeatEvery;
            _repeatUntil = RepeatUntil;
            _rotation = Rotation;
            _segmentAxisName = SegmentAxisName;
            _segmentEnd = SegmentEnd;
            _segmentStart = SegmentStart;
            _size = Size;
            _sizeType = SizeType;
            _start = Start;
            _startFromAxis = StartFromAxis;
            _text = Text;
            // TextStyle follows the same path as Border so a null font becomes a default object
            // before the first parameter pass.
            updateChildProperties("textStyle", TextStyle);
            _verticalAlignment = VerticalAlignment;
            _visible = Visible;
            _zIndex = ZIndex;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Order of these calls matches the initialization order; each pair is written back so
            // later passes diff against the latest applied value.
            Border = _border = await this.updateProperty<PivotChartPrimaryXAxisStripBorder>("border", Border, _border, null, null, false);
            Color = _color = await this.updateProperty<string>("color", Color, _color, null, null, false);
            DashArray = _dashArray = await this.updateProperty<string>("dashArray", DashArray, _dashArray, null, null, false);
            End = _end = await this.updateProperty<string>("end", End, _end, null, null, false);
            HorizontalAlignment = _horizontalAlignment = await this.updateProperty<PivotChartAnchor>("horizontalAlignment", HorizontalAlignment, _horizontalAlignment, null, null, false);
            IsRepeat = _isRepeat = await this.updateProperty<bool>("isRepeat", IsRepeat, _isRepeat, null, null, false);
            IsSegmented = _isSegmented = await this.updateProperty<bool>("isSegmented", IsSegmented, _isSegmented, null, null, false);
            Opacity = _opacity = await this.updateProperty<double>("opacity", Opacity, _opacity, null, null, false);
            RepeatEvery = _repeatEvery = await this.updateProperty<string>("repeatEvery", RepeatEvery, _repeatEvery, null, null, false);
            RepeatUntil = _repeatUntil = await this.updateProperty<string>("repeatUntil", RepeatUntil, _repeatUntil, null, null, false);
            Rotation = _rotation = await this.updateProperty<double>("rotation", Rotation, _rotation, null, null, false);
            SegmentAxisName = _segmentAxisName = await this.updateProperty<string>("segmentAxisName", SegmentAxisName, _segmentAxisName, null, null, false);
            SegmentEnd = _segmentEnd = await this.updateProperty<string>("segmentEnd", SegmentEnd, _segmentEnd, null, null, false);
            SegmentStart = _segmentStart = await this.updateProperty<string>("segmentStart", SegmentStart, _segmentStart, null, null, false);
            Size = _size = await this.updateProperty<double>("size", Size, _size, null, null, false);
            SizeType = _sizeType = await this.updateProperty<PivotChartSizeType>("sizeType", SizeType, _sizeType, null, null, false);
            Start = _start = await this.updateProperty<string>("start", Start, _start, null, null, false);
            StartFromAxis = _startFromAxis = await this.updateProperty<bool>("startFromAxis", StartFromAxis, _startFromAxis, null, null, false);
            Text = _text = await this.updateProperty<string>("text", Text, _text, null, null, false);
            // TextStyle now holds the object created during initialization, so a null parameter
            // compares against that object rather than against null.
            TextStyle = _textStyle = await this.updateProperty<PivotChartPrimaryXAxisStripFont>("textStyle", TextStyle, _textStyle, null, null, false);
            VerticalAlignment = _verticalAlignment = await this.updateProperty<PivotChartAnchor>("verticalAlignment", VerticalAlignment, _verticalAlignment, null, null, false);
            Visible = _visible = await this.updateProperty<bool>("visible", Visible, _visible, null, null, false);
            ZIndex = _zIndex = await this.updateProperty<PivotChartZIndex>("zIndex", ZIndex, _zIndex, null, null, false);
        }
    }
}
