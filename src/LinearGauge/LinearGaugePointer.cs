/*
 * Describes one pointer of the linear gauge: its kind, size, colour, placement, value and drag
 * behaviour, plus an optional nested border. On initialization it adds itself to the enclosing
 * LinearGaugePointers list and takes the returned position as its index, which then appears in its
 * options path. Each parameter has a private mirror field: OnInitializedAsync fills the mirrors,
 * and OnParametersSetAsync passes each parameter with its mirror to updateProperty, storing the
 * result in both. A nested LinearGaugePointerBorder reaches this component as its cascaded parent
 * and is stored through updateChildProperties.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    ///<summary>
    ///Configures the pointer in the linear gauge
    ///</summary>
    public partial class LinearGaugePointer: BaseComponent
    {

        /// <summary>
        /// Cascading this instance lets a nested border component find the pointer as its parent
        /// and call updateChildProperties on it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            #pragma warning disable 1998
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<LinearGaugePointer>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
            #pragma warning restore 1998
        }
        //private field to hold the reference of the main parent
        protected override BaseComponent mainParent { get; set; }

        //Property for access direct parent
        [CascadingParameter] internal LinearGaugePointers parent { get; set; }
  
        //Property for access mainparent
        [CascadingParameter] internal EjsLinearGauge baseParent { get; set; }
        [Parameter][JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// timeout of drag animation
        ///<value>
        ///0 <br></br>
        ///</value>
        ///<summary>
        
        [Parameter][DefaultValue(0)][JsonProperty("animationDuration")]
        public double AnimationDuration { get; set; } = 0;
        
        /// <summary>
        /// Each underscore field pairs with the public parameter above it and holds the value last
        /// written back in OnParametersSetAsync. The pair is what updateProperty receives on every
        /// parameter pass.
        /// </summary>
        private double _animationDuration { get; set; } = 0;

        /// <summary>
        /// Border of triangle pointer
        ///<value>
        ///(string)null<br></br>
        ///</value>
        ///<summary>
        
        [Parameter][DefaultValue(null)][JsonProperty("border")]
        public LinearGaugePointerBorder Border { get; set; } = null;
        
        /// <summary>
        /// Also assigned by updateChildProperties, so a nested border component replaces both this
        /// field and Border at once.
        /// </summary>
        private LinearGaugePointerBorder _border { get; set; } = null;

        /// <summary>
        /// Color of marker pointer
        ///<value>
        ///(string)null<br></br>
        ///</value>
        ///<summary>
        
        [Parameter][DefaultValue(null)][JsonProperty("color")]
        public string Color { get; set; } = null;
        
        private string _color { get; set; } = null;

        /// <summary>
        /// Description for accessibility
        ///<value>
        ///(string)null<br></br>
        ///</value>
        ///<summary>
        
        [Parameter][DefaultValue(null)][JsonProperty("description")]
        public string Description { get; set; } = null;
        
        private string _description { get; set; } = null;

        /// <summary>
        /// Specifies to enable or disable the drag option.
        ///<value>
        ///false<br></br>
        ///</value>
        ///<summary>
        
        [Parameter][DefaultValue(false)][JsonProperty("enableDrag")]
        public bool EnableDrag { get; set; } = false;
        
        private bool _enableDrag { get; set; } = false;

        /// <summary>
        /// Height of the pointer
        ///<value>
        ///20 <br></br>
        ///</value>
        ///<summary>
        
        [Parameter][DefaultValue(20)][JsonProperty("height")]
        public double Height { get; set; } = 20;
        
        /// <summary>
        /// Mirrors without an initializer, such as this one, hold the type's default until
        /// OnInitializedAsync copies the parameter in.
        /// </summary>
        private double _height { get; set; }

        /// <summary>
        /// path of the image
        ///<value>
        ///(string)null<br></br>
        ///</value>
        ///<summary>
        
        [Parameter][DefaultValue(null)][JsonProperty("imageUrl")]
        public string ImageUrl { get; set; } = null;
        
        private string _imageUrl { get; set; } = null;

        /// <summary>
        /// Type of the tick marker.
        ///<value>
        ///MarkerType.InvertedTriangle<br></br>
        ///</value>
        ///<summary>
        
        [Parameter][DefaultValue(MarkerType.InvertedTriangle)][JsonProperty("markerType")][JsonConverter(typeof(StringEnumConverter))]
        public MarkerType MarkerType { get; set; } = MarkerType.InvertedTriangle;
        
        /// <summary>
        /// Enum parameters here and below carry StringEnumConverter, so they serialize by member
        /// name rather than number.
        /// </summary>
        private MarkerType _markerType { get; set; }

        /// <summary>
        /// offset of the bar pointer
        ///<value>
        ///"0" <br></br>
        ///</value>
        ///<summary>
        
        [Parameter][DefaultValue("0")][JsonProperty("offset")]
        public string Offset { get; set; } = "0";
        
        /// <summary>
        /// Offset is a string, unlike the numeric size properties, and defaults to "0".
        /// </summary>
        private string _offset { get; set; }

        /// <summary>
        /// Opacity of the pointers
        ///<value>
        ///1 <br></br>
        ///</value>
        ///<summary>
        
        [Parameter][DefaultValue(1)][JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        
        private double _opacity { get; set; }

        /// <summary>
        /// placement of the pointer
        ///<value>
        ///Placement.Far <br></br>
        ///</value>
        ///<summary>
        
        [Parameter][DefaultValue(Placement.Far)][JsonProperty("placement")][JsonConverter(typeof(StringEnumConverter))]
        public Placement Placement { get; set; } = Placement.Far;
        
        private Placement _placement { get; set; }

        /// <summary>
        /// Position of the tick marker.
        ///<value>
        ///ExtraPosition.Auto<br></br>
        ///</value>
        ///<summary>
        
        
        [Parameter][DefaultValue(ExtraPosition.Auto)][JsonProperty("position")][JsonConverter(typeof(StringEnumConverter))]
        public ExtraPosition Position { get; set; } = ExtraPosition.Auto;
        
        private ExtraPosition _position { get; set; }

        /// <summary>
        /// roundedCornerRadius of the bar
        ///<value>
        ///10 <br></br>
        ///</value>
        ///<summary>
        
        [Parameter][DefaultValue(10)][JsonProperty("roundedCornerRadius")]
        public double RoundedCornerRadius { get; set; } = 10;
        
        private double _roundedCornerRadius { get; set; }

        /// <summary>
        /// Type of the pointer.
        ///<value>
        ///Point.Marker<br></br>
        ///</value>
        ///<summary>
        
        [Parameter][DefaultValue(Point.Marker)][JsonProperty("type")][JsonConverter(typeof(StringEnumConverter))]
        public Point Type { get; set; } = Point.Marker;
        
        private Point _type { get; set; }

        /// <summary>
        /// Value of the pointer.
        ///<value>
        ///0 <br></br>
        ///</value>
        ///<summary>
        
        [Parameter][DefaultValue(0)][JsonProperty("value")]
        public double Value { get; set; } = 0;
        
        private double _value { get; set; }

        /// <summary>
        /// Width of the multipointer
        ///<value>
        ///20 <br></br>
        ///</value>
        ///<summary>
        
        [Parameter][DefaultValue(20)][JsonProperty("width")]
        public double Width { get; set; } = 20;
        
        private double _width { get; set; }

        /// <summary>
        /// Stores a child setting reported by key. Only the "border" key updates Border and _border
        /// together. A null value clears both, while a non-null value of another type makes the
        /// cast throw. Every key, border or not, then goes to updateDictionary with
        /// directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key,object value)
        {
            if(key != null && key == "border")
            {
                Border = _border = (LinearGaugePointerBorder)value;
            }
            updateDictionary(key,value,directParameters);

        }
        // Method used to get JSNamespace
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: if the pointers list reports "axes[0].pointers" and this pointer was
            // registered second, _ejsTagIndex is 1 and the path is "axes[0].pointers[1]". The
            // later branches apply only while the index is still -1.
            var value = parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && value != string.Empty)
            {
                return value + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (value != string.Empty && !value.StartsWith("ejs"))
            {
                return value+"." +this._jsNamespace;
            }
            else
            {
                return this._jsNamespace;
            }
        }

        /// <summary>
        /// -1 means not yet registered; OnInitializedAsync replaces it with the position returned
        /// by the parent list.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        // Json Namespace
        private string _jsNamespace = "pointers";

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent is the gauge itself, while parent is the LinearGaugePointers list one
            // level up.
            this.mainParent = baseParent;
            // Registration has to come before GetJSNamespace, because the returned index becomes
            // the bracket suffix of jsProperty.
            this._ejsTagIndex = parent.updateChildProperty(this);
            this.jsProperty = GetJSNamespace();
            this._animationDuration = this.AnimationDuration;
            // Border goes through updateChildProperties rather than a plain copy, so the border is
            // also recorded through updateDictionary. A nested border component calls the same
            // method with itself.
            this.updateChildProperties("border", this.Border);
            this._color = this.Color;
            this._description = this.Description;
            this._enableDrag = this.EnableDrag;
            this._height = this.Height;
            this._imageUrl = this.ImageUrl;
            this._markerType = this.MarkerType;
            this._offset = this.Offset;
            this._opacity = this.Opacity;
            this._placement = this.Placement;
            this._position = this.Position;
            this._roundedCornerRadius = this.RoundedCornerRadius;
            this._type = this.Type;
            this._value = this.Value;
            this._width = this.Width;
        }

        /// <summary>
        /// Runs on every parameter pass. Each property is handled in turn and awaited before the
        /// next, with its JsonProperty name as the key. The returned value is written to both the
        /// mirror and the parameter, so the next pass compares against it.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var animationDurationValue = await this.updateProperty("animationDuration",AnimationDuration,_animationDuration);
            _animationDuration = animationDurationValue;
            AnimationDuration = animationDurationValue;
            // Registering a nested border sets Border and _border to the same object, so both
            // enter this comparison equal.
            var borderValue = await this.updateProperty("border",Border,_border);
            _border = borderValue;
            Border = borderValue;
            var colorValue = await this.updateProperty("color",Color,_color);
            _color = colorValue;
            Color = colorValue;
            var descriptionValue = await this.updateProperty("description",Description,_description);
            _description = descriptionValue;
            Description = descriptionValue;
            var enableDragValue = await this.updateProperty("enableDrag",EnableDrag,_enableDrag);
            _enableDrag = enableDragValue;
            EnableDrag = enableDragValue;
            var heightValue = await this.updateProperty("height",Height,_height);
            _height = heightValue;
            Height = heightValue;
            var imageUrlValue = await this.updateProperty("imageUrl",ImageUrl,_imageUrl);
            _imageUrl = imageUrlValue;
            ImageUrl = imageUrlValue;
            var markerTypeValue = await this.updateProperty("markerType",MarkerType,_markerType);
            _markerType = markerTypeValue;
            MarkerType = markerTypeValue;
            var offsetValue = await this.updateProperty("offset",Offset,_offset);
            _offset = offsetValue;
            Offset = offsetValue;
            var opacityValue = await this.updateProperty("opacity",Opacity,_opacity);
            _opacity = opacityValue;
            Opacity = opacityValue;
            var placementValue = await this.updateProperty("placement",Placement,_placement);
            _placement = placementValue;
            Placement = placementValue;
            var positionValue = await this.updateProperty("position",Position,_position);
            _position = positionValue;
            Position = positionValue;
            var roundedCornerRadiusValue = await this.updateProperty("roundedCornerRadius",RoundedCornerRadius,_roundedCornerRadius);
            _roundedCornerRadius = roundedCornerRadiusValue;
            RoundedCornerRadius = roundedCornerRadiusValue;
            var typeValue = await this.updateProperty("type",Type,_type);
            _type = typeValue;
            Type = typeValue;
            var valueValue = await this.updateProperty("value",Value,_value);
            _value = valueValue;
            Value = valueValue;
            var widthValue = await this.updateProperty("width",Width,_width);
            _width = widthValue;
            Width = widthValue;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
