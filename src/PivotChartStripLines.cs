#region Namespace
#endregion
using System;
using System.ComponentModel;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Text.Json;
using System.Reflection;
using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel.DataAnnotations;

namespace Syncfusion.WELBETOR.Blazor
{  
    /// <summary>
    /// Strip-line settings for a pivot chart axis. Each public parameter has a private twin holding
    /// the last value synced, so a later parameter pass can tell what changed.
    /// </summary>
    public class PivotChartStripLines : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal Object parent { get; set; }

        [CascadingParameter]
        internal PivotView.IPivotView baseParent { get; set; }

        /// <summary>
        /// Called with a child key and its new value. A null value for "textStyle" or "border" is
        /// replaced by a freshly initialized child model, so the property never stays null. Any
        /// other key only reaches the dictionary update below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key) {
                case "textStyle":
                    // Initialize is awaited synchronously through .Result, so this blocks until
                    // the child model is built.
                    PivotView.PivotChartPrimaryXAxisStripFont textStyleChildModel =  value != null ? (PivotView.PivotChartPrimaryXAxisStripFont)value :  PivotView.PivotChartPrimaryXAxisStripFont.Initialize((BaseComponent)baseParent, this).Result;
                    PivotView.PivotChartPrimaryXAxisStripFont textStyle = textStyleChildModel;
                    this.TextStyle =  _textStyle = textStyle;
                break;
                case "border":
                    PivotView.PivotChartPrimaryXAxisStripBorder borderChildModel =  value != null ? (PivotView.PivotChartPrimaryXAxisStripBorder)value :  PivotView.PivotChartPrimaryXAxisStripBorder.Initialize((BaseComponent)baseParent, this).Result;
                    PivotView.PivotChartPrimaryXAxisStripBorder border = borderChildModel;
                    this.Border =  _border = border;
                break;
            } 
            // Runs for every key, including the two handled above, so directParameters always sees
            // the raw incoming value, null included.
            this.updateDictionary(key, value, this.directParameters);
		}
        /// <summary>
        /// Specifies the fill color of the strip line. 
        /// </summary>
        [DefaultValue("#808080")] 
        [Parameter]
        [JsonProperty("color")] 
        public string Color { get; set; } = "#808080";
        /// <summary>
        /// Shadow of Color used as the previous value in OnParametersSetAsync. It starts null until
        /// OnInitializedAsync copies Color into it.
        /// </summary>
        private string _color { get; set; }
                /// <summary>
        /// Specifies the consecutive unfilled spaces in strip line shapes.  
        /// 
        /// To use this property, need to set the isSegmented property value as false.
        ///  
        /// For example, if you want to fill 3 pixels, followed by a 2 pixel gap, followed by a 1 pixel fill, you can define the dashArray value as  "3,2,1", or "3,2,1,0” to represent “3,2,1,0, 3,2,1,0. 
        /// </summary>
        [Parameter]
        [JsonProperty("dashArray")] 
        public string DashArray { get; set; }
        private string _dashArray { get; set; }
                /// <summary>
        /// Specifies the ending value of the strip line.  
        /// </summary>
        [Parameter]
        [JsonProperty("end")] 
        public string End { get; set; }
        private string _end { get; set; }
                /// <summary>
        /// Specifies the horizontal alignment for arranging the strip line based on its underlying axis.
        /// </summary>
        [Parameter]
        [JsonProperty("horizontalAlignment")] 
        [DefaultValue(null)]
        public PivotView.PivotChartAnchor HorizontalAlignment { get; set; }
        private PivotView.PivotChartAnchor _horizontalAlignment { get; set; }
                /// <summary>
        /// Specifies whether the strip line should be repeated with specified spacing between iterations.
        /// </summary>
        [Parameter]
        [JsonProperty("isRepeat")] 
        public bool IsRepeat { get; set; }
        private bool _isRepeat { get; set; }
                /// <summary>
        /// Specifies whether to fill the stripline with given innerRadius and startAngle.
        /// </summary>
        [Parameter]
        [JsonProperty("isSegmented")] 
        public bool IsSegmented { get; set; }
        private bool _isSegmented { get; set; }
                /// <summary>
        /// Specifies the opacity of the strip line. 
        /// </summary>
        [DefaultValue(1)] 
        [Parameter]
        [JsonProperty("opacity")] 
        public double Opacity { get; set; } = 1;
        private double _opacity { get; set; }
                /// <summary>
        /// Specifies the spacing to repeat the strip line based on the given interval.
        /// </summary>
        [Parameter]
        [JsonProperty("repeatEvery")] 
        public string RepeatEvery { get; set; }
        private string _repeatEvery { get; set; }
                /// <summary>
        /// Specifies the ending value of the repeated strip lines based on the given interval.
        /// </summary>
        [Parameter]
        [JsonProperty("repeatUntil")] 
        public string RepeatUntil { get; set; }
        private string _repeatUntil { get; set; }
                /// <summary>
        /// Specifies the angle of inclination for making the strip line tilt based on the given degree.
        /// </summary>
        [Parameter]
        [JsonProperty("rotation")] 
        public double Rotation { get; set; }
        private double _rotation { get; set; }
                /// <summary>
        /// Specifies the axis name to get the startFromAxis value.
        /// </summary>
        [Parameter]
        [JsonProperty("segmentAxisName")] 
        public string SegmentAxisName { get; set; }
        private string _segmentAxisName { get; set; }
                /// <summary>
        /// Specifies an end angle in start and end pair of values corresponding to a sector.
        /// </summary>
        [Parameter]
        [JsonProperty("segmentEnd")] 
        public string SegmentEnd { get; set; }
        private string _segmentEnd { get; set; }
                /// <summary>
        /// Specifies an start angle in a start and end pair of values corresponding to a sector.  
        /// </summary>
        [Parameter]
        [JsonProperty("segmentStart")] 
        public string SegmentStart { get; set; }
        private string _segmentStart { get; set; }
                /// <summary>
        /// Specifies the width of the strip line.
        /// </summary>
        [Parameter]
        [JsonProperty("size")] 
        public double Size { get; set; }
        private double _size { get; set; }
                /// <summary>
        /// Specifies the size types of the strip line (Auto | Pixel | Percentage).  
        /// </summary>
        [Parameter]
        [JsonProperty("sizeType")] 
        [DefaultValue(null)]
        public PivotView.PivotChartSizeType SizeType { get; set; }
        private PivotView.PivotChartSizeType _sizeType { get; set; }
                /// <summary>
        /// Specifies the starting value of the strip line.  
        /// </summary>
        [Parameter]
        [JsonProperty("start")] 
        public string Start { get; set; }
        private string _start { get; set; }
                /// <summary>
        /// Specifies whether the start position of the stripline should be from axis or series container. 
        /// </summary>
        [Parameter]
        [JsonProperty("startFromAxis")] 
        [DefaultValue(null)]
        public bool StartFromAxis { get; set; }
        private bool _startFromAxis { get; set; }
                /// <summary>
        /// Specifies the text of the Strip Line. 
        /// </summary>
        [DefaultValue("")] 
        [Parameter]
        [JsonProperty("text")] 
        public string Text { get; set; } = "";
        private string _text { get; set; }
                /// <summary>
        /// Specifies the text style for strip line.
        /// </summary> 
        [Parameter]
        [JsonProperty("textStyle")] 
        [DefaultValue(null)]
        public PivotView.PivotChartPrimaryXAxisStripFont TextStyle { get; set; }
        private PivotView.PivotChartPrimaryXAxisStripFont _textStyle { get; set; }
                /// <summary>
        /// Specifies the vertical alignment for arranging the strip line based on its underlying axis.
        /// </summary>
        [Parameter]
        [JsonProperty("verticalAlignment")] 
        [DefaultValue(null)]
        public PivotView.PivotChartAnchor VerticalAlignment { get; set; }
        private PivotView.PivotChartAnchor _verticalAlignment { get; set; }
                /// <summary>
        /// Specifies whether to show the strip line in the axis.  
        /// </summary>
        [DefaultValue(true)] 
        [Parameter]
        [JsonProperty("visible")] 
        public bool Visible { get; set; } = true;
        private bool _visible { get; set; }
                /// <summary>
        /// Specifies the strip lines are drawn over the series or beneath it.
        /// </summary>
        [Parameter]
        [JsonProperty("zIndex")] 
        [DefaultValue(null)]
        public PivotView.PivotChartZIndex ZIndex { get; set; }
        private PivotView.PivotChartZIndex _zIndex { get; set; }
                
        /// <summary>
        /// Specifies the strip line border properties.  
        /// </summary>
        [Parameter]
        [JsonProperty("border")] 
        [DefaultValue(null)]
        public PivotView.PivotChartPrimaryXAxisStripBorder Border { get; set; }
        private PivotView.PivotChartPrimaryXAxisStripBorder _border { get; set; }
        /// <summary>
        /// Builds the script-side path of this object from the parent's path. Example: parent
        /// "chart.primaryXAxis" with tag index 2 gives "chart.primaryXAxis[2]".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is typed as Object, so GetJSNamespace is found by reflection. A parent
            // without that method, or a null result, throws here.
            string parentNamespace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            if (this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                // A non-negative tag index means this object is one element of a collection on the
                // parent, so it is addressed by index.
                return parentNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + this._jsNamespace;
            }
            else
            {
                return this._jsNamespace;
            }
        }
        /// <summary>
        /// Stays empty unless set elsewhere. With an empty parent path the method then returns an
        /// empty string.
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// -1 means no collection index; the indexed path form is used only for values of 0 or
        /// more.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Seeds every private shadow from the initial parameters. The first OnParametersSetAsync
        /// then compares each value with itself instead of with null.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
           await base.OnInitializedAsync();
           // Children report to the top-level component. A baseParent that is not a BaseComponent
           // throws an invalid cast here.
           this.mainParent = (BaseComponent)baseParent;
                // Border and TextStyle go through updateChildProperties instead of a plain copy,
                // so a missing child model is created before the first parameter pass.
                this.updateChildProperties("border", this.Border);
            this._color = this.Color;
            this._dashArray = this.DashArray;
            this._end = this.End;
            this._horizontalAlignment = this.HorizontalAlignment;
            this._isRepeat = this.IsRepeat;
            this._isSegmented = this.IsSegmented;
            this._opacity = this.Opacity;
            this._repeatEvery = this.RepeatEvery;
            this._repeatUntil = this.RepeatUntil;
            this._rotation = this.Rotation;
            this._segmentAxisName = this.SegmentAxisName;
            this._segmentEnd = this.SegmentEnd;
            this._segmentStart = this.SegmentStart;
            this._size = this.Size;
            this._sizeType = this.SizeType;
            this._start = this.Start;
            this._startFromAxis = this.StartFromAxis;
            this._text = this.Text;
                this.updateChildProperties("textStyle", this.TextStyle);
            this._verticalAlignment = this.VerticalAlignment;
            this._visible = this.Visible;
            this._zIndex = this.ZIndex;
        }    
        /// <summary>
        /// For each property, updateProperty receives the new and previous values and returns the
        /// value to keep. Both the shadow and the public property are then set to that result, so
        /// the next pass compares against it.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
           await base.OnParametersSetAsync();
            // Border comes first and TextStyle in alphabetical position; the order matches the
            // serialized property names, not any dependency between them.
            PivotView.PivotChartPrimaryXAxisStripBorder borderTemp = await this.updateProperty<PivotView.PivotChartPrimaryXAxisStripBorder>("border", this.Border, _border, null, null, false, false); 
            PivotView.PivotChartPrimaryXAxisStripBorder border;
            this._border = border = borderTemp;
            this.Border = border;
            string colorTemp = await this.updateProperty<string>("color", this.Color, _color, null, null, false, false); 
            string color;
            this._color = color = colorTemp;
            this.Color = color;
            string dashArrayTemp = await this.updateProperty<string>("dashArray", this.DashArray, _dashArray, null, null, false, false); 
            string dashArray;
            this._dashArray = dashArray = dashArrayTemp;
            this.DashArray = dashArray;
            string endTemp = await this.updateProperty<string>("end", this.End, _end, null, null, false, false); 
            string end;
            this._end = end = endTemp;
            this.End = end;
            PivotView.PivotChartAnchor horizontalAlignmentTemp = await this.updateProperty<PivotView.PivotChartAnchor>("horizontalAlignment", this.HorizontalAlignment, _horizontalAlignment, null, null, false, false); 
            PivotView.PivotChartAnchor horizontalAlignment;
            this._horizontalAlignment = horizontalAlignment = horizontalAlignmentTemp;
            this.HorizontalAlignment = horizontalAlignment;
            bool isRepeatTemp = await this.updateProperty<bool>("isRepeat", this.IsRepeat, _isRepeat, null, null, false, false); 
            bool isRepeat;
            this._isRepeat = isRepeat = isRepeatTemp;
            this.IsRepeat = isRepeat;
            bool isSegmentedTemp = await this.updateProperty<bool>("isSegmented", this.IsSegmented, _isSegmented, null, null, false, false); 
            bool isSegmented;
            this._isSegmented = isSegmented = isSegmentedTemp;
            this.IsSegmented = isSegmented;
            double opacityTemp = await this.updateProperty<double>("opacity", this.Opacity, _opacity, null, null, false, false); 
            double opacity;
            this._opacity = opacity = opacityTemp;
            this.Opacity = opacity;
            string repeatEveryTemp = await this.updateProperty<string>("repeatEvery", this.RepeatEvery, _repeatEvery, null, null, false, false); 
            string repeatEvery;
            this._repeatEvery = repeatEvery = repeatEveryTemp;
            this.RepeatEvery = repeatEvery;
            string repeatUntilTemp = await this.updateProperty<string>("repeatUntil", this.RepeatUntil, _repeatUntil, null, null, false, false); 
            string repeatUntil;
            this._repeatUntil = repeatUntil = repeatUntilTemp;
            this.RepeatUntil = repeatUntil;
            double rotationTemp = await this.updateProperty<double>("rotation", this.Rotation, _rotation, null, null, false, false); 
            double rotation;
            this._rotation = rotation = rotationTemp;
            this.Rotation = rotation;
            string segmentAxisNameTemp = await this.updateProperty<string>("segmentAxisName", this.SegmentAxisName, _segmentAxisName, null, null, false, false); 
            string segmentAxisName;
            this._segmentAxisName = segmentAxisName = segmentAxisNameTemp;
            this.SegmentAxisName = segmentAxisName;
            string segmentEndTemp = await this.updateProperty<string>("segmentEnd", this.SegmentEnd, _segmentEnd, null, null, false, false); 
            string segmentEnd;
            this._segmentEnd = segmentEnd = segmentEndTemp;
            this.SegmentEnd = segmentEnd;
            string segmentStartTemp = await this.updateProperty<string>("segmentStart", this.SegmentStart, _segmentStart, null, null, false, false); 
            string segmentStart;
            this._segmentStart = segmentStart = segmentStartTemp;
            this.SegmentStart = segmentStart;
            double sizeTemp = await this.updateProperty<double>("size", this.Size, _size, null, null, false, false); 
            double size;
            this._size = size = sizeTemp;
            this.Size = size;
            PivotView.PivotChartSizeType sizeTypeTemp = await this.updateProperty<PivotView.PivotChartSizeType>("sizeType", this.SizeType, _sizeType, null, null, false, false); 
            PivotView.PivotChartSizeType sizeType;
            this._sizeType = sizeType = sizeTypeTemp;
            this.SizeType = sizeType;
            string startTemp = await this.updateProperty<string>("start", this.Start, _start, null, null, false, false); 
            string start;
            this._start = start = startTemp;
            this.Start = start;
            bool startFromAxisTemp = await this.updateProperty<bool>("startFromAxis", this.StartFromAxis, _startFromAxis, null, null, false, false); 
            bool startFromAxis;
            this._startFromAxis = startFromAxis = startFromAxisTemp;
            this.StartFromAxis = startFromAxis;
            string textTemp = await this.updateProperty<string>("text", this.Text, _text, null, null, false, false); 
            string text;
            this._text = text = textTemp;
            this.Text = text;
            // The result may replace the instance made in OnInitializedAsync. After this line,
            // TextStyle and _textStyle always refer to the same object.
            PivotView.PivotChartPrimaryXAxisStripFont textStyleTemp = await this.updateProperty<PivotView.PivotChartPrimaryXAxisStripFont>("textStyle", this.TextStyle, _textStyle, null, null, false, false); 
            PivotView.PivotChartPrimaryXAxisStripFont textStyle;
            this._textStyle = textStyle = textStyleTemp;
            this.TextStyle = textStyle;
            PivotView.PivotChartAnchor verticalAlignmentTemp = await this.updateProperty<PivotView.PivotChartAnchor>("verticalAlignment", this.VerticalAlignment, _verticalAlignment, null, null, false, false); 
            PivotView.PivotChartAnchor verticalAlignment;
            this._verticalAlignment = verticalAlignment = verticalAlignmentTemp;
            this.VerticalAlignment = verticalAlignment;
            bool visibleTemp = await this.updateProperty<bool>("visible", this.Visible, _visible, null, null, false, false); 
            bool visible;
            this._visible = visible = visibleTemp;
            this.Visible = visible;
            PivotView.PivotChartZIndex zIndexTemp = await this.updateProperty<PivotView.PivotChartZIndex>("zIndex", this.ZIndex, _zIndex, null, null, false, false); 
            PivotView.PivotChartZIndex zIndex;
            this._zIndex = zIndex = zIndexTemp;
            this.ZIndex = zIndex;
        }    
    }
}
