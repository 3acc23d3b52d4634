using System;
using System.Dynamic;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    ///<summary>
    ///Represents the legend settings of the tree map.
    ///{% codeBlock src='treemap/legend-settings/index.md' %}{% endcodeBlock %}
    ///</summary>
    public class TreeMapLegendSettings : BaseComponent
    {
        ///<summary>
        ///Specifies the alignment of the legend.
        ///The available values are:
        ///* Near - Aligns the legend items to the left.
        ///* Center - Aligns the legend items at the center.
        ///* Far - Aligns the legend items to the right.
        ///<br>The default value is `Syncfusion.WELBETOR.Blazor.TreeMap.Alignment.Center`.</br>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.Blazor.TreeMap.Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment Alignment { get; set; } = Syncfusion.WELBETOR.Blazor.TreeMap.Alignment.Center;

        ///<summary>
        ///Specifies the background of the legend. It accepts value in hex and rgba as a valid CSS color string.
        ///<br>The default value is `transparent`.</br>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("transparent")]
        [JsonProperty("background")]
        public string Background { get; set; } = "transparent";

        ///<summary>
        ///Specifies the height of the legend. It accepts value in both percentage and pixel.
        ///<br>The default value is `""`.</br>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("height")]
        public string Height { get; set; } = "";

        ///<summary>
        ///Specifies the position of the legend label based on the legend shape. They are
        ///* After - Places the label after the shape.
        ///* Before - Places the label before the shape.
        ///<br>The default value is `Syncfusion.WELBETOR.Blazor.TreeMap.LabelPlacement.After`.</br>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(LabelPlacement.After)]
        [JsonProperty("labelPosition")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LabelPlacement LabelPosition { get; set; } = LabelPlacement.After;

        ///<summary>
        ///Specifies the opacity for the legend.
        ///<br>The default value is `1`.</br>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        ///<summary>
        ///Specifies the position of the legend on the tree map. The available value are:
        ///* Top - Places the legend at the top of the tree map.
        ///* Left - Places the legend at the left of the tree map.
        ///* Bottom - Places the legend at the bottom of the tree map.
        ///* Right - Places the legend at the right of the tree map.
        ///* Custom - Allows to set custom position for the legend.
        ///<br>The default value is `Syncfusion.WELBETOR.Blazor.TreeMap.LegendPosition.Bottom`.</br>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(LegendPosition.Bottom)]
        [JsonProperty("position")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LegendPosition Position { get; set; } = LegendPosition.Bottom;

        ///<summary>
        ///Specifies the height of the legend shape.
        ///<br>The default value is `15`.</br>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(15)]
        [JsonProperty("shapeHeight")]
        public double ShapeHeight { get; set; } = 15;

        ///<summary>
        ///Specifies the padding between the legend shape and its text.
        ///<br>The default value is `10`.</br>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(10)]
        [JsonProperty("shapePadding")]
        public double ShapePadding { get; set; } = 10;

        ///<summary>
        ///Determines the width of the legend shape.
        ///<br>The default value is `15`.</br>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(15)]
        [JsonProperty("shapeWidth")]
        public double ShapeWidth { get; set; } = 15;

        ///<summary>
        ///Determines the width of the legend. It accepts value in both percentage and pixel.
        ///<br>The default value is `""`.</br>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("width")]
        public string Width { get; set; } = "";

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to the nested option tags (shape border, text style, title,
            // title style). They pick it up as their parent and register back through
            // updateChildProperties.
            builder.OpenComponent<CascadingValue<TreeMapLegendSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            // Sequence numbers 0 to 5 are fixed constants. Blazor's diffing matches frames by them
            // between renders, so they must stay constant when this tree is edited.
            builder.AddAttribute(2, "ChildContent",(RenderFragment)(__builder2 => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Set from baseParent in OnInitializedAsync and null until then.
        /// </summary>
        protected override BaseComponent? mainParent { get; set; }

        /// <summary>
        /// Both parent and baseParent are typed ITreeMap and have no name, so the same nearest
        /// enclosing tree map fills both.
        /// </summary>
        [CascadingParameter]
        internal ITreeMap? parent { get; set; }

        [CascadingParameter]
        internal ITreeMap? baseParent { get; set; }

        ///<summary>
        ///Specifies the contents of the tree map.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment? ChildContent { get; set; }

        /// <summary>
        /// Called by the nested option tags through reflection, passing their key and themselves,
        /// and by OnInitializedAsync below. Each known key writes the same instance to both the
        /// backing field and the public property. The next OnParametersSetAsync then passes that
        /// instance as both the current and the previous value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, Object value){
            // A value of the wrong type for its key throws InvalidCastException. Null passes the
            // cast and clears that option. Keys not listed skip the switch.
            switch(key){
                case "textStyle":
                    _textStyle = ((TreeMapLegendTextStyle)value);
                    TextStyle = _textStyle;
                    break;
                case "border":
                    _border = ((TreeMapLegendBorder)value);
                    Border = _border;
                    break;
                case "shapeBorder":
                    _shapeBorder = ((TreeMapLegendShapeBorder)value);
                    ShapeBorder = _shapeBorder;
                    break;
                case "title":
                    _title = ((TreeMapLegendTitle)value);
                    Title = _title;
                    break;
                case "titleStyle":
                    _titleStyle = ((TreeMapLegendTitleStyle)value);
                    TitleStyle = _titleStyle;
                    break;
            }
            // Runs for every key, matched or not, so unlisted keys still reach directParameters.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// The same word this instance registers under with the tree map, and the last segment of
        /// the path built by GetJSNamespace.
        /// </summary>
        private string _jsNamespace = "legendSettings";

        /// <summary>
        /// At -1 the indexed branch of GetJSNamespace is skipped.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Empty until OnInitializedAsync stores the result of GetJSNamespace.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Builds the script-side path for these settings from the parent's path. Parent "tm" gives
        /// "tm.legendSettings". With index 2 it gives "tm[2]", where the index replaces the segment
        /// name. A parent path that is empty or starts with "ejs" gives just "legendSettings".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Throws NullReferenceException when no ITreeMap is cascaded, that is, when this tag
            // is used outside a tree map.
            string parentNs = parent!.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNs != string.Empty)
            {
                return parentNs + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNs != string.Empty && !parentNs.StartsWith("ejs"))
                {
                    return parentNs + "." + _jsNamespace;
                }
            return _jsNamespace;
        }

        /// <summary>
        /// The underscore-prefixed members hold the value last passed through updateProperty, which
        /// is handed back as the previous value in the next parameter round. The string ones stay
        /// null until OnInitializedAsync copies the public values.
        /// </summary>
        private Alignment _alignment { get; set; }
        private string _background { get; set; }
        /// <summary>
        /// Specifies the border of the legend.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("border")]
        public TreeMapLegendBorder? Border { get; set; }
        private TreeMapLegendBorder? _border { get; set; }
        /// <summary>
        /// Specifies the fill color of the legend. It accepts value in hex and rgba as a valid CSS color string.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("fill")]
        public string? Fill { get; set; }
        private string? _fill { get; set; }

        private string _height { get; set; }

        /// <summary>
        /// Specifies the image url for the image legend shape.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("imageUrl")]
        public string? ImageUrl { get; set; }
        private string? _imageUrl { get; set; }

        /// <summary>
        /// Specifies whether the legend pointer is to be inverted or not.
        /// <br>The default value is `false`.</br>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("invertedPointer")]
        public bool InvertedPointer { get; set; }
        private bool _invertedPointer { get; set; }

        /// <summary>
        /// Specifies how to display the legend when there is not enough space for it.
        /// <br>The available values are:</br>
        /// <br>
        /// * Trim - Trims the legend text that not fits.
        /// </br>
        /// <br>
        /// * Hide - Hide the legend text that not fits.
        /// </br>
        /// <br>
        /// * None - Group the legend in multiple lines when there is not enough space.
        /// </br>
        /// <br>The default value is `Syncfusion.WELBETOR.Blazor.TreeMap.LabelIntersectAction.None`.</br>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(LabelIntersectAction.None)]
        [JsonProperty("labelDisplayMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LabelIntersectAction LabelDisplayMode { get; set; }
        private LabelIntersectAction _labelDisplayMode { get; set; }

        private LabelPlacement _labelPosition { get; set; }

        /// <summary>
        /// Specifies legend bounds `x` location in pixel, when `legendPosition` property is Custom.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("location")]
        public object? Location { get; set; }
        private object? _location { get; set; }

        /// <summary>
        /// Specifies how to place the legend items in the treemap. It mainly determines bounds of the legend to place the legend in various positions.
        /// <br>The available values are:</br>
        /// <br>
        /// * Default - Uses all the available space of the treemap to place the legend.
        /// </br>
        /// <br>
        /// * Column - Uses a maximum of 25% of the available space to place the legend.
        /// </br>
        /// <br>The default value is `Syncfusion.WELBETOR.Blazor.TreeMap.LegendMode.Default`.</br>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(LegendMode.Default)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LegendMode Mode { get; set; }
        private LegendMode _mode { get; set; }

        private double _opacity { get; set; }

        /// <summary>
        /// Specifies the orientation for the legend.
        /// The available values are:
        /// * Horizontal - Horizontally distribute the legend items.
        /// * Vertical - Vertically distribute the legend items.
        /// <br>The default value is `Syncfusion.WELBETOR.Blazor.TreeMap.LegendOrientation.None`.</br>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(LegendOrientation.None)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LegendOrientation Orientation { get; set; }
        private LegendOrientation _orientation { get; set; }

        private LegendPosition _position { get; set; }
        /// <summary>
        /// Disables the legend text duplication when a leaf node is having have same text in tree map.
        /// <br>The default value is `false`.</br>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("removeDuplicateLegend")]
        public bool RemoveDuplicateLegend { get; set; }
        private bool _removeDuplicateLegend { get; set; }

        /// <summary>
        /// Specifies the legend shape.
        /// The available values are:
        /// * Circle - Defines the shape of the legend as circle.
        /// * ImageUrl - Defines the shape of the legend as images.
        /// * Rectangle - Defines the shape of the legend as rectangle.
        /// <br>The default value is `Syncfusion.WELBETOR.Blazor.TreeMap.LegendShape.Circle`.</br>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(LegendShape.Circle)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LegendShape Shape { get; set; }
        private LegendShape _shape { get; set; }

        /// <summary>
        /// Determines the border for the legend shape.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("shapeBorder")]
        public TreeMapLegendShapeBorder? ShapeBorder { get; set; }
        private TreeMapLegendShapeBorder? _shapeBorder { get; set; }

        private double _shapeHeight { get; set; }

        private double _shapePadding { get; set; }

        private double _shapeWidth { get; set; }

        /// <summary>
        /// Specifies the path of the shape when the legend shape is `Path`.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("showLegendPath")]
        public string? ShowLegendPath { get; set; }
        private string? _showLegendPath { get; set; }

        /// <summary>
        /// Sets the properties to customize the legend text.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("textStyle")]
        public TreeMapLegendTextStyle? TextStyle { get; set; }
        private TreeMapLegendTextStyle? _textStyle { get; set; }

        /// <summary>
        /// Represents the title for the legend.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("title")]
        public TreeMapLegendTitle? Title { get; set; }
        private TreeMapLegendTitle? _title { get; set; }

        /// <summary>
        /// Determines the text style of the legend title.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("titleStyle")]
        public TreeMapLegendTitleStyle? TitleStyle { get; set; }
        private TreeMapLegendTitleStyle? _titleStyle { get; set; }

        /// <summary>
        /// Specifies the path of palette colors when the legend mode is `Colors`.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("valuePath")]
        public string? ValuePath { get; set; }
        private string? _valuePath { get; set; }

        /// <summary>
        /// Toggles the visibility of the legend.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }
        private bool _visible { get; set; }

        private string _width { get; set; }

        ///<summary>Constructor for TreeMapLegendSettings.</summary>
        public TreeMapLegendSettings() : base()
        {
        }
        /// <summary>
        /// Order matters here. mainParent is set and this instance registers with the tree map
        /// before the path is computed and the starting values are copied.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // An explicit cast, so it throws InvalidCastException if the cascaded tree map is not
            // a BaseComponent. A null parent stays null.
            mainParent = (BaseComponent?)baseParent;
            // Throws NullReferenceException when used outside a tree map, before any value is
            // copied.
            parent!.updateChildProperties("legendSettings", this);
            // Computed from the parent's path at this moment and stored for later use.
            jsProperty = GetJSNamespace();
            // Copies each starting value so the first OnParametersSetAsync has a previous value to
            // pass for every option.
            _alignment = Alignment;
            _background = Background;
            // Object-valued options go through updateChildProperties instead of a plain copy. The
            // field and the property then share the instance, and the key also reaches
            // directParameters. A null option is passed on as null.
            updateChildProperties("border", Border);
            _fill = Fill;
            _height = Height;
            _imageUrl = ImageUrl;
            _invertedPointer = InvertedPointer;
            _labelDisplayMode = LabelDisplayMode;
            _labelPosition = LabelPosition;
            _location = Location;
            _mode = Mode;
            _opacity = Opacity;
            _orientation = Orientation;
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
            _valuePath = ValuePath;
            _visible = Visible;
            _width = Width;
        }

        /// <summary>
        /// Every option goes through the same three steps. updateProperty receives the JSON key,
        /// the current value and the last-seen value. Its result is then written to the backing
        /// field and to the public property, so both stay equal. The keys are the JsonProperty
        /// names declared above.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            Alignment _alignmentProp = await this.updateProperty<Alignment>("alignment", Alignment, _alignment);
            _alignment = _alignmentProp;
            Alignment = _alignmentProp;
            string _backgroundProp = await this.updateProperty<string>("background", Background, _background);
            _background = _backgroundProp;
            Background = _backgroundProp;
            // If a nested tag registered through updateChildProperties since the last round,
            // Border and _border already hold that same instance here.
            TreeMapLegendBorder? _borderProp = await this.updateProperty<TreeMapLegendBorder>("border", Border, _border);
            _border = _borderProp;
            Border = _borderProp;
            string? _fillProp = await this.updateProperty<string?>("fill", Fill, _fill);
            _fill = _fillProp;
            Fill = _fillProp;
            string _heightProp = await this.updateProperty<string>("height", Height, _height);
            _height = _heightProp;
            Height = _heightProp;
            string? _imageUrlProp = await this.updateProperty<string?>("imageUrl", ImageUrl, _imageUrl);
            _imageUrl = _imageUrlProp;
            ImageUrl = _imageUrlProp;
            bool _invertedPointerProp = await this.updateProperty<bool>("invertedPointer", InvertedPointer, _invertedPointer);
            _invertedPointer = _invertedPointerProp;
            InvertedPointer = _invertedPointerProp;
            LabelIntersectAction _labelDisplayModeProp = await this.updateProperty<LabelIntersectAction>("labelDisplayMode", LabelDisplayMode, _labelDisplayMode);
            _labelDisplayMode = _labelDisplayModeProp;
            LabelDisplayMode = _labelDisplayModeProp;
            LabelPlacement _labelPositionProp = await this.updateProperty<LabelPlacement>("labelPosition", LabelPosition, _labelPosition);
            _labelPosition = _labelPositionProp;
            LabelPosition = _labelPositionProp;
            object? _locationProp = await this.updateProperty<object?>("location", Location, _location);
            _location = _locationProp;
            Location = _locationProp;
            LegendMode _modeProp = await this.updateProperty<LegendMode>("mode", Mode, _mode);
            _mode = _modeProp;
            Mode = _modeProp;
            double _opacityProp = await this.updateProperty<double>("opacity", Opacity, _opacity);
            _opacity = _opacityProp;
            Opacity = _opacityProp;
            LegendOrientation _orientationProp = await this.updateProperty<LegendOrientation>("orientation", Orientation, _orientation);
            _orientation = _orientationProp;
            Orientation = _orientationProp;
            LegendPosition _positionProp = await this.updateProperty<LegendPosition>("position", Position, _position);
            _position = _positionProp;
            Position = _positionProp;
            bool _removeDuplicateLegendProp = await this.updateProperty<bool>("removeDuplicateLegend", RemoveDuplicateLegend, _removeDuplicateLegend);
            _removeDuplicateLegend = _removeDuplicateLegendProp;
            RemoveDuplicateLegend = _removeDuplicateLegendProp;
            LegendShape _shapeProp = await this.updateProperty<LegendShape>("shape", Shape, _shape);
            _shape = _shapeProp;
            Shape = _shapeProp;
            TreeMapLegendShapeBorder? _shapeBorderProp = await this.updateProperty<TreeMapLegendShapeBorder>("shapeBorder", ShapeBorder, _shapeBorder);
            _shapeBorder = _shapeBorderProp;
            ShapeBorder = _shapeBorderProp;
            double _shapeHeightProp = await this.updateProperty<double>("shapeHeight", ShapeHeight, _shapeHeight);
            _shapeHeight = _shapeHeightProp;
            ShapeHeight = _shapeHeightProp;
            double _shapePaddingProp = await this.updateProperty<double>("shapePadding", ShapePadding, _shapePadding);
            _shapePadding = _shapePaddingProp;
            ShapePadding = _shapePaddingProp;
            double _shapeWidthProp = await this.updateProperty<double>("shapeWidth", ShapeWidth, _shapeWidth);
            _shapeWidth = _shapeWidthProp;
            ShapeWidth = _shapeWidthProp;
            string? _showLegendPathProp = await this.updateProperty<string?>("showLegendPath", ShowLegendPath, _showLegendPath);
            _showLegendPath = _showLegendPathProp;
            ShowLegendPath = _showLegendPathProp;
            TreeMapLegendTextStyle? _textStyleProp = await this.updateProperty<TreeMapLegendTextStyle>("textStyle", TextStyle, _textStyle);
            _textStyle = _textStyleProp;
            TextStyle = _textStyleProp;
            TreeMapLegendTitle? _titleProp = await this.updateProperty<TreeMapLegendTitle>("title", Title, _title);
            _title = _titleProp;
            Title = _titleProp;
            TreeMapLegendTitleStyle? _titleStyleProp = await this.updateProperty<TreeMapLegendTitleStyle>("titleStyle", TitleStyle, _titleStyle);
            _titleStyle = _titleStyleProp;
            TitleStyle = _titleStyleProp;
            string? _valuePathProp = await this.updateProperty<string?>("valuePath", ValuePath, _valuePath);
            _valuePath = _valuePathProp;
            ValuePath = _valuePathProp;
            bool _visibleProp = await this.updateProperty<bool>("visible", Visible, _visible);
            _visible = _visibleProp;
            Visible = _visibleProp;
            string _widthProp = await this.updateProperty<string>("width", Width, _width);
            _width = _widthProp;
            Width = _widthProp;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
