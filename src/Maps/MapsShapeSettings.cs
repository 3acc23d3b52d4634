namespace Syncfusion.WELBETOR.Blazor.Maps
{
    using Microsoft.AspNetCore.Components;
    using System;
    using System.Collections.Generic;
    using System.Runtime;
    using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor.Internal;


    /// <summary>
    /// You can customize the shape of the Maps using the following properties.
    /// </summary>
    public class MapsShapeSettings:BaseComponent
    {
        /// <summary>
        /// Set to the enclosing EjsMaps during initialization so that base-class calls route to the
        /// root map component.
        /// </summary>
        protected override BaseComponent mainParent { get; set; } // for EjsMaps
        [CascadingParameter]
        internal MapsLayer parent { get; set; }
        [CascadingParameter]
        internal EjsMaps baseParent { get; set; }

        /// <summary>
        /// A collection of `MapsShapeSettings`.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Cascades this instance so that nested border and color-mapping components receive it as
        /// their parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<MapsShapeSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        string _jsNamespace = "shapeSettings";
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Returns complete object of a property.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Requires the cascaded MapsLayer; without one, this dereference throws.
            string __parentNameSpace = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && __parentNameSpace != string.Empty)
                {return __parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";}
            if(__parentNameSpace != string.Empty && !__parentNameSpace.StartsWith("ejs"))
                {return __parentNameSpace + "." + _jsNamespace;}
            return _jsNamespace;
        }

        /// <summary>
        /// Defines the color of the shape.
        /// </summary>
        [Parameter]
        [DefaultValue("#A6A6A6")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "#A6A6A6";
        private string _fill { get; set; }

        /// <summary>
        /// The opacity of the maps shape, which will be applied on shape.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        private double _opacity { get; set; }

        /// <summary>
        /// Specifies whether the shape should color based on the data provider name property. So, the entire shape will be filled with color.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("autofill")]
        public bool Autofill { get; set; }
        private bool _autofill { get; set; }

        /// <summary>
        /// Returns the shape outline.
        /// </summary>
        /// <remarks>
        /// For more information about border, Refer to MapsShapeBorder section.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public MapsShapeBorder Border { get; set; }
        private MapsShapeBorder _border { get; set; }

        /// <summary>
        /// Returns the color mapping data for the shape.
        /// </summary>
        /// <remarks>
        /// For more information about color mapping,
        /// Refer to the `MapsShapeColorMapping` section.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("colorMapping")]
        public List<MapsShapeColorMapping> ColorMapping { get; set; }
        /// <summary>
        /// The backing fields hold the last applied value. They are passed to updateProperty as the
        /// previous value on each parameter update.
        /// </summary>
        private List<MapsShapeColorMapping> _colorMapping { get; set; }

        /// <summary>
        /// Returns the field name in DataSource for color mapping.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("colorValuePath")]
        public string ColorValuePath { get; set; }
        private string _colorValuePath { get; set; }

        /// <summary>
        /// Defines the dash array of the shape,
        /// indicating whether the border lines will be solid or dashed.
        /// </summary>
        /// <remarks> this property support svg stroke-dasharray attribute.</remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }
        private string _dashArray { get; set; }

        /// <summary>
        /// Allows you to set up our own custom color into a shape.
        /// If shape not defined with custom color, maps will be shown default color as gray.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("palette")]
        public string[] Palette { get; set; }
        private string[] _palette { get; set; }

        /// <summary>
        /// Returns the radius to set for the circle in a path shape.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("circleRadius")]
        public double CircleRadius { get; set; }
        private double _circleRadius { get; set; }

        /// <summary>
        /// Returns the field name in DataSource for get shape value.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("valuePath")]
        public string ValuePath { get; set; }
        private string _valuePath { get; set; }

        /// <summary>
        /// Refresh the subcomponent when its property value updates
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only colorMapping and border are stored on this instance. Any other key is recorded
            // only in the parameter dictionary below.
            switch(key)
            {
                case "colorMapping":
                    // Stores the list by reference, so later additions from child ranges are
                    // visible here.
                    this.ColorMapping = this._colorMapping = (List<MapsShapeColorMapping>)value;
                    break;
                case "border":
                    this.Border = this._border = (MapsShapeBorder)value;
                    break;
            }
            
            // Runs for every key, including unknown ones and null values, so the dictionary always
            // reflects the latest call.
            this.updateDictionary(key, value, this.directParameters);
        }
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// To trigger methods on initializing MapsShapeSettings
        /// </summary>
        /// <returns></returns>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers with the layer before the namespace is computed, so the layer holds this
            // instance under "shapeSettings".
            this.parent.updateChildProperties("shapeSettings", this);
            jsProperty = GetJSNamespace();
            this._autofill = this.Autofill;
            // Routes the border through updateChildProperties so that it lands in the parameter
            // dictionary too. It is passed even when no border parameter was supplied, in which
            // case it is null.
            this.updateChildProperties("border", this.Border);
            this._circleRadius = this.CircleRadius;
            // Taken after the border call. A MapsShapeColorMappings child may later replace both
            // the property and this snapshot with its own list.
            this._colorMapping = this.ColorMapping;
            this._colorValuePath = this.ColorValuePath;
            this._dashArray = this.DashArray;
            this._fill = this.Fill;
            this._opacity = this.Opacity;
            this._palette = this.Palette;
            this._valuePath = this.ValuePath;
        }
        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this._autofill = this.Autofill = await this.updateProperty<bool>("autofill", this.Autofill, this._autofill);
            // The border and color mapping are compared the same way as the simple values, so a
            // new object or list from the page replaces the one registered by a child.
            this._border = this.Border = await this.updateProperty<MapsShapeBorder>("border", this.Border, this._border);
            this._circleRadius = this.CircleRadius = await this.updateProperty<double>("circleRadius", this.CircleRadius, this._circleRadius);
            this._colorMapping = this.ColorMapping = await this.updateProperty<List<MapsShapeColorMapping>>("colorMapping", this.ColorMapping, this._colorMapping);
            this._colorValuePath = this.ColorValuePath = await this.updateProperty<string>("colorValuePath", this.ColorValuePath, this._colorValuePath);
            this._dashArray = this.DashArray = await this.updateProperty<string>("dashArray", this.DashArray, this._dashArray);
            this._fill = this.Fill = await this.updateProperty<string>("fill", this.Fill, this._fill);
            this._opacity = this.Opacity = await this.updateProperty<double>("opacity", this.Opacity, this._opacity);
            this._palette = this.Palette = await this.updateProperty<string[]>("palette", this.Palette, this._palette);
            this._valuePath = this.ValuePath = await this.updateProperty<string>("valuePath", this.ValuePath, this._valuePath);
        }
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
