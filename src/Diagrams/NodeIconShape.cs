using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Threading.Tasks;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Diagrams;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

    /// <summary>
    /// Example for NodeIconShape component.
    /// </summary>
    public class NodeIconShape : BaseComponent
    {
        /// <summary>
        /// Cascaded by whichever component encloses this one; GetJSNamespace calls its
        /// GetJSNamespace method by reflection, so the enclosing component must expose one.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal EjsDiagram baseParent{ get; set; }
        /// <summary>
        /// Set to baseParent in OnInitializedAsync, so it is only available after initialization.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Each underscore field holds the last value seen, so OnParametersSetAsync can compare it
        /// with the incoming parameter.
        /// </summary>
        private string _borderColor { get; set; } = string.Empty;
        private double _borderWidth { get; set; } = 0;
        private string _content { get; set; } = string.Empty;
        /// <summary>
        /// Specifies the corner radius of the path
        /// Default value is 0
        /// </summary>
        /// <value>double</value>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("cornerRadius")]
        public double CornerRadius  { get; set; } = 0;
        private double _cornerRadius  { get; set; } = 0;
        private string _fill { get; set; } = string.Empty;
        private double _height { get; set; } = 0;
        private HorizontalAlignment _horizontalAlignment { get; set; } = HorizontalAlignment.Auto;
        /// <summary>
        /// Defines the outer spacing of the IconShape with respect to its parent element.
        /// </summary>
        /// <value>ExpandIconMargin</value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public ExpandIconMargin Margin  { get; set; } = null;
        private ExpandIconMargin _margin  { get; set; } = null;
        /// <summary>
        /// Defines the X and  Y  offset positions to place the collapse icon around its actual position.Values can be between 0 and 1
        /// </summary>
        /// <value>ExpandIconOffset</value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("offset")]
        public ExpandIconOffset Offset  { get; set; } = null;
        private ExpandIconOffset _offset  { get; set; } = null;
        /// <summary>
        /// Defines the inner spacing of the IconShape with respect to its parent element.
        /// </summary>
        /// <value>ExpandIconPadding</value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("padding")]
        public ExpandIconPadding Padding  { get; set; } = null;
        private ExpandIconPadding _padding  { get; set; } = null;
        private string _pathData { get; set; } = string.Empty;
        private IconShapes _shape { get; set; } = IconShapes.None;
        /// <summary>
        /// Defines the predefined shape.
        /// Default value is None.
        /// </summary>
        /// <value>IconShapes</value>
        [Parameter]
        [DefaultValue(IconShapes.None)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
         public IconShapes Shape  { get; set; } = IconShapes.None;
        private VerticalAlignment _verticalAlignment { get; set; } = VerticalAlignment.Auto;
        private double _width { get; set; } = 0;
        private string _jsNamespace { get;  set; } = string.Empty;
        /// <summary>
        /// Stays -1 here because nothing in this class assigns it, so GetJSNamespace never takes
        /// the indexed branch.
        /// </summary>
        private int _ejsTagIndex{ get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary> 
        /// Defines the color of the border.
        /// Default value is empty.
        /// </summary>
        /// <value>string</value>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("borderColor")]
        public string BorderColor  { get; set; } = "";
        /// <summary>
        /// Defines the border thickness of the shape.
        /// Default value is 1.
        /// </summary>
        /// <value>double</value>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("borderWidth")]
        public double BorderWidth  { get; set; } = 1;
        /// <summary>
        /// Defines the content to be appended to the icon
        /// </summary>
        /// <value>string</value>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content  { get; set; } = "";
        /// <summary>
        /// Defines the color of the background.
        /// Default value is 'white'.
        /// </summary>
        /// <value>string</value>
        [Parameter]
        [DefaultValue("white")]
        [JsonProperty("fill")]
        public string Fill  { get; set; } = "white";
        /// <summary>
        /// Defines the height of the shape.
        /// Default value is 10.
        /// </summary>
        /// <value>double</value>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("height")]
        public double Height  { get; set; } = 10;
        /// <summary>
        /// Defines the horizontal alignment of the element.Horizontal alignment describes how an element should be aligned along the x-axis, when its desired size is larger than its size.
        /// Default value is Auto.
        /// </summary>
        /// <value>HorizontalAlignment</value>
        [Parameter]
        [DefaultValue(HorizontalAlignment.Auto)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
         public HorizontalAlignment HorizontalAlignment  { get; set; } = HorizontalAlignment.Auto;
        /// <summary>
        /// Defines the path data.
        /// Default value is empty.
        /// </summary>
        /// <value>string</value>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("pathData")]
        public string PathData  { get; set; } = "";
        /// <summary>
        /// Defines the vertical alignment of the element.Vertical alignment describes how an element should be aligned along the y-axis, when its desired size is larger than its size.
        /// Default value is Auto.
        /// </summary>
        /// <value>VerticalAlignment</value>
        [Parameter]
        [DefaultValue(VerticalAlignment.Auto)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
         public VerticalAlignment VerticalAlignment  { get; set; } = VerticalAlignment.Auto;
        /// <summary>
        /// Defines the width of the shape.
        /// Default value is 10.
        /// </summary>
        /// <value>double</value>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("width")]
        public double Width  { get; set; } = 10;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
             // Only the three nested objects are stored here; any other key falls through and is
             // only recorded in the dictionary below.
             switch (key)
            {                
                // The cast throws InvalidCastException if a value of another type arrives under
                // this key; a null value passes and clears the setting.
                case "offset":Offset = _offset = (ExpandIconOffset)value;
                    break;                  
                case "margin":this.Margin = _margin = (ExpandIconMargin)value;
                    break;                  
                case "padding":Padding = _padding = (ExpandIconPadding)value;
                    break;                  
            }
            // Runs for every key, including unknown ones, so the dictionary of direct parameters
            // sees each change.
            this.updateDictionary(key, value, directParameters);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        { 
            // Throws if parent is null or has no GetJSNamespace method; the Invoke result must be
            // non-null for ToString.
            var parentJsNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // An indexed path such as "items[2]" is used when this tag sits in a collection, which
            // takes precedence over the dotted form.
            if(this._ejsTagIndex >= 0 && parentJsNamespace != string.Empty)
            {   
                return parentJsNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if(parentJsNamespace != string.Empty && !parentJsNamespace.StartsWith("ejs"))
            {
                return parentJsNamespace + "." + this._jsNamespace; 
            }
            // With an empty parent path and no index, the bare name is returned; here that name is
            // empty.
            return _jsNamespace;
        }
        /// <summary>
        /// Records the starting value of every property, so the first OnParametersSetAsync finds no
        /// difference and sends nothing.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            this._borderColor = this.BorderColor;
            this._borderWidth = this.BorderWidth;
            this._content = this.Content;
            this._cornerRadius = this.CornerRadius;
            this._fill = this.Fill;
            this._height = this.Height;
            this._horizontalAlignment = this.HorizontalAlignment;
            // Nested objects go through updateChildProperties so they are also entered in the
            // dictionary of direct parameters.
            this.updateChildProperties("margin", this.Margin);
            this.updateChildProperties("offset", this.Offset);
            this.updateChildProperties("padding", this.Padding);
            this._pathData = this.PathData;
            this._shape = this.Shape;
            this._verticalAlignment = this.VerticalAlignment;
            this._width = this.Width;
        }
        /// <summary>
        /// For each property, the current value is sent only when it differs from the last recorded
        /// one, and the result is written back to both the field and the parameter.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The result of updateProperty replaces both copies, so the field and the parameter
            // stay equal after each pass.
            var BorderColor = await updateProperty<string>("borderColor", this.BorderColor, _borderColor); _borderColor = BorderColor; this.BorderColor = BorderColor;
            var BorderWidth = await updateProperty<double>("borderWidth", this.BorderWidth, _borderWidth); _borderWidth = BorderWidth; this.BorderWidth = BorderWidth;
            var Content = await updateProperty<string>("content", this.Content, _content); _content = Content; this.Content = Content;
            var CornerRadius = await updateProperty<double>("cornerRadius", this.CornerRadius, _cornerRadius); _cornerRadius = CornerRadius; this.CornerRadius = CornerRadius;
            var Fill = await updateProperty<string>("fill", this.Fill, _fill); _fill = Fill; this.Fill = Fill;
            var Height = await updateProperty<double>("height", this.Height, _height); _height = Height; this.Height = Height;
            var horizontalAlignment = await updateProperty<HorizontalAlignment>("horizontalAlignment", this.HorizontalAlignment, _horizontalAlignment); _horizontalAlignment = horizontalAlignment; this.HorizontalAlignment = horizontalAlignment;
            var Margin = await updateProperty<ExpandIconMargin>("margin", this.Margin, _margin); _margin = Margin; this.Margin = Margin;
            var Offset = await updateProperty<ExpandIconOffset>("offset", this.Offset, _offset); _offset = Offset; this.Offset = Offset;
            var Padding = await updateProperty<ExpandIconPadding>("padding", this.Padding, _padding); _padding = Padding; this.Padding = Padding;
            var PathData = await updateProperty<string>("pathData", this.PathData, _pathData); _pathData = PathData; this.PathData = PathData;
            var Shape = await updateProperty<IconShapes>("shape", this.Shape, _shape); _shape = Shape; this.Shape = Shape;
            var verticalAlignment = await updateProperty<VerticalAlignment>("verticalAlignment", this.VerticalAlignment, _verticalAlignment); _verticalAlignment = verticalAlignment; this.VerticalAlignment = verticalAlignment;
            var Width = await updateProperty<double>("width", this.Width, _width); _width = Width; this.Width = Width;
        }
    }
}
