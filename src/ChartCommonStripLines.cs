using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Charts;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// ChartCommonStripLines
    /// </summary>
    public class ChartCommonStripLines : BaseComponent
    {
                    
        
        
        
        /// <summary>
        /// Options to customize the border of the strip line.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public Syncfusion.WELBETOR.Blazor.Charts.ChartStriplineBorder Border { get; set; }

        
        
        
        /// <summary>
        /// Fill color of the strip line, which accepts value in hex and rgba as a valid CSS color string.
        /// </summary>
        [Parameter]
        [DefaultValue("#808080")]
        [JsonProperty("color")]
        public string Color { get; set; } = "#808080";

        
        
        
        /// <summary>
        /// Dash Array of the strip line border.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }

        
        
        
        /// <summary>
        /// End value of the strip line in numeric points, `dateTime` string or as `double` value. If `isSegmented` is true, specifies the end value of the strip line on x axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("end")]
        public string End { get; set; }

        
        
        
        /// <summary>
        /// Alignment of the strip line text in horizontal direction.
        /// </summary>
        [Parameter]
        [DefaultValue(Charts.Anchor.Middle)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Charts.Anchor HorizontalAlignment { get; set; } = Charts.Anchor.Middle;

        
        
        
        /// <summary>
        /// Used to draw strip line repeatedly when specified true.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isRepeat")]
        public bool IsRepeat { get; set; }

        
        
        
        /// <summary>
        /// If `true`, draws the strip line partially in specified area between `segmentStart` and `segmentEnd` points.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isSegmented")]
        public bool IsSegmented { get; set; }

        
        
        
        /// <summary>
        /// Opacity of the strip line. The actual strip line color will not change with opacity.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        
        
        
        /// <summary>
        /// Interval value to repeat the strip line after each interval until the repeat stripline reaches the value specified in the `repeatUntil`.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("repeatEvery")]
        public string RepeatEvery { get; set; }

        
        
        
        /// <summary>
        /// Stop value which is used with `repeatEvery` property to stop repeating the strip line. The strip line will repeat until this value is attained with the interval of `repeatEvery` value.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("repeatUntil")]
        public string RepeatUntil { get; set; }

        
        
        
        /// <summary>
        /// Angle to rotate the strip line.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("rotation")]
        public double Rotation { get; set; }

        
        
        
        /// <summary>
        /// Specifies the name of the axis to be considered as segment axis to draw segmented strip lines those span over the segmented axis range specified
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("segmentAxisName")]
        public string SegmentAxisName { get; set; }

        
        
        
        /// <summary>
        /// `End point of the segment. If `isSegmented` is `true`, this property draws the segmented stripline on main axis from `start` and `end` points till `segmentStart` and `segmentEnd` points are reached on segmented axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("segmentEnd")]
        public string SegmentEnd { get; set; }

        
        
        
        /// <summary>
        /// Start point of segment. If `isSegmented` is `true`, this property draws the segmented strip line on main axis from `start` and `end` points till `segmentStart` and `segmentEnd` points are reached on segmented axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("segmentStart")]
        public string SegmentStart { get; set; }

        
        
        
        /// <summary>
        /// Size of the strip line. This property works based on `sizeType`.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("size")]
        public double Size { get; set; }

        
        
        
        /// <summary>
        /// Specifies the type of strip line size.
        /// </summary>
        [Parameter]
        [DefaultValue(Charts.SizeType.Auto)]
        [JsonProperty("sizeType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Charts.SizeType SizeType { get; set; } = Charts.SizeType.Auto;

        
        
        
        /// <summary>
        /// Start value of the strip line in numeric points, `dateTime` string or as `double` value.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("start")]
        public string Start { get; set; }

        
        
        
        /// <summary>
        /// If `true`, draws the strip line from axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("startFromAxis")]
        public bool StartFromAxis { get; set; }

        
        
        
        /// <summary>
        /// Text of the strip line.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";

        
        
        
        /// <summary>
        /// Options to customize the strip line text.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public Syncfusion.WELBETOR.Blazor.Charts.ChartStriplineTextStyle TextStyle { get; set; }

        
        
        
        /// <summary>
        /// Alignment of the strip line text in vertical direction.
        /// </summary>
        [Parameter]
        [DefaultValue(Charts.Anchor.Middle)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Charts.Anchor VerticalAlignment { get; set; } = Charts.Anchor.Middle;

        
        
        
        /// <summary>
        /// If `true`, strip lines are displayed on the chart.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        
        
        
        /// <summary>
        /// Controls whether the strip line should be displayed over or behind of the series.
        /// </summary>
        [Parameter]
        [DefaultValue(Charts.ZIndex.Behind)]
        [JsonProperty("zIndex")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Charts.ZIndex ZIndex { get; set; } = Charts.ZIndex.Behind;

        /// <summary>
        /// Holds this component's own name in the settings tree; it starts empty and nothing shown
        /// here changes it.
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;

        /// <summary>
        /// A value of -1 means this is not an item of a collection. Only a value of 0 or more adds
        /// an index such as "[3]" to the path.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// This is set to the owning chart during initialization.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal object parent { get; set; } 
        [CascadingParameter]
        internal Syncfusion.WELBETOR.Blazor.Charts.EjsChart baseParent { get; set; } 
        
        /// <summary>
        /// The backing fields below each hold the last value sent for the property of the same
        /// name. OnParametersSetAsync compares new parameters against them.
        /// </summary>
        private Syncfusion.WELBETOR.Blazor.Charts.ChartStriplineBorder _border { get; set; }

        private string _color { get; set; }

        private string _dashArray { get; set; }

        private string _end { get; set; }

        private Syncfusion.WELBETOR.Blazor.Charts.Anchor _horizontalAlignment { get; set; }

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

        private Syncfusion.WELBETOR.Blazor.Charts.SizeType _sizeType { get; set; }

        private string _start { get; set; }

        /// <summary>
        /// StartFromAxis is a bool, so it is never null even though its default attribute says
        /// null. Its starting value is false.
        /// </summary>
        private bool _startFromAxis { get; set; }

        private string _text { get; set; }

        private Syncfusion.WELBETOR.Blazor.Charts.ChartStriplineTextStyle _textStyle { get; set; }

        private Syncfusion.WELBETOR.Blazor.Charts.Anchor _verticalAlignment { get; set; }

        private bool _visible { get; set; }

        private Syncfusion.WELBETOR.Blazor.Charts.ZIndex _zIndex { get; set; }

        /// <summary>
        /// Used for the nested objects of this strip line: textStyle and border. Known keys set
        /// both the property and its backing field. Every key, including unknown ones, is written
        /// to directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch(key)
            {
                case "textStyle":
                    TextStyle = _textStyle = (Syncfusion.WELBETOR.Blazor.Charts.ChartStriplineTextStyle)value;
                    break;
                case "border":
                    Border = _border = (Syncfusion.WELBETOR.Blazor.Charts.ChartStriplineBorder)value;
                    break;
            }
            updateDictionary(key, value, directParameters);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is reached by reflection, so it must have a public GetJSNamespace method.
            // Without one the call throws.
            string parentNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if ((_ejsTagIndex >=0) && (parentNamespace != string.Empty))
            {
                // Strip lines are usually one item of a collection. For example, a parent path
                // "primaryXAxis.stripLines" and an index of 0 give "primaryXAxis.stripLines[0]".
                return parentNamespace + "[" + _ejsTagIndex + "]";
            }
            else if ((parentNamespace != string.Empty) && (!parentNamespace.StartsWith("ejs")))
            {
                // A parent path that is empty or starts with "ejs" makes the component return only
                // its own name.
                return parentNamespace + "." + _jsNamespace;
            }
            else
                return _jsNamespace;
        }

        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The main parent must be set before the nested objects are recorded.
            mainParent = baseParent;
            // Border and TextStyle go through updateChildProperties so their starting values also
            // reach directParameters. The flat values are only copied into their backing fields.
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
            // TextStyle is recorded here, in the middle of the copies, rather than next to Border.
            // The order does not matter because each step sets a different field.
            updateChildProperties("textStyle", TextStyle);
            _verticalAlignment = VerticalAlignment;
            _visible = Visible;
            _zIndex = ZIndex;
        }

        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each line stores the value returned by updateProperty in both the property and its
            // backing field, so the next pass compares against what was last sent.
            Border = _border = await updateProperty("border", Border, _border);
			Color = _color = await updateProperty("color", Color, _color);
			DashArray = _dashArray = await updateProperty("dashArray", DashArray, _dashArray);
			End = _end = await updateProperty("end", End, _end);
			HorizontalAlignment = _horizontalAlignment = await updateProperty("horizontalAlignment", HorizontalAlignment, _horizontalAlignment);
			IsRepeat = _isRepeat = await updateProperty("isRepeat", IsRepeat, _isRepeat);
			IsSegmented = _isSegmented = await updateProperty("isSegmented", IsSegmented, _isSegmented);
			Opacity = _opacity = await updateProperty("opacity", Opacity, _opacity);
			RepeatEvery = _repeatEvery = await updateProperty("repeatEvery", RepeatEvery, _repeatEvery);
			RepeatUntil = _repeatUntil = await updateProperty("repeatUntil", RepeatUntil, _repeatUntil);
			Rotation = _rotation = await updateProperty("rotation", Rotation, _rotation);
			SegmentAxisName = _segmentAxisName = await updateProperty("segmentAxisName", SegmentAxisName, _segmentAxisName);
			SegmentEnd = _segmentEnd = await updateProperty("segmentEnd", SegmentEnd, _segmentEnd);
			SegmentStart = _segmentStart = await updateProperty("segmentStart", SegmentStart, _segmentStart);
			Size = _size = await updateProperty("size", Size, _size);
			SizeType = _sizeType = await updateProperty("sizeType", SizeType, _sizeType);
			Start = _start = await updateProperty("start", Start, _start);
			StartFromAxis = _startFromAxis = await updateProperty("startFromAxis", StartFromAxis, _startFromAxis);
			Text = _text = await updateProperty("text", Text, _text);
			// Border and TextStyle are compared as whole object references.
			TextStyle = _textStyle = await updateProperty("textStyle", TextStyle, _textStyle);
			VerticalAlignment = _verticalAlignment = await updateProperty("verticalAlignment", VerticalAlignment, _verticalAlignment);
			Visible = _visible = await updateProperty("visible", Visible, _visible);
			// The properties are sent in alphabetical order of their script names, one after
			// another. Each await must finish before the next property is handled.
			ZIndex = _zIndex = await updateProperty("zIndex", ZIndex, _zIndex);
        }
    }
}
