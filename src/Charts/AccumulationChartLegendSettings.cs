/*
 * Blazor component that holds the legend settings of an accumulation chart and acts as the parent
 * for nested legend border, text style and location components. It cascades itself to its content
 * and registers with the enclosing EjsAccumulationChart as "legendSettings". Child components call
 * updateChildProperties to place themselves into the matching property and into directParameters.
 * Plain values are snapshotted into backing fields on initialization. On every later parameter
 * pass, each setting is routed through the base class's updateProperty, and the result is kept in
 * both the field and the public parameter.
 */
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using System.Threading.Tasks;
	using Microsoft.AspNetCore.Components.Rendering;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    /// <summary>
    /// Configures the legend in the chart.
    /// </summary>
    public class AccumulationChartLegendSettings: BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance so AccumulationChartLocation, which expects this exact type,
            // and the border and font components, which take any object, can find their parent.
            __builder.OpenComponent<CascadingValue<AccumulationChartLegendSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
{
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
}));
            __builder.CloseComponent();
        }
#pragma warning disable
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Both cascading parameters have the same type, so Blazor fills them with the same nearest
        /// EjsAccumulationChart instance.
        /// </summary>
        [CascadingParameter] internal EjsAccumulationChart parent { get; set; }
        [CascadingParameter] internal EjsAccumulationChart baseParent { get; set; }
        /// <summary>
        /// Specifies the children
        /// </summary>
        [Parameter]
		
		[Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; } 
        /// <summary>
        /// Defines the **legend alignment**. This property is applicable for left and right positions of legend.
        /// </summary>

        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment Alignment { get; set; } = Alignment.Center;
        /// <summary>
        /// The defaults on these parameters come from the property initializers; the DefaultValue
        /// attributes only describe them and do not set anything.
        /// </summary>
        private Alignment _alignment { get; set; }

        /// <summary>
        /// Define the background color of the legend in the chart.
        /// </summary>

        [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("background")]
        public string Background { get; set; } = "transparent";
        private string _background { get; set; }

        /// <summary>
        /// Configures the border of the legend.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public AccumulationChartLegendBorder Border { get; set; }
        /// <summary>
        /// Besides the parameter passes, this field is also overwritten when a nested
        /// AccumulationChartLegendBorder registers itself through updateChildProperties.
        /// </summary>
        private AccumulationChartLegendBorder _border { get; set; }

        /// <summary>
        /// Description for accessibility
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; }
        private string _description { get; set; }

        /// <summary>
        /// Height of the legend in pixels or percentage.
        /// For example, height:'20px', height:'50%'
        /// Height adjusts to the chart area by default
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height { get; set; }
        private string _height { get; set; }

        /// <summary>
        /// Customize the location of legend in any position within the chart. 
        /// But this option only works when the mode is set to custom.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("location")]
        public AccumulationChartLocation Location { get; set; }
        /// <summary>
        /// Set both from the Location parameter and by a nested AccumulationChartLocation when it
        /// registers.
        /// </summary>
        private AccumulationChartLocation _location { get; set; }

        /// <summary>
        /// Sets the margin for legend
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public MarginModel Margin { get; set; }
        private MarginModel _margin { get; set; }

        /// <summary>
        /// Opacity of the legend.
        /// </summary>

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        /// <summary>
        /// With the initializer value of 1, a legend with no Opacity given starts with both
        /// property and field at 1 after initialization.
        /// </summary>
        private double _opacity { get; set; }

        /// <summary>
        /// Padding between the legend shape and text in the chart.
        /// </summary>

        [Parameter]
        [DefaultValue(8)]
        [JsonProperty("padding")]
        public double Padding { get; set; } = 8;
        private double _padding { get; set; }

        /// <summary>
        /// Position of the legend in the chart. By default, the legend will be positioned based on the chart area. 
        /// But this option only works when the mode is set to default.
        /// </summary>

        [Parameter]
        [DefaultValue(LegendPosition.Auto)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendPosition Position { get; set; } = LegendPosition.Auto;
        private LegendPosition _position { get; set; }

        /// <summary>
        /// Height of the legend shape.
        /// </summary>

        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("shapeHeight")]
        public double ShapeHeight { get; set; } = 10;
        private double _shapeHeight { get; set; }

        /// <summary>
        /// Padding between legend shape and legend text.
        /// </summary>

        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("shapePadding")]
        public double ShapePadding { get; set; } = 5;
        private double _shapePadding { get; set; }

        /// <summary>
        /// Width of the legend shape.
        /// </summary>

        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("shapeWidth")]
        public double ShapeWidth { get; set; } = 10;
        private double _shapeWidth { get; set; }

        /// <summary>
        /// Tab index value for the legend.
        /// </summary>

        [Parameter]
        [DefaultValue(3)]
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 3;
        private double _tabIndex { get; set; }

        /// <summary>
        /// Configures the `legend` text styles.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public AccumulationChartLegendFont TextStyle { get; set; }
        /// <summary>
        /// Set both from the TextStyle parameter and by a nested AccumulationChartLegendFont when
        /// it registers.
        /// </summary>
        private AccumulationChartLegendFont _textStyle { get; set; }

        /// <summary>
        /// Toggles the visibility of the series when the legend is clicked.
        /// </summary>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("toggleVisibility")]
        public bool ToggleVisibility { get; set; } = true;
        private bool _toggleVisibility { get; set; }

        /// <summary>
        /// If set true, legend for the series will be displayed.
        /// </summary>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;
        private bool _visible { get; set; }

        /// <summary>
        /// Width of the legend in pixels or percentage.
        /// For example, width:'20px', width:'50%'.
        /// Width adjusts to the chart area by default
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; }
        private string _width { get; set; }

    #pragma warning restore

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only the three object-valued keys below touch properties; any other key, such as
            // "margin", skips the switch.
            switch(key)
            {
                case "border":
                {
                    // The cast throws InvalidCastException for a value of another type; a null
                    // value passes and clears both the property and the field.
                    this.Border = this._border = (AccumulationChartLegendBorder)value;
                    break;
                }
                case "textStyle":
                {
                    this.TextStyle = this._textStyle = (AccumulationChartLegendFont)value;
                    break;
                }
                case "location":
                {
                    this.Location = this._location = (AccumulationChartLocation) value;
                    break;
                }
            }
            // Every key, matched or not, is recorded in directParameters.
            updateDictionary(key, value, this.directParameters);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public string GetJSNamespace()
        {
            // Requires the cascading chart to be present. A chart path that is empty or starts
            // with "ejs" gives the bare "legendSettings"; any other path "c" gives
            // "c.legendSettings".
            string parentNamespace = parent.GetJSNamespace();
            if(this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + '[' + this._ejsTagIndex.ToString()+ ']';
            }
            else if(parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + '.' + _jsNamespace;
            }
            return _jsNamespace;
        }

        /// <summary>
        /// Called when initialized.
        /// </summary>
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
            // mainParent and parent both end up as the same chart, because both cascading
            // parameters are filled from the same cascaded value.
            this.mainParent = this.baseParent;
            // Registration happens before the path is computed and uses the same key as the
            // namespace segment.
            this.parent.updateChildProperties("legendSettings",this);
            this.jsProperty = GetJSNamespace();
		
            // Plain values are copied into their backing fields so the first parameter pass has an
            // earlier value for each.
            _alignment = this.Alignment;
            _background = Background;
            // Object-valued settings go through updateChildProperties instead, so they also land
            // in directParameters; a null Border is recorded there as null.
            updateChildProperties("border", Border);
            _description = Description;
            _height = Height;
            updateChildProperties("location", Location);
            _margin = Margin;
            _opacity = Opacity;
            _padding = Padding;
            _position = this.Position;
            _shapeHeight = ShapeHeight;
            _shapePadding = ShapePadding;
            _shapeWidth = ShapeWidth;
            _tabIndex = TabIndex;
            updateChildProperties("textStyle", TextStyle);
            _toggleVisibility = ToggleVisibility;
            _visible = Visible;
            _width = Width;
		}

		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
            // Each setting passes its JSON key, the incoming value and the stored value to
            // updateProperty, and the returned value replaces both the field and the property.
            Alignment alignmentValue = await updateProperty<Alignment>("alignment",this.Alignment,_alignment, null, null,false,false);
            _alignment = alignmentValue;
            this.Alignment = _alignment;
            string backgroundValue = await updateProperty<string>("background",Background,_background, null, null,false,false);
            _background = backgroundValue;
            Background = _background;
            // By this point the stored border may have come from a child's registration rather
            // than from the Border parameter, and that stored value is what updateProperty
            // receives as the earlier value.
            AccumulationChartLegendBorder borderValue = await updateProperty<AccumulationChartLegendBorder>("border",Border,_border, null, null,false,false);
            _border = borderValue;
            Border = _border;
            string descriptionValue = await updateProperty<string>("description",Description,_description, null, null,false,false);
            _description = descriptionValue;
            Description = _description;
            string heightValue = await updateProperty<string>("height",Height,_height, null, null,false,false);
            _height = heightValue;
            Height = _height;
            AccumulationChartLocation locationValue = await updateProperty<AccumulationChartLocation>("location",Location,_location, null, null,false,false);
            _location = locationValue;
            Location = _location;
            MarginModel marginValue = await updateProperty<MarginModel>("margin",Margin,_margin, null, null,false,false);
            _margin = marginValue;
            Margin = _margin;
            double opacityValue = await updateProperty<double>("opacity",Opacity,_opacity, null, null,false,false);
            _opacity = opacityValue;
            Opacity = _opacity;
            double paddingValue = await updateProperty<double>("padding",Padding,_padding, null, null,false,false);
            _padding = paddingValue;
            Padding = _padding;
            LegendPosition positionValue = await updateProperty<LegendPosition>("position",this.Position,_position, null, null,false,false);
            _position = positionValue;
            this.Position = _position;
            double shapeHeightValue = await updateProperty<double>("shapeHeight",ShapeHeight,_shapeHeight, null, null,false,false);
            _shapeHeight = shapeHeightValue;
            ShapeHeight = _shapeHeight;
            double shapePaddingValue = await updateProperty<double>("shapePadding",ShapePadding,_shapePadding, null, null,false,false);
            _shapePadding = shapePaddingValue;
            ShapePadding = _shapePadding;
            double shapeWidthValue = await updateProperty<double>("shapeWidth",ShapeWidth,_shapeWidth, null, null,false,false);
            _shapeWidth = shapeWidthValue;
            ShapeWidth = _shapeWidth;
            double tabIndexValue = await updateProperty<double>("tabIndex",TabIndex,_tabIndex, null, null,false,false);
            _tabIndex = tabIndexValue;
            TabIndex = _tabIndex;
            // Same as for the border: a nested font component may have replaced the stored text
            // style through updateChildProperties before this pass.
            AccumulationChartLegendFont textStyleValue = await updateProperty<AccumulationChartLegendFont>("textStyle",TextStyle,_textStyle, null, null,false,false);
            _textStyle = textStyleValue;
            TextStyle = _textStyle;
            bool toggleVisibilityValue = await updateProperty<bool>("toggleVisibility",ToggleVisibility,_toggleVisibility, null, null,false,false);
            _toggleVisibility = toggleVisibilityValue;
            ToggleVisibility = _toggleVisibility;
            bool visibleValue = await updateProperty<bool>("visible",Visible,_visible, null, null,false,false);
            _visible = visibleValue;
            Visible = _visible;
            string widthValue = await updateProperty<string>("width",Width,_width, null, null,false,false);
            _width = widthValue;
            Width = _width;
        }

		/// <summary>
		/// Adds nothing of its own; it only awaits the base implementation.
		/// </summary>
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}

        /// <summary>
        /// The path segment used by GetJSNamespace, and the key the chart receives at registration.
        /// </summary>
        private string _jsNamespace = "legendSettings";
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty { get; set; } = string.Empty;
	}
}
