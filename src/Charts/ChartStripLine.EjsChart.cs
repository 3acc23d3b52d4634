using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// Configures the StripLine.
    /// </summary> 
    public class ChartStripLine : BaseComponent
    {
        /// <summary>
        /// ChildContent refers to components present inside ChartStripLine.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Allows the users to format and style the border of StripLine.
        /// </summary>
        [Parameter]
        [JsonProperty("border")]
        [DefaultValue(null)]
        public ChartPrimaryYAxisStripLineBorder Border { get; set; }
        /// <summary>
        /// Each underscore field keeps the last value that was synced, so OnParametersSetAsync can
        /// compare it against the incoming parameter.
        /// </summary>
        private ChartPrimaryYAxisStripLineBorder _border { get; set; }    

        /// <summary>
        /// StripLine color.
        /// </summary>
        [Parameter]
        [JsonProperty("color")]
        [DefaultValue("#808080")]
        public string Color { get; set; } = "#808080";
        private string _color { get; set; }

        /// <summary>
        /// To fill the stripline with dashed lines.
        /// </summary>
        [Parameter]
        [JsonProperty("dashArray")]
        [DefaultValue(null)]
        public string DashArray { get; set; }
        private string _dashArray { get; set; }

        /// <summary>
        /// If isSegmented set to true, end value of the StripLine.
        /// If isSegmented set to false, ending value of StripLine and it allows the values in both number and date time.
        /// </summary>
        [Parameter]
        [JsonProperty("end")]
        [DefaultValue(null)]
        public string End { get; set; }
        private string _end { get; set; }        

        /// <summary>
        /// The alignment of the StripLine is drawn.
        /// Start - Renders start of the stripline.
        /// End - Renders at end of the stripline.
        /// Middle - Renders stripline at middle.
        /// </summary>
        [Parameter]
        [JsonProperty("horizontalAlignment")]
        [DefaultValue(Anchor.Middle)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Anchor HorizontalAlignment { get; set; } = Anchor.Middle;
        private Anchor _horizontalAlignment { get; set; }

        /// <summary>
        /// If set to true, it draws the Striplines at regular intervals.
        /// </summary>
        [Parameter]
        [JsonProperty("isRepeat")]
        [DefaultValue(false)]
        public bool IsRepeat { get; set; }
        private bool _isRepeat { get; set; }
        /// <summary>
        /// If set to true, it draws the Striplines for particular range of values.
        /// </summary>
        [Parameter]
        [JsonProperty("isSegmented")]
        [DefaultValue(false)]
        public bool IsSegmented { get; set; }
        private bool _isSegmented { get; set; }

        /// <summary>
        /// Specifies the opacity of the stripline.
        /// </summary>
        [Parameter]
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        public double Opacity { get; set; } = 1;
        private double _opacity { get; set; }

        /// <summary>
        /// When repeat set to true, allows which value to repeat from axis.
        /// </summary>
        [Parameter]
        [JsonProperty("repeatEvery")]
        [DefaultValue(null)]
        public string RepeatEvery { get; set; }
        private string _repeatEvery { get; set; }
        
        /// <summary>
        /// When repeat set to true, allows where to stop repeating stripline.
        /// </summary>
        [Parameter]
        [JsonProperty("repeatUntil")]
        [DefaultValue(null)]
        public string RepeatUntil { get; set; }
        private string _repeatUntil { get; set; }

        /// <summary>
        /// Specifies the angle of the stripline to be to rotated.
        /// </summary>
        [Parameter]
        [JsonProperty("rotation")]
        [DefaultValue(0d)]
        public double Rotation { get; set; }
        private double _rotation { get; set; }

        /// <summary>
        /// Name of the axis to which stripline can be segmented.
        /// </summary>
        [Parameter]
        [JsonProperty("segmentAxisName")]
        [DefaultValue(null)]
        public string SegmentAxisName { get; set; }
        private string _segmentAxisName { get; set; }

        /// <summary>
        /// End value of the stripline, which is used to segment the stripline from one value to another value.
        /// This is applicable only if the isSegmented set to true.
        /// </summary>
        [Parameter]
        [JsonProperty("segmentEnd")]
        [DefaultValue(null)]
        public string SegmentEnd { get; set; }
        private string _segmentEnd { get; set; }

        /// <summary>
        /// Start value of the stripline, which is used to segment the stripline from one value to another value.
        /// This is applicable only if the isSegmented set to true.
        /// </summary>
        [Parameter]
        [JsonProperty("segmentStart")]
        [DefaultValue(null)]
        public string SegmentStart { get; set; }
        private string _segmentStart { get; set; }

        /// <summary>
        /// Use to set the width of the horizontal stripline,
        /// and height of the vertical stripline.
        /// </summary>
        [Parameter]
        [JsonProperty("size")]
        [DefaultValue(0d)]
        public double Size { get; set; }
        private double _size { get; set; }
        
        /// <summary>
        /// How the stripline size to be measured.
        /// Auto - based on stripline text size.
        /// Pixel - based on width and height.
        /// Percentage - based on axis lines length.
        /// </summary>
        [Parameter]
        [JsonProperty("sizeType")]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.SizeType.Auto)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SizeType SizeType { get; set; }
        private SizeType _sizeType { get; set; }

        /// <summary>
        /// Specifies the starting value of the Striplines.
        /// </summary>
        [Parameter]
        [JsonProperty("start")]
        [DefaultValue(null)]
        public string Start { get; set; }
        private string _start { get; set; }

        /// <summary>
        /// To begin the StripLine from the axis instead of origin.
        /// </summary>
        [Parameter]
        [JsonProperty("startFromAxis")]
        [DefaultValue(null)]
        public bool StartFromAxis { get; set; }
        private bool _startFromAxis { get; set; }

        /// <summary>
        /// Text of the stripline.
        /// </summary>
        [Parameter]
        [JsonProperty("text")]
        [DefaultValue("")]
        public string Text { get; set; } = "";
        private string _text { get; set; }

        /// <summary>
        /// Allows the users to format and style the stripline text.
        /// </summary>
        [Parameter]
        [JsonProperty("textStyle")]
        [DefaultValue(null)]
        public ChartPrimaryYAxisStripLineFont TextStyle { get; set; }
        private ChartPrimaryYAxisStripLineFont _textStyle { get; set; }

        /// <summary>
        /// The alignment of the StripLine is drawn.
        /// Start - Renders start of the stripline.
        /// End - Renders at end of the stripline.
        /// Middle - Renders stripline at middle.
        /// </summary>
        [Parameter]
        [JsonProperty("verticalAlignment")]
        [DefaultValue(Anchor.Middle)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Anchor VerticalAlignment { get; set; } = Anchor.Middle;
        private Anchor _verticalAlignment { get; set; }

        /// <summary>
        /// Toggles the visibility of the stripline.
        /// </summary>
        [Parameter]
        [JsonProperty("visible")]
        [DefaultValue(true)]
        public bool Visible { get; set; } = true;
        private bool _visible { get; set; }

        /// <summary>
        /// Options to show the stripline in any one of the four different layers.
        /// OverCharts - Renders above the axis and series elements.
        /// UnderCharts - Renders below the axis and series elements.
        /// Over - Renders above the axis elements.
        /// Behind - Renders below the axis elements.
        /// </summary>
        [Parameter]
        [JsonProperty("zIndex")]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.ZIndex.Behind)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ZIndex ZIndex { get; set; } = Charts.ZIndex.Behind;
        private ZIndex _zIndex { get; set; }
        /// <summary>
        /// Used only when no index has been assigned; once registered, the path is built from the
        /// collection index instead.
        /// </summary>
        private string _jsNamespace = "stripLines";
        /// <summary>
        /// -1 means not yet registered with the ChartStripLines parent; after registration it is
        /// the position in that parent's list.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Called by nested border and font components during their initialization; both the public
        /// property and its shadow field are set, so the next parameter pass does not see a change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "textStyle":
                {  
                    // Casts to the Y-axis font type; a value of any other type throws an
                    // InvalidCastException.
                    TextStyle = _textStyle = ((ChartPrimaryYAxisStripLineFont)(value));
                    break;
                }
                case "border":
                {
                    // Casts to the Y-axis border type; a value of any other type throws.
                    Border = _border = ((ChartPrimaryYAxisStripLineBorder)(value));
                    break;
                }
            }
            // Keys other than "textStyle" and "border" still reach the dictionary even though no
            // property is set for them.
            this.updateDictionary(key,value,this.directParameters);
        }
        [CascadingParameter]
        internal ChartStripLines parent { get; set; }
        [CascadingParameter]
        internal EjsChart baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Render child contents
        /// </summary>
        /// <param name="__builder"></param>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this strip line so its border and font children register with it.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ChartStripLine>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2,"ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        
        /// <returns>Returns namespace</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Throws if the strip line is used outside a ChartStripLines parent.
            string name = this.parent.GetJSNamespace();
            // Once registered, the index takes precedence: a parent path of
            // "primaryYAxis.stripLines" with index 1 gives "primaryYAxis.stripLines[1]".
            if (_ejsTagIndex >= 0 && name != string.Empty)
            return name + "["+ _ejsTagIndex.ToString()+"]";
            // This fallback is reached only before registration or when the parent path is empty.
            if (name != string.Empty && !name.StartsWith("ejs"))
                return name + '.' + _jsNamespace; return _jsNamespace;
        }

        /// <summary>
        /// You can use this method after the component is initialized.This method will trigger only once.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Assigned before the base class needs the chart root.
            this.mainParent = baseParent;
            // Registration must happen before GetJSNamespace, otherwise the index stays at -1 and
            // the path leaves out the list position.
            _ejsTagIndex = this.parent.updateChildProperty(this);
            this.jsProperty = GetJSNamespace();
            // Seeds every shadow field with the initial parameter, so the first
            // OnParametersSetAsync sees these values as unchanged.
            _border = this.Border;
            _color = this.Color;
            _dashArray = this.DashArray;
            _end = this.End;
            _horizontalAlignment = this.HorizontalAlignment;
            _isRepeat = this.IsRepeat;
            _isSegmented = this.IsSegmented;
            _opacity = this.Opacity;
            _repeatEvery = this.RepeatEvery;
            _repeatUntil = this.RepeatUntil;
            _rotation = this.Rotation;
            _segmentAxisName = this.SegmentAxisName;
            _segmentEnd = this.SegmentEnd;
            _segmentStart = this.SegmentStart;
            _size = this.Size;
            _sizeType = this.SizeType;
            _start = this.Start;
            _startFromAxis = this.StartFromAxis;
            _text = this.Text;
            _textStyle = this.TextStyle;
            _verticalAlignment = this.VerticalAlignment;
            _visible = this.Visible;
            _zIndex = this.ZIndex;
        }

        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// You can use this method after the component is rendered.This method will trigger every time when the component is refreshed.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// You can use this method after the component is rendered.This method will trigger every time when the component parameters are set.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each call compares the new value against its shadow field, and both are set to the
            // result, keeping them in step for the next pass.
            Border = _border = await this.updateProperty("border", this.Border, _border);
            Color = _color = await this.updateProperty("color", this.Color, _color);
            DashArray = _dashArray = await this.updateProperty("dashArray", this.DashArray, _dashArray);
            End = _end = await this.updateProperty("end", this.End, _end);
            HorizontalAlignment = _horizontalAlignment = await this.updateProperty("horizontalAlignment", this.HorizontalAlignment, _horizontalAlignment);
            IsRepeat = _isRepeat = await this.updateProperty("isRepeat", this.IsRepeat, _isRepeat);
            IsSegmented = _isSegmented = await this.updateProperty("isSegmented", this.IsSegmented, _isSegmented);
            Opacity = _opacity = await this.updateProperty("opacity", this.Opacity, _opacity);
            RepeatEvery = _repeatEvery = await this.updateProperty("repeatEvery", this.RepeatEvery, _repeatEvery);
            RepeatUntil = _repeatUntil = await this.updateProperty("repeatUntil", this.RepeatUntil, _repeatUntil);
            Rotation = _rotation = await this.updateProperty("rotation", this.Rotation, _rotation);
            SegmentAxisName = _segmentAxisName = await this.updateProperty("segmentAxisName", this.SegmentAxisName, _segmentAxisName);
            SegmentEnd = _segmentEnd = await this.updateProperty("segmentEnd", this.SegmentEnd, _segmentEnd);
            SegmentStart = _segmentStart = await this.updateProperty("segmentStart", this.SegmentStart, _segmentStart);
            Size = _size = await this.updateProperty("size", this.Size, _size);
            SizeType = _sizeType = await this.updateProperty("sizeType", this.SizeType, _sizeType);
            Start = _start = await this.updateProperty("start", this.Start, _start);
            StartFromAxis = _startFromAxis = await this.updateProperty("startFromAxis", this.StartFromAxis, _startFromAxis);
            Text = _text = await this.updateProperty("text", this.Text, _text);
            // Border and TextStyle are also overwritten by child registration, so a child
            // component and an explicit parameter both write to the same property.
            TextStyle = _textStyle = await this.updateProperty("textStyle", this.TextStyle, _textStyle);
            VerticalAlignment = _verticalAlignment = await this.updateProperty("verticalAlignment", this.VerticalAlignment, _verticalAlignment);
            Visible = _visible = await this.updateProperty("visible", this.Visible, _visible);
            ZIndex = _zIndex = await this.updateProperty("zIndex", this.ZIndex, _zIndex);
        }
    }
}
