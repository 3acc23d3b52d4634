using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using Microsoft.JSInterop;
using System.Text.Json;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    ///<summary>
    /// Defines the common behavior of legend
    ///</summary>
    public class CircularGaugeLegendSettings : BaseComponent
	{
       	/// <summary>
       	/// Each backing field keeps the last value passed to the client, so OnParametersSetAsync
       	/// can compare it with the incoming parameter and send only what changed.
       	/// </summary>
       	Alignment _alignment;
		string _background;
		CircularGaugeLegendBorder _border;
		string _height;
		LocationModel _location;
		CircularGaugeLegendMargin _margin;
		double _opacity;
		double _padding;
		LegendPosition _position;
		GaugeShape _shape;
		CircularGaugeLegendShapeBorder _shapeBorder;
		double _shapeHeight;
		double _shapePadding;
		double _shapeWidth;
		CircularGaugeLegendTextStyle _textStyle;
		bool _toggleVisibility;
		bool _visible;
		string _width;
		/// <summary>
		/// Key under the parent's client-side namespace; it must match the property name the gauge
		/// script expects, or updates land on a path the gauge never reads.
		/// </summary>
		string _jsNamespace = "legendSettings";
		/// <summary>
		/// Stays -1 here, so GetJSNamespace never takes the indexed branch for this component; the
		/// index form is only for items kept in a collection.
		/// </summary>
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty { get; set; } = string.Empty;
		protected override void BuildRenderTree(RenderTreeBuilder __builder) {
			// Cascades this instance so nested border, shape border, text style and margin tags
			// can find it as their dynamicParent and register against it.
			__builder.OpenComponent<CascadingValue<CircularGaugeLegendSettings>>(0);
			__builder.AddAttribute(1, "Value", this);
			__builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder1) => {
					__builder1.AddMarkupContent(3, "\r\n    ");
					__builder1.AddContent(4, ChildContent);
					__builder1.AddMarkupContent(5, "\r\n");
				}));
			__builder.CloseComponent();
		}

		/// <summary>
		/// Specifies the child content of the component
		/// </summary>	
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

		///<summary>
		///Define the parent class name
		///</summary>
		protected override BaseComponent mainParent { get; set; }

		///<summary>
		///Define the parent class name
		///</summary>
		[CascadingParameter]
		internal EjsCircularGauge parent { get; set; }

		///<summary>
		///Define the base parent class name
		///</summary>
		[CascadingParameter]
		internal EjsCircularGauge baseParent { get; set; }

		/// <summary> 
		/// Sets the alignment of legend.
		/// The available legend alignments are
		/// * `Near`- Align the legend items at the left of the axis line.
		/// * `Far` - Align the legend items at the right of the axis line.
		/// * `Center` - Align the legend items at the center of the axis line.		
		/// </summary>
		[Parameter]
		[DefaultValue(Alignment.Center)]
		[JsonConverter(typeof(StringEnumConverter))]
		[JsonProperty("alignment")]
		public Alignment Alignment { get; set; } = Alignment.Center;

		/// <summary> 
		/// Sets or gets the color of legend background.
		/// </summary>
		[Parameter]
		[DefaultValue("transparent")]
		[JsonProperty("background")]
		public string Background { get; set; } = "transparent";

		/// <summary> 
		/// Configures the legend border.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("border")]
		public CircularGaugeLegendBorder Border { get; set; }

		/// <summary> 
		/// Used to specify the height of the legend in pixel or percentage. If its like be 45px or 45%
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("height")]
		public string Height { get; set; }

		/// <summary> 
		/// You can move the legend to any desired location by set the value to location.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("location")]
		public LocationModel Location { get; set; }

		/// <summary> 
		/// Sets the margin values of the legend.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("margin")]
		public CircularGaugeLegendMargin Margin { get; set; }

		/// <summary> 
		/// Sets the opacity of the legend.
		/// </summary>
		[Parameter]
		[DefaultValue(1)]
		[JsonProperty("opacity")]
		public double Opacity { get; set; } = 1;

		/// <summary> 
		/// Sets the padding between legend items.
		/// </summary>
		[Parameter]
		[DefaultValue(8)]
		[JsonProperty("padding")]
		public double Padding { get; set; } = 8;

		/// <summary> 
		/// Position of the legend.
		/// The available legend positions are
		///	* `Auto` - Places the legend based on the area type.
		///	* `Top` – Displays the legend at the top area.
		///	* `Left` - Displays the legend at the left area.
		///	* `Bottom` – Displays the legend at the bottom area.
		///	* `Right` - Displays the legend at the right area.
		///	* `Float` - Displays the legend based on given location.		
		/// </summary>
		[Parameter]
		[DefaultValue(LegendPosition.Auto)]
		[JsonConverter(typeof(StringEnumConverter))]
		[JsonProperty("position")]
		public LegendPosition Position { get; set; } = LegendPosition.Auto;

		/// <summary> 
		/// Defines the shape of the legend.
		/// </summary>
		[Parameter]
		[DefaultValue(GaugeShape.Circle)]
		[JsonConverter(typeof(StringEnumConverter))]
		[JsonProperty("shape")]
		public GaugeShape Shape { get; set; }

		/// <summary> 
		/// Configures the shape border of the legend item.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("shapeBorder")]
		public CircularGaugeLegendShapeBorder ShapeBorder { get; set; }

		/// <summary> 
		/// Sets the height of the legend shape in pixels.
		/// </summary>
		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("shapeHeight")]
		public double ShapeHeight { get; set; } = 10;

		/// <summary> 
		/// Sets padding between legend shape and text.
		/// </summary>
		[Parameter]
		[DefaultValue(5)]
		[JsonProperty("shapePadding")]
		public double ShapePadding { get; set; } = 5;

		/// <summary> 
		/// Sets the width of the legend shape in pixels.
		/// </summary> 
		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("shapeWidth")]
		public double ShapeWidth { get; set; } = 10;

		/// <summary> 
		/// Options for customizing the legend text.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("textStyle")]
		public CircularGaugeLegendTextStyle TextStyle { get; set; }

		/// <summary> 
		/// Toggles the visibility of the legend.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("toggleVisibility")]
		public bool ToggleVisibility { get; set; } = true;

		/// <summary> 
		/// Displays or Hides the legend.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("visible")]
		public bool Visible { get; set; } = false;

		/// <summary> 
		/// Used to specify the width of the legend in pixel or percentage. If its like be 45px or 45%
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("width")]
		public string Width { get; set; }

		/// <summary>
        /// Update the child component values
        /// </summary>		
		[EditorBrowsable(EditorBrowsableState.Never)]		
		public void updateChildProperties(string key,object value){
            // Keeps the typed property and its backing field pointing at the same child object, so
            // the next OnParametersSetAsync does not see a difference and resend it. Keys other
            // than these four skip this step and only reach the dictionary.
            switch(key){
				case "border":
					Border = _border = (CircularGaugeLegendBorder)value;
					break;
				case "shapeBorder":
					ShapeBorder = _shapeBorder = (CircularGaugeLegendShapeBorder)value;
					break;
				case "textStyle":
					TextStyle = _textStyle = (CircularGaugeLegendTextStyle)value;
					break;
				case "margin":
					Margin = _margin = (CircularGaugeLegendMargin)value;
					break;
			}
			// Runs for every key, including a null value sent during initialization when no child
			// tag is declared.
			this.updateDictionary(key,value, this.directParameters);
		}

		/// <summary>
        /// Get the js namespace
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace() {
			// Throws if the component is not placed inside an EjsCircularGauge, because parent is
			// then null.
			string parentJSNamespace = parent.GetJSNamespace();
			// Builds the path to this object in the client options. For example, a parent path
			// "axes[0]" gives "axes[0].legendSettings"; an empty parent path or one starting with
			// "ejs" gives plain "legendSettings".
			if (_ejsTagIndex >= 0 && parentJSNamespace != string.Empty) {
				return parentJSNamespace + "[" + _ejsTagIndex.ToString() + "]";
			} else if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs")) {
				return parentJSNamespace + "." + _jsNamespace;
			} else {
				return _jsNamespace;
			}
		}

		/// <summary>
        /// Update the initial values to private variable
        /// </summary>		
        protected override async Task OnInitializedAsync()
        {
			await base.OnInitializedAsync();
			// mainParent must be set before anything sends updates, since changes are routed
			// through the root gauge.
			mainParent = baseParent;
			// Registers with the gauge before the namespace is read, so the gauge already holds
			// this object when its path is built.
			parent.updateChildProperties("legendSettings", this);
			this.jsProperty = GetJSNamespace();
			_alignment = this.Alignment;
			_background = this.Background;
			// The child objects go through updateChildProperties so they are stored in the parent
			// dictionary too; plain values only need their backing fields seeded.
			updateChildProperties("border", this.Border);
			_height = this.Height;
			_location = this.Location;
			updateChildProperties("margin", this.Margin);
			_opacity = this.Opacity;
			_padding = this.Padding;
			_position = this.Position;
			_shape = this.Shape;
			updateChildProperties("shapeBorder", this.ShapeBorder);
			_shapeHeight = this.ShapeHeight;
			_shapePadding = this.ShapePadding;
			_shapeWidth = this.ShapeWidth;
			updateChildProperties("textStyle", this.TextStyle);
			_toggleVisibility = this.ToggleVisibility;
			_visible = this.Visible;
			_width = this.Width;
		}

		/// <summary>
        /// Update the old values to private variable while parameters is Changed
        /// </summary>		
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Each line sends the value when it differs from the stored one and stores the result
			// back into both property and field. Keeping both in step prevents the same change
			// from being sent again on the next render.
			this.Alignment = _alignment = await this.updateProperty<Alignment>("alignment",this.Alignment, _alignment);
			this.Background = _background = await this.updateProperty<string>("background",this.Background, _background);
			// The cast is kept because the returned value has to be stored back as the concrete
			// child type.
			this.Border = _border = (CircularGaugeLegendBorder)await this.updateProperty<CircularGaugeLegendBorder>("border", this.Border, _border);
			this.Height = _height = await this.updateProperty<string>("height",this.Height, _height);
			this.Location = _location = await this.updateProperty<LocationModel>("location", this.Location, _location);
			this.Margin = _margin = (CircularGaugeLegendMargin)await this.updateProperty<CircularGaugeLegendMargin>("margin", this.Margin, _margin);
			this.Opacity = _opacity = await this.updateProperty<double>("opacity",this.Opacity, _opacity);
			this.Padding = _padding = await this.updateProperty<double>("padding",this.Padding, _padding);
			this.Position = _position = await this.updateProperty<LegendPosition>("position",this.Position, _position);
			this.Shape = _shape = await this.updateProperty<GaugeShape>("shape",this.Shape, _shape);
			this.ShapeBorder = _shapeBorder = (CircularGaugeLegendShapeBorder)await this.updateProperty<CircularGaugeLegendShapeBorder>("shapeBorder", this.ShapeBorder, _shapeBorder);
			this.ShapeHeight = _shapeHeight = await this.updateProperty<double>("shapeHeight", this.ShapeHeight, _shapeHeight);
			this.ShapePadding = _shapePadding = await this.updateProperty<double>("shapePadding", this.ShapePadding, _shapePadding);
			this.ShapeWidth = _shapeWidth = await this.updateProperty<double>("shapeWidth", this.ShapeWidth, _shapeWidth);
			this.TextStyle = _textStyle = (CircularGaugeLegendTextStyle)await this.updateProperty<CircularGaugeLegendTextStyle>("textStyle", this.TextStyle, _textStyle);
			this.ToggleVisibility = _toggleVisibility = await this.updateProperty<bool>("toggleVisibility",this.ToggleVisibility, _toggleVisibility);
			this.Visible = _visible = await this.updateProperty<bool>("visible",this.Visible, _visible);
			this.Width = _width = await this.updateProperty<string>("width",this.Width, _width);
		}

		/// <summary>
        /// Interop method call while after component render
        /// </summary>	
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
	}
}
