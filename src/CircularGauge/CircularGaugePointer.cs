/*
 * Represents one gauge pointer as a Blazor component whose parameters mirror the JavaScript
 * pointer options through their JsonProperty names. On initialization it registers with the
 * enclosing CircularGaugePointers, takes its list position as an index, builds its JavaScript
 * property path from that index, and seeds a private copy of every parameter. On each later
 * parameter set it sends every option through the inherited updateProperty with the incoming and
 * stored values, and keeps the result in both. Nested option components, such as the animation and
 * border, reach it through the cascading value it renders and report themselves through
 * updateChildProperties.
 */
#pragma warning disable 1573
#pragma warning disable 0414
#pragma warning disable 1591
#pragma warning disable BL0007

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    using System;
    using System.Text.Json;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components.Forms;
    using Syncfusion.WELBETOR.Blazor;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Configures pointers that can indicate a single value within the axis using a needle, marker, or by filling the entire axis, like a range.
    /// </summary>
    public class CircularGaugePointer : BaseComponent
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this pointer. Nested option components such as
        /// CircularGaugePointerAnimation receive it as their parent this way, and
        /// CircularGaugePointerBorder receives it through its object-typed cascading parameter. The
        /// sequence numbers 0 to 5 are fixed so Blazor's diffing can match the frames across
        /// renders. The markup content around ChildContent is only whitespace.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugePointer>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Specifies the height of the marker pointer.
        /// </summary>
        ///  <default>5</default>
        [Parameter]
        [JsonProperty("markerHeight")]
        [DefaultValue(5)]
        public double MarkerHeight { get; set; } = 5;
        /// <summary>
        /// Each underscore-prefixed property holds the last value this component accepted for the
        /// matching parameter. OnInitializedAsync seeds it from the parameter. OnParametersSetAsync
        /// passes it to updateProperty as the previous value and then overwrites it with the
        /// result.
        /// </summary>
        private double _markerHeight { get; set; }
    
        /// <summary>
        /// Specifies the width of the marker pointer.
        /// </summary>
        ///  <default>5</default>
        [Parameter]
        [JsonProperty("markerWidth")]
        [DefaultValue(5)]
        public double MarkerWidth { get; set; } = 5;
        private double _markerWidth { get; set; }

        /// <summary>
        /// Specifies the offset of the pointer.
        /// </summary>
        [Parameter]
        [JsonProperty("offset")]
        [DefaultValue("0")]
        public string Offset { get; set; } = "0";
        private string _offset { get; set; }

        /// <summary>
        /// Specifies the width of the pointer as a type of needle or range.
        /// </summary>
        /// <default>20</default>
        [Parameter]
        [JsonProperty("pointerWidth")]
        [DefaultValue(20)]
        public double PointerWidth { get; set; } = 20;
        private double _pointerWidth { get; set; }
    
        /// <summary>
        /// Position of the pointer relative to the center of the axis
        /// </summary>
        /// <default>Auto</default>
        [Parameter]
        [JsonProperty("position")]
        [DefaultValue(PointerRangePosition.Auto)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PointerRangePosition Position { get; set; } = PointerRangePosition.Auto;
        private PointerRangePosition _position { get; set; }
    
        /// <summary>
        /// Configures the cap of a pointer.
        /// </summary>
        /// <remarks>CircularGaugeCap</remarks>
        [Parameter]
        [JsonProperty("cap")]
        [DefaultValue(null)]
        public CircularGaugeCap Cap { get; set; }
        private CircularGaugeCap _cap { get; set; }
    
        /// <summary>
        /// Nested markup rendered inside the cascading value. It is excluded from JSON so that only
        /// option values are serialized.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The enclosing pointer collection. OnInitializedAsync registers with it and
        /// GetJSNamespace reads its path, so a pointer placed outside CircularGaugePointers leaves
        /// this null.
        /// </summary>
        [CascadingParameter]
        internal CircularGaugePointers parent { get; set; }
        /// <summary>
        /// The root gauge, which is copied into mainParent during initialization.
        /// </summary>
        [CascadingParameter]
        internal EjsCircularGauge baseParent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        [Parameter]
        [JsonProperty("animation")]
        [DefaultValue(null)]
        public CircularGaugePointerAnimation Animation { get; set; }
        private CircularGaugePointerAnimation _animation { get; set; }
    
        /// <summary>
        /// Options to customize the border of the border.
        /// </summary>
        /// <remarks>CircularGaugePointerBorder</remarks>
        [Parameter]
        [JsonProperty("border")]
        [DefaultValue(null)]
        public CircularGaugePointerBorder Border { get; set; }
        private CircularGaugePointerBorder _border { get; set; }
    
        /// <summary>
        /// Configures the pointer color.
        /// </summary>
        [Parameter]
        [JsonProperty("color")]
        [DefaultValue(null)]
        public string Color { get; set; }
        private string _color { get; set; }
    
        /// <summary>
        /// Option to add description for axis pointer.
        /// </summary>
        [Parameter]
        [JsonProperty("description")]
        [DefaultValue(null)]
        public string Description { get; set; }
        private string _description { get; set; }
    
        /// <summary>
        /// Specifies the url of the image used by the marker pointer.
        /// </summary>
        [Parameter]
        [JsonProperty("imageUrl")]
        [DefaultValue(null)]
        public string ImageUrl { get; set; }
        private string _imageUrl { get; set; }
    
        /// <summary>
        /// Specifies the shape of the marker pointer.
        /// </summary>
        /// <default>GaugeShape.Circle</default>
        [Parameter]
        [JsonProperty("markerShape")]
        [DefaultValue(GaugeShape.Circle)]
        [JsonConverter(typeof(StringEnumConverter))]
        public GaugeShape MarkerShape { get; set; }
        private GaugeShape _markerShape { get; set; }
    
        /// <summary>
        /// Specifies the needle tail of the pointer.
        /// </summary>
        [Parameter]
        [JsonProperty("needleTail")]
        [DefaultValue(null)]
        public CircularGaugeNeedleTail NeedleTail { get; set; }
        private CircularGaugeNeedleTail _needleTail { get; set; }
    
        /// <summary>
        /// Specifies the radius of the pointer.
        /// </summary>
        [Parameter]
        [JsonProperty("radius")]
        [DefaultValue(null)]
        public string Radius { get; set; }
        private string _radius { get; set; }
    
        /// <summary>
        /// Specifies the roundedCornerRadius of the pointer will be applied only in case of range and,
        /// if PointerWidth is 0, roundedCornerRadius will be ignored.
        /// </summary>
        [Parameter]
        [JsonProperty("roundedCornerRadius")]
        [DefaultValue(0)]
        public double RoundedCornerRadius { get; set; }
        private double _roundedCornerRadius { get; set; }
    
        /// <summary>
        /// Specifies the type of pointer to be used in the axis. There are three possible pointer types available.
        /// </summary>
        /// <default>PointerType.Needle </default>
        [Parameter]
        [JsonProperty("type")]
        [DefaultValue(PointerType.Needle)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PointerType Type { get; set; }
        private PointerType _type { get; set; }
    
        /// <summary>
        /// Specifies the value of the pointer in the axis.
        /// </summary>
        /// <default>0 </default>
        [Parameter]
        [JsonProperty("value")]
        [DefaultValue(0d)]
        public double Value { get; set; }
        private double _value { get; set; }

        

        /// <summary>
        /// Called with a key and an object, both from OnInitializedAsync with the current parameter
        /// values and from nested option components such as the animation, which pass themselves.
        /// Only animation, border, cap and needleTail are written back to their typed property and
        /// stored copy; any other key skips the switch. Every key, matched or not, is then passed
        /// to updateDictionary with directParameters. A value whose type doesn't fit its key's cast
        /// throws InvalidCastException, while null passes the cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch(key) {
                case "animation":
                    this.Animation = this._animation = (CircularGaugePointerAnimation)value;
                    break;
                case "border":
                    this.Border = this._border = (CircularGaugePointerBorder)value;
                    break;
                case "cap":
                    this.Cap = this._cap = (CircularGaugeCap)value;
                    break;
                case "needleTail":
                    this.NeedleTail = this._needleTail = (CircularGaugeNeedleTail)value;
                    break;
            }
            this.updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Returned as the whole path whenever the parent path is empty, or when the parent path
        /// begins with "ejs" and no index has been assigned.
        /// </summary>
        private string _jsNamespace = "pointers";
        /// <summary>
        /// Position of this pointer in the parent's Pointers list. It stays -1 until
        /// OnInitializedAsync registers the pointer.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Builds this pointer's dotted JavaScript path from the parent's path. With an index, the
        /// result is an array element: a parent path of "axes[0].pointers" and index 1 give
        /// "axes[0].pointers[1]". Without an index, "pointers" is appended after a dot, unless the
        /// parent path is empty or starts with "ejs", in which case only "pointers" is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentNamespace = this.parent.GetJSNamespace(); 
            if(_ejsTagIndex >= 0 && parentNamespace != string.Empty) {
                return parentNamespace + '[' + _ejsTagIndex.ToString() + ']';
            }
            if(parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) {
                return parentNamespace + '.' + _jsNamespace;
            }
            return _jsNamespace;
        }

        

        /// <summary>
        /// Order matters here: the pointer must be registered and given its index before
        /// GetJSNamespace runs. Otherwise jsProperty would be built with index -1 and end in
        /// "pointers.pointers" rather than "pointers[n]". The four object-valued options go through
        /// updateChildProperties, so they are recorded with updateDictionary as well as stored. The
        /// scalar options are only copied into their private fields.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            this.jsProperty = this.GetJSNamespace();
            this.updateChildProperties("animation",this.Animation);
            this.updateChildProperties("border",this.Border);
            this.updateChildProperties("cap",this.Cap);
            this._color = this.Color;
            this._description = this.Description;
            this._imageUrl = this.ImageUrl;
            this._markerHeight = this.MarkerHeight;
            this._markerShape = this.MarkerShape;
            this._markerWidth = this.MarkerWidth;
            this.updateChildProperties("needleTail",this.NeedleTail);
            this._offset = this.Offset;
            this._pointerWidth = this.PointerWidth;
            this._position = this.Position;
            this._radius = this.Radius;
            this._roundedCornerRadius = this.RoundedCornerRadius;
            this._type = this.Type;
            this._value = this.Value;
        }

        /// <summary>
        /// Runs on every parameter set. For each option, in a fixed order, it awaits updateProperty
        /// with the JSON key, the incoming parameter value and the stored copy. It then assigns the
        /// returned value to both the public property and the copy, so the next call compares
        /// against it. Because OnInitializedAsync seeded the copies from the same parameters, the
        /// first call hands updateProperty equal old and new values.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var __animation = await this.updateProperty("animation", this.Animation, this._animation);
            this.Animation = this._animation = __animation;
            var __border = await this.updateProperty("border", this.Border, this._border);
            this.Border = this._border = __border;
            var __cap = await this.updateProperty("cap", this.Cap, this._cap);
            this.Cap = this._cap = __cap;
            var __color = await this.updateProperty("color", this.Color, this._color);
            this.Color = this._color = __color;
            var __description = await this.updateProperty("description", this.Description, this._description);
            this.Description = this._description = __description;
            var __imageUrl = await this.updateProperty("imageUrl", this.ImageUrl, this._imageUrl);
            this.ImageUrl = this._imageUrl = __imageUrl;
            var __markerHeight = await this.updateProperty("markerHeight", this.MarkerHeight, this._markerHeight);
            this.MarkerHeight = this._markerHeight = __markerHeight;
            var __markerShape = await this.updateProperty("markerShape", this.MarkerShape, this._markerShape);
            this.MarkerShape = this._markerShape = __markerShape;
            var __markerWidth = await this.updateProperty("markerWidth", this.MarkerWidth, this._markerWidth);
            this.MarkerWidth = this._markerWidth = __markerWidth;
            var __needleTail = await this.updateProperty("needleTail", this.NeedleTail, this._needleTail);
            this.NeedleTail = this._needleTail = __needleTail;
            var __offset = await this.updateProperty("offset", this.Offset, this._offset);
            this.Offset = this._offset = __offset;
            var __pointerWidth = await this.updateProperty("pointerWidth", this.PointerWidth, this._pointerWidth);
            this.PointerWidth = this._pointerWidth = __pointerWidth;
            var __position = await this.updateProperty("position", this.Position, this._position);
            this.Position = this._position = __position;
            var __radius = await this.updateProperty("radius", this.Radius, this._radius);
            this.Radius = this._radius = __radius;
            var __roundedCornerRadius = await this.updateProperty("roundedCornerRadius", this.RoundedCornerRadius, this._roundedCornerRadius);
            this.RoundedCornerRadius = this._roundedCornerRadius = __roundedCornerRadius;
            var __type = await this.updateProperty("type", this.Type, this._type);
            this.Type = this._type = __type;
            var __value = await this.updateProperty("value", this.Value, this._value);
            this.Value = this._value = __value;
        }
        /// <summary>
        /// Only forwards to the base implementation.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
