using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Legend settings for the map. Every parameter is mirrored in a private field so
    /// OnParametersSetAsync can tell a changed value from the last known one and pass only changes
    /// on through updateProperty.
    /// </summary>
    public class MapsLegendSettings : BaseComponent
    {
        /// <summary>
        /// Set to the map in OnInitializedAsync. It stays null until then.
        /// </summary>
        protected override BaseComponent mainParent { get; set; } 

        /// <summary>
        /// Both parent and baseParent are filled from the same cascading EjsMaps value. This
        /// component must therefore be placed inside an EjsMaps.
        /// </summary>
        [CascadingParameter]
        internal EjsMaps parent { get; set; }

        [CascadingParameter]
        internal EjsMaps baseParent { get; set; }

        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Specifies the alignment of the legend. It accepts near, center, and far.
        /// </summary>
        [Parameter]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("alignment")]
        [DefaultValue(Alignment.Center)]
        public Alignment Alignment { get; set; } = Alignment.Center;
        /// <summary>
        /// Last value seen for Alignment, compared with the parameter on each parameter set. The
        /// other underscore fields play the same role for their properties.
        /// </summary>
        private Alignment _alignment { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the color to the legend background.
        /// </summary>
        [Parameter]
        [JsonProperty("background")]
        [DefaultValue("transparent")]
        public string Background { get; set; } = "transparent";
        private string _background { get; set; }

        /// <summary>
        /// Specifies the border  settings of map's legend.
        /// </summary>
        [Parameter]
        [JsonProperty("border")]
        [DefaultValue(null)]
        public MapsLegendBorder Border { get; set; }
        private MapsLegendBorder _border { get; set; }

        /// <summary>
        /// Specifies the fill color of the legend background.
        /// </summary>
        [Parameter]
        [JsonProperty("fill")]
        [DefaultValue(null)]
        public string Fill { get; set; }
        private string _fill { get; set; }

        /// <summary>
        /// Specifies the height of the legend bar. By default, height is calculated based on the map container height.
        /// </summary>
        [Parameter]
        [JsonProperty("height")]
        [DefaultValue("")]
        public string Height { get; set; } = "";
        private string _height { get; set; }

        /// <summary>
        /// By default, legend numbers are arranged smaller to larger. If the inverted pointer is true then the numbers are arranged larger to smaller.
        /// </summary>
        [Parameter]
        [JsonProperty("invertedPointer")]
        [DefaultValue(null)]
        public bool InvertedPointer { get; set; }
        private bool _invertedPointer { get; set; }

        /// <summary>
        /// Specifies display the mode of legend labels. It accepts intersect, trim, none and wrap.
        /// If its option is intersect, labels will be shown intersecting with the legend.
        /// If its option is trim, labels will be trimmed if it exceeds the size of the available legend toggle shape. If its option is wrap, labels will be wrapped on container resizing and also when the text exceeds the size of the available legend toggle shape.
        /// If its option is none, labels will be hidden.
        /// </summary>
        [Parameter]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("labelDisplayMode")]
        [DefaultValue(LabelIntersectAction.None)]
        public LabelIntersectAction LabelDisplayMode { get; set; }
        private LabelIntersectAction _labelDisplayMode { get; set; }

        /// <summary>
        /// Specifies the position of the label relative to the toggle shape in legendSettings of the map component. It has no effect on legend type.
        /// Default value of this is after.
        /// </summary>
        [Parameter]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("labelPosition")]
        [DefaultValue(LabelPosition.After)]
        public LabelPosition LabelPosition { get; set; } = LabelPosition.After;
        private LabelPosition _labelPosition { get; set; }

        /// <summary>
        /// Location of map is defined by using the x and y property of location.
        /// </summary>
        [Parameter]
        [JsonProperty("location")]
        [DefaultValue(null)]
        public object Location { get; set; }
        private object _location { get; set; }

        /// <summary>
        /// Specifies how legend will considers the color mapping. It accepts default and wrap.
        /// If its option is default, this will consider all the color mapping collection and prepares the legend items.
        /// If its option is wrap, this will consider the color mapping collection based on the current visibile layer and prepares the legend item. This feature would come when having multiple layers instance.
        /// </summary>
        [Parameter]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("mode")]
        [DefaultValue(LegendMode.Default)]
        public LegendMode Mode { get; set; }
        private LegendMode _mode { get; set; }

        /// <summary>
        /// Legend visibility can be changed by using opacity.
        /// </summary>
        [Parameter]
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        public double Opacity { get; set; } = 1d;
        private double _opacity { get; set; }

        /// <summary>
        /// Specifies the arrangement of the legend items. It accepts vertical and horizontal.
        /// </summary>
        [Parameter]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("orientation")]
        [DefaultValue(LegendArrangement.None)]
        public LegendArrangement Orientation { get; set; }
        private LegendArrangement _orientation { get; set; }

        /// <summary>
        /// Specifies the position of the legend. It accepts top, left, right and bottom.
        /// </summary>
        [Parameter]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("position")]
        [DefaultValue(LegendPosition.Bottom)]
        public LegendPosition Position { get; set; } = LegendPosition.Bottom;
        private LegendPosition _position { get; set; }

        /// <summary>
        /// Specifies whether the duplicate layer's legend are removed or not.
        /// </summary>
        [Parameter]
        [JsonProperty("removeDuplicateLegend")]
        [DefaultValue(false)]
        public bool RemoveDuplicateLegend { get; set; }
        private bool _removeDuplicateLegend { get; set; }

        /// <summary>
        /// Specifies the shape of the legend item toggle shape. It accepts circle, rectangle, square, cross, diamond, horizontalLine, verticalLine and triangle.
        /// </summary>
        [Parameter]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("shape")]
        [DefaultValue(LegendShape.Circle)]
        public LegendShape Shape { get; set; }
        private LegendShape _shape { get; set; }

        /// <summary>
        /// Specifies the border  settings of map's legend toggle shape.
        /// </summary>
        [Parameter]
        [JsonProperty("shapeBorder")]
        [DefaultValue(null)]
        public MapsLegendShapeBorder ShapeBorder { get; set; }
        private MapsLegendShapeBorder _shapeBorder { get; set; }

        /// <summary>
        /// Specifies the height of the legend toggle shape.
        /// </summary>
        [Parameter]
        [JsonProperty("shapeHeight")]
        [DefaultValue(15)]
        public double ShapeHeight { get; set; } = 15d;
        private double _shapeHeight { get; set; }

        /// <summary>
        /// Specifies the padding between the legend items.
        /// </summary>
        [Parameter]
        [JsonProperty("shapePadding")]
        [DefaultValue(10)]
        public double ShapePadding { get; set; } = 10d;
        private double _shapePadding { get; set; }

        /// <summary>
        /// Specifies the width of the legend toggle shape.
        /// </summary>
        [Parameter]
        [JsonProperty("shapeWidth")]
        [DefaultValue(15)]
        public double ShapeWidth { get; set; } = 15d;
        private double _shapeWidth { get; set; }

        /// <summary>
        /// Specifies the template path for the shape of the legend toggle. 
        /// </summary>
        [Parameter]
        [JsonProperty("showLegendPath")]
        [DefaultValue(null)]
        public string ShowLegendPath { get; set; }
        private string _showLegendPath { get; set; }

        /// <summary>
        /// Specifies the text style for legends.
        /// </summary>
        [Parameter]
        [JsonProperty("textStyle")]
        [DefaultValue(null)]
        public MapsLegendTextStyle TextStyle { get; set; }
        private MapsLegendTextStyle _textStyle { get; set; }

        /// <summary>
        /// Specifies the title for the legend.
        /// </summary>
        [Parameter]
        [JsonProperty("title")]
        [DefaultValue(null)]
        public MapsLegendTitle Title { get; set; }
        private MapsLegendTitle _title { get; set; }

        /// <summary>
        /// Specifies the title style for the legend.
        /// </summary>
        [Parameter]
        [JsonProperty("titleStyle")]
        [DefaultValue(null)]
        public MapsLegendTitleStyle TitleStyle { get; set; }
        private MapsLegendTitleStyle _titleStyle { get; set; }

        /// <summary>
        /// Specifies the settings for the toggle legend.
        /// </summary>
        [Parameter]
        [JsonProperty("toggleLegendSettings")]
        [DefaultValue(null)]
        public MapsToggleLegendSettings ToggleLegendSettings { get; set; }
        private MapsToggleLegendSettings _toggleLegendSettings { get; set; }

        /// <summary>
        /// Specifies the property to toggle the visibility of legend or not.
        /// </summary>
        [Parameter]
        [JsonProperty("toggleVisibility")]
        [DefaultValue(false)]
        public bool ToggleVisibility { get; set; }
        private bool _toggleVisibility { get; set; }

        /// <summary>
        /// Specifies the type of legend. It accepts Layers and Bubbles.
        /// </summary>
        [Parameter]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("type")]
        [DefaultValue(LegendType.Layers)]
        public LegendType Type { get; set; }
        private LegendType _type { get; set; }

        /// <summary>
        /// Specifies the path of the array that gets the visible bubble items text. 
        /// </summary>
        [Parameter]
        [JsonProperty("valuePath")]
        [DefaultValue(null)]
        public string ValuePath { get; set; }
        private string _valuePath { get; set; }

        /// <summary>
        /// Specifies the visiblility of the legend.
        /// </summary>
        [Parameter]
        [JsonProperty("visible")]
        [DefaultValue(false)]
        public bool Visible { get; set; }
        private bool _visible { get; set; }

        /// <summary>
        /// Specifies the width of the legend bar. By default, width is calculated based on the map container width.
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        [DefaultValue("")]
        public string Width { get; set; } = "";
        private string _width { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsLegendSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Keys not listed here still reach updateDictionary, only without a typed property
            // being set. A value of the wrong type for its key throws InvalidCastException.
            switch (key)
            {
                case "toggleLegendSettings":
                    ToggleLegendSettings = _toggleLegendSettings = (MapsToggleLegendSettings)value;
                    break;
                case "border":
                    Border = _border = (MapsLegendBorder)value;
                    break;
                case "shapeBorder":
                    ShapeBorder = _shapeBorder = (MapsLegendShapeBorder)value;
                    break;
                case "textStyle":
                    TextStyle = _textStyle = (MapsLegendTextStyle)value;
                    break;
                case "title":
                    Title = _title = (MapsLegendTitle)value;
                    break;
                case "titleStyle":
                    TitleStyle = _titleStyle = (MapsLegendTitleStyle)value;
                    break;
            }
            // Every key, known or not, is recorded in directParameters.
            updateDictionary(key, value, directParameters);
        }
        protected override string jsProperty { get; set; } = string.Empty;

        private string _jsNamespace = "legendSettings";

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Unlike the child settings, this calls the typed map parent directly, so a missing
            // EjsMaps gives a NullReferenceException rather than a reflection error.
            string ns = parent.GetJSNamespace();
            // _ejsTagIndex stays -1, so the result is the map path plus ".legendSettings", or just
            // "legendSettings" when the map path is empty or starts with "ejs".
            if (_ejsTagIndex >= 0 && ns != string.Empty)
            {
                return ns + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (ns != string.Empty && !ns.StartsWith("ejs"))
            {
                return ns + "." + _jsNamespace;
            }

            return _jsNamespace;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Must be set before any updateProperty call, which runs through the base component.
            mainParent = baseParent;
            // The legend registers itself with the map before its own path is worked out.
            parent.updateChildProperties("legendSettings", this);
            jsProperty = GetJSNamespace();
            // Seeds the last-known fields from the first parameter values, so the first
            // OnParametersSetAsync sees no changes for them.
            _alignment = this.Alignment;
            _background = Background;
            // Complex children go through updateChildProperties, which sets both the property and
            // its field and records the value. When the parameter was not given, null is recorded.
            updateChildProperties("border", Border);
            _fill = Fill;
            _height = Height;
            _invertedPointer = InvertedPointer;
            _labelDisplayMode = LabelDisplayMode;
            _labelPosition = this.LabelPosition;
            _location = Location;
            _mode = Mode;
            _opacity = Opacity;
            _orientation = this.Orientation;
            _position = Position;
            _removeDuplicateLegend = RemoveDuplicateLegend;
            _shape = Shape;
            updateChildProperties("shapeBorder", ShapeBorder);
            _shapeHeight = ShapeHeight;
            _shapePadding = ShapePadding;
            _shapeWidth = ShapeWidth;
            _showLegendPath = ShowLegendPath;
            updateChildProperties("textStyle", TextStyle);
            updateChildProperties("title", Title);
            updateChildProperties("titleStyle", TitleStyle);
            updateChildProperties("toggleLegendSettings", ToggleLegendSettings);
            _toggleVisibility = ToggleVisibility;
            _type = this.Type;
            _valuePath = ValuePath;
            _visible = Visible;
            _width = Width;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each line sends a property through updateProperty with its last-known value and
            // stores the result in both the property and its field, so the next call compares
            // against it. The order follows the declaration order, and nothing here depends on it.
            this.Alignment = _alignment = await updateProperty("alignment", this.Alignment, _alignment);
            _background = Background = await updateProperty("background", Background, _background);
            _border = Border = await updateProperty("border", Border, _border);
            _fill = Fill = await updateProperty("fill", Fill, _fill);
            _height = Height = await updateProperty("height", Height, _height);
            _invertedPointer = InvertedPointer = await updateProperty("invertedPointer", InvertedPointer, _invertedPointer);
            _labelDisplayMode = LabelDisplayMode = await updateProperty("labelDisplayMode", LabelDisplayMode, _labelDisplayMode);
            this.LabelPosition = _labelPosition = await updateProperty("labelPosition", this.LabelPosition, _labelPosition);
            _location = Location = await updateProperty("location", Location, _location);
            _mode = Mode = await updateProperty("mode", Mode, _mode);
            _opacity = Opacity = await updateProperty("opacity", Opacity, _opacity);
            this.Orientation = _orientation = await updateProperty("orientation", this.Orientation, _orientation);
            _position = Position = await updateProperty("position", Position, _position);
            _removeDuplicateLegend = RemoveDuplicateLegend = await updateProperty("removeDuplicateLegend", RemoveDuplicateLegend, _removeDuplicateLegend);
            _shape = Shape = await updateProperty("shape", Shape, _shape);
            // Child objects are compared as references here. A child that changes only its own
            // values is sent through its own component, not through this line.
            _shapeBorder = ShapeBorder = await updateProperty("shapeBorder", ShapeBorder, _shapeBorder);
            _shapeHeight = ShapeHeight = await updateProperty("shapeHeight", ShapeHeight, _shapeHeight);
            _shapePadding = ShapePadding = await updateProperty("shapePadding", ShapePadding, _shapePadding);
            _shapeWidth = ShapeWidth = await updateProperty("shapeWidth", ShapeWidth, _shapeWidth);
            _showLegendPath = ShowLegendPath = await updateProperty("showLegendPath", ShowLegendPath, _showLegendPath);
            _textStyle = TextStyle = await updateProperty("textStyle", TextStyle, _textStyle);
            _title = Title = await updateProperty("title", Title, _title);
            _titleStyle = TitleStyle = await updateProperty("titleStyle", TitleStyle, _titleStyle);
            _toggleLegendSettings = ToggleLegendSettings = await updateProperty("toggleLegendSettings", ToggleLegendSettings, _toggleLegendSettings);
            _toggleVisibility = ToggleVisibility = await updateProperty("toggleVisibility", ToggleVisibility, _toggleVisibility);
            this.Type = _type = await updateProperty("type", this.Type, _type);
            _valuePath = ValuePath = await updateProperty("valuePath", ValuePath, _valuePath);
            _visible = Visible = await updateProperty("visible", Visible, _visible);
            _width = Width = await updateProperty("width", Width, _width);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {	
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
