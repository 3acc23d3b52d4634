using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Text.Json;
using Newtonsoft.Json;
#nullable disable
namespace Syncfusion.WELBETOR.Blazor.Charts
{
/// <summary>
    /// Customize strip line with values like range, text, color and its visibility.
    /// </summary>
    public class ChartCommonStripLines:BaseComponent
    {
        /// <summary>          
        /// To Parent mainParent         
        /// </summary>  
        [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// Cascaded chart root, cast to BaseComponent when the component is initialized.
        /// </summary>
        [CascadingParameter]
        internal EjsChart baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        // Property
        /// <summary>          
        /// Options for customizing the border of the StripLine.             
        /// </summary>        
        [Parameter]
        [DefaultValue((string)null)]
        [Newtonsoft.Json.JsonProperty("border")]
        public ChartStriplineBorder Border{ get; set; }
        /// <summary>
        /// Set by updateChildProperties and by parameter updates.
        /// </summary>
        private ChartStriplineBorder _border { get; set; }
        /// <summary>          
        /// The fill color of the StripLine. It accepts value in hex and rgba as a valid CSS color string.             
        /// </summary>        
        [Parameter]
        [DefaultValue("#808080")]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color{ get; set; } = "#808080";
        private string _color { get; set; }
        /// <summary>          
        /// Renders a below/above style dashed line.             
        /// </summary>        
        [Parameter]
        [DefaultValue((string)null)]
        [Newtonsoft.Json.JsonProperty("dashArray")]
        public string DashArray{ get; set; } = null;
        private string _dashArray { get; set; }
        /// <summary>          
        /// The ending value position of the strip line. It can accept both date and number values.             
        /// </summary>        
        [Parameter]
        [DefaultValue((string)null)]
        [Newtonsoft.Json.JsonProperty("end")]
        public object End{ get; set; } = null;
        /// <summary>
        /// The snapshot is typed object because End may hold a date or a number.
        /// </summary>
        private object _end { get; set; }
        /// <summary>          
        /// Alignment of strip line text. The possible values are.             
        /// </summary>        
        [Parameter]
        [DefaultValue(Anchor.Middle)]
        [Newtonsoft.Json.JsonProperty("horizontalAlignment")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Anchor HorizontalAlignment{ get; set; } = Anchor.Middle;
        /// <summary>
        /// The previous enum value is kept so a change can be detected.
        /// </summary>
        private Anchor _horizontalAlignment { get; set; }
        /// <summary>          
        /// Repeats till axis end with periodic interval from the start value. If repeatEvery is set, by default isRepeat is enabled.             
        /// </summary>        
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("isRepeat")]
        public bool IsRepeat{ get; set; } = false;
        /// <summary>
        /// Previous IsRepeat, compared by updateProperty.
        /// </summary>
        private bool _isRepeat { get; set; }
        /// <summary>          
        /// Renders the strip line between the given `startValue` and the `endValue`. Otherwise, it renders throughout the axis.             
        /// </summary>        
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("isSegmented")]
        public bool IsSegmented{ get; set; } = false;
        private bool _isSegmented { get; set; }
        /// <summary>          
        /// Options for customizing the color and width .             
        /// </summary>        
        [Parameter]
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity{ get; set; } = 1;
        private double _opacity { get; set; }
        /// <summary>          
        /// The Interval to repeat the strip line from the start value until the given RepeatUntil value. If RepeatUntil is not set, it will repeat till the axis range.             
        /// </summary>        
        [Parameter]
        [DefaultValue((string)null)]
        [Newtonsoft.Json.JsonProperty("repeatEvery")]
        public object RepeatEvery{ get; set; } = null;
        /// <summary>
        /// Typed object for the same reason as End, since it may hold a date or a number.
        /// </summary>
        private object _repeatEvery { get; set; }
        /// <summary>          
        /// Repeat strip line till the given positon from the start value.             
        /// </summary>        
        [Parameter]
        [DefaultValue((string)null)]
        [Newtonsoft.Json.JsonProperty("repeatUntil")]
        public object RepeatUntil{ get; set; } = null;
        private object _repeatUntil { get; set; }
        /// <summary>          
        /// Angle to which the strip line text to be aligned.             
        /// </summary>        
        [Parameter]
        [DefaultValue(0d)]
        [Newtonsoft.Json.JsonProperty("rotation")]
        public double Rotation{ get; set; } = 0;
        private double _rotation { get; set; }
        /// <summary>          
        /// When enabled, it starts from the axis position specified by the property‘Start’             
        /// </summary>        
        [Parameter]
        [DefaultValue((string)null)]
        [Newtonsoft.Json.JsonProperty("segmentAxisName")]
        public string SegmentAxisName{ get; set; } = null;
        private string _segmentAxisName { get; set; }
        /// <summary>          
        /// The ending value of the strip line segment.             
        /// </summary>        
        [Parameter]
        [DefaultValue((string)null)]
        [Newtonsoft.Json.JsonProperty("segmentEnd")]
        public object SegmentEnd{ get; set; } = null;
        private object _segmentEnd { get; set; }
        /// <summary>          
        /// The starting value of the strip line segment.             
        /// </summary>        
        [Parameter]
        [DefaultValue((string)null)]
        [Newtonsoft.Json.JsonProperty("segmentStart")]
        public object SegmentStart{ get; set; } = null;
        private object _segmentStart { get; set; }
        /// <summary>          
        /// Start Width of the strip line when the strip line’s are rendered in between two values.             
        /// </summary>        
        [Parameter]
        [DefaultValue(0d)]
        [Newtonsoft.Json.JsonProperty("size")]
        public double Size{ get; set; } = 0;
        /// <summary>
        /// Previous Size; pixel or automatic interpretation depends on SizeType.
        /// </summary>
        private double _size { get; set; }
        /// <summary>          
        /// SizeType of the strip line.. The possible values are:   `Auto - Sets strip line size based on orientation.`, `Pixel - `Size` is considered in pixel.`       `Pixel ,Auto`          
        /// </summary>        
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.SizeType.Auto)]
        [Newtonsoft.Json.JsonProperty("sizeType")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SizeType SizeType{ get; set; } = Syncfusion.WELBETOR.Blazor.Charts.SizeType.Auto;
        private SizeType _sizeType { get; set; }
        /// <summary>          
        /// The starting value position of the strip line.             
        /// </summary>        
        [Parameter]
        [DefaultValue((string)null)]
        [Newtonsoft.Json.JsonProperty("start")]
        public object Start{ get; set; } = null;
        private object _start { get; set; }
        /// <summary>          
        /// To start from axis.             
        /// </summary>        
        [Parameter]
        [DefaultValue((string)null)]
        [Newtonsoft.Json.JsonProperty("startFromAxis")]
        public bool StartFromAxis{ get; set; } = false;
        /// <summary>
        /// StartFromAxis is a bool even though its DefaultValue attribute says null; the
        /// initializer makes it false.
        /// </summary>
        private bool _startFromAxis { get; set; }
        /// <summary>          
        /// Text of the strip line.             
        /// </summary>        
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("text")]
        public string Text{ get; set; } = "";
        /// <summary>
        /// Text defaults to an empty string rather than null.
        /// </summary>
        private string _text { get; set; }
        /// <summary>          
        /// Options for customizing the Strip line text appearance.             
        /// </summary>        
        [Parameter]
        [DefaultValue((string)null)]
        [Newtonsoft.Json.JsonProperty("textStyle")]
        public ChartStriplineTextStyle TextStyle{ get; set; }
        private ChartStriplineTextStyle _textStyle { get; set; }
        /// <summary>          
        /// Position of the strip line text. The possible values are.             
        /// </summary>        
        [Parameter]
        [DefaultValue(Anchor.Middle)]
        [Newtonsoft.Json.JsonProperty("verticalAlignment")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Anchor VerticalAlignment{ get; set; } = Anchor.Middle;
        private Anchor _verticalAlignment { get; set; }
        /// <summary>          
        /// Visibility of the strip line.             
        /// </summary>        
        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("visible")]
        public bool Visible{ get; set; } = true;
        private bool _visible { get; set; }
        /// <summary>          
        /// Position of the strip line text. Where The possible values are     `Behind - StripLine is behind the chart series.`, `Over	- StripLine is over the chart series.`     `Behind , Over`
        /// </summary>        
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.ZIndex.Behind)]
        [Newtonsoft.Json.JsonProperty("zIndex")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ZIndex ZIndex{ get; set; } = Syncfusion.WELBETOR.Blazor.Charts.ZIndex.Behind;
        private ZIndex _zIndex { get; set; }
        /// <summary>          
        /// Update child properties.          
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only "textStyle" and "border" are mirrored onto properties; every key still reaches
            // directParameters.
            switch(key){
                case "textStyle":
                    // The cast throws if the value is not a ChartStriplineTextStyle; null passes
                    // through.
                    this.TextStyle = this._textStyle = (ChartStriplineTextStyle)value;
                    break;
                case "border":
                    // The cast throws if the value is not a ChartStriplineBorder.
                    this.Border = this._border = (ChartStriplineBorder)value;
                    break;
            }
            // Runs for every key, so unknown keys are still stored.
            updateDictionary(key, value, this.directParameters);
        }
        /// <summary>          
        /// Used to get namespace of the component.          
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must expose GetJSNamespace through reflection, or this call throws.
            string parentNameSpace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // An index of zero or more gives an array path such as "stripLines[3]".
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
                return parentNameSpace + "." + this._jsNamespace;
            // This is reached when the parent path is empty or starts with "ejs".
            return this._jsNamespace;
        }
        /// <summary>          
        /// Called before component is rendered.           
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Must precede updateChildProperties and the snapshots, so later updates know which
            // chart to target.
            mainParent = (BaseComponent)baseParent;
            // Border and TextStyle go through updateChildProperties so they are recorded in
            // directParameters; the plain values are only snapshotted.
            updateChildProperties("border", Border);
            this._color = Color;
            this._dashArray = DashArray;
            this._end = End;
            this._horizontalAlignment = HorizontalAlignment;
            this._isRepeat = IsRepeat;
            this._isSegmented = IsSegmented;
            this._opacity = Opacity;
            this._repeatEvery = RepeatEvery;
            this._repeatUntil = RepeatUntil;
            this._rotation = Rotation;
            this._segmentAxisName = SegmentAxisName;
            this._segmentEnd = SegmentEnd;
            this._segmentStart = SegmentStart;
            this._size = Size;
            this._sizeType = SizeType;
            this._start = Start;
            this._startFromAxis = StartFromAxis;
            this._text = Text;
            // TextStyle is registered at this point among the plain snapshots; this is not
            // required by any other step here.
            updateChildProperties("textStyle", TextStyle);
            this._verticalAlignment = VerticalAlignment;
            this._visible = Visible;
            this._zIndex = ZIndex;
        }
        /// <summary>          
        /// Called when component values are assigned or changed.           
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property is compared against its snapshot in a fixed order; both the property
            // and the snapshot then take the returned value.
            _border = Border = await updateProperty<ChartStriplineBorder>("border", Border, _border);
            _color = Color = await updateProperty<string>("color", Color, _color);
            _dashArray = DashArray = await updateProperty<string>("dashArray", DashArray, _dashArray);
            _end = End = await updateProperty<object>("end", End, _end);
            _horizontalAlignment = HorizontalAlignment = await updateProperty<Anchor>("horizontalAlignment", HorizontalAlignment, _horizontalAlignment);
            _isRepeat = IsRepeat = await updateProperty<bool>("isRepeat", IsRepeat, _isRepeat);
            _isSegmented = IsSegmented = await updateProperty<bool>("isSegmented", IsSegmented, _isSegmented);
            _opacity = Opacity = await updateProperty<double>("opacity", Opacity, _opacity);
            _repeatEvery = RepeatEvery = await updateProperty<object>("repeatEvery", RepeatEvery, _repeatEvery);
            _repeatUntil = RepeatUntil = await updateProperty<object>("repeatUntil", RepeatUntil, _repeatUntil);
            _rotation = Rotation = await updateProperty<double>("rotation", Rotation, _rotation);
            _segmentAxisName = SegmentAxisName = await updateProperty<string>("segmentAxisName", SegmentAxisName, _segmentAxisName);
            _segmentEnd = SegmentEnd = await updateProperty<object>("segmentEnd", SegmentEnd, _segmentEnd);
            _segmentStart = SegmentStart = await updateProperty<object>("segmentStart", SegmentStart, _segmentStart);
            _size = Size = await updateProperty<double>("size", Size, _size);
            _sizeType = SizeType = await updateProperty<SizeType>("sizeType", SizeType, _sizeType);
            _start = Start = await updateProperty<object>("start", Start, _start);
            _startFromAxis = StartFromAxis = await updateProperty<bool>("startFromAxis", StartFromAxis, _startFromAxis);
            _text = Text = await updateProperty<string>("text", Text, _text);
            // Child objects are compared as whole objects through updateProperty.
            _textStyle = TextStyle = await updateProperty<ChartStriplineTextStyle>("textStyle", TextStyle, _textStyle);
            _verticalAlignment = VerticalAlignment = await updateProperty<Anchor>("verticalAlignment", VerticalAlignment, _verticalAlignment);
            _visible = Visible = await updateProperty<bool>("visible", Visible, _visible);
            _zIndex = ZIndex = await updateProperty<ZIndex>("zIndex", ZIndex, _zIndex);
        }

        /// <summary>
        /// These fields sit after the methods but behave like their counterparts in the sibling
        /// components.
        /// </summary>
        private string _jsNamespace { get; set; } = "stripLines";

        /// <summary>
        /// The default of -1 means no index, so the dotted or bare namespace is used.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
