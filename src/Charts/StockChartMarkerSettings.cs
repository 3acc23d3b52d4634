namespace Syncfusion.WELBETOR.Blazor.Charts
{
	using Syncfusion.WELBETOR.Blazor;
	using Microsoft.AspNetCore.Components;
    using System.ComponentModel;
    using System;
	using System.Threading.Tasks;
	using Microsoft.AspNetCore.Components.Rendering;
	using System.Runtime.CompilerServices;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	#pragma warning disable CS1591
	/// <summary>
	/// Marker settings of a trendline, holding the nested border and data label objects along with
	/// plain marker values.
	/// </summary>
	public class StockChartMarkerSettings : BaseComponent
	{


		/// <summary>
		/// Last values sent for each property; they are compared with the parameters to find what
		/// changed.
		/// </summary>
		StockChartBorder _border { get; set; }
		StockChartDataLabelSettings _dataLabel { get; set; }
		string _fill { get; set; }
		double _height { get; set; }
		string _imageUrl { get; set; }
		OffsetModel _offset { get; set; }
		double _opacity { get; set; }
		ChartShape _shape { get; set; }
		bool _visible { get; set; }
		double _width { get; set; }

        /// <summary>
        /// Called by nested border and data label components, and by this class itself, to store a
        /// child object and record it as a direct parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Keys other than "dataLabel" and "border" are not stored on a property but are still
            // added to the dictionary below.
            switch (key)
            {
                case "dataLabel": 
                    // Setting the property and its copy together keeps the next parameter pass
                    // from treating the child as a change.
                    DataLabel = _dataLabel = (StockChartDataLabelSettings)value;
                    break;
                case "border": 
                    // The cast throws if the value is not a StockChartBorder; a null value casts
                    // without error.
                    Border = _border = (StockChartBorder)value;
                    break;
            }
            this.updateDictionary(key, value, this.directParameters);
        }

        public StockChartMarkerSettings()
        {

        }
			/// <summary>
			/// Stays -1, so the indexed path branch is never used for this class.
			/// </summary>
			int _ejsTagIndex { get; set; } = -1;

		protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<CascadingValue<StockChartMarkerSettings>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) =>
    {
        __builder2.AddMarkupContent(3, "\r\n    ");
        __builder2.AddContent(4, ChildContent);
        __builder2.AddMarkupContent(5, "\r\n");
    }
    ));
        __builder.CloseComponent();
    }
		protected override BaseComponent mainParent { get; set; }

		/// <summary>
		/// A CascadingParameter used to identify the parent component StockChartTrendline
		/// </summary>
		[CascadingParameter]
		internal StockChartTrendline parent { get; set; }
		[CascadingParameter]
		internal EjsStockChart baseParent { get; set; }

		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

        private string _jsNamespace = "marker";

		/// <summary>
		/// Returns the namespace for the component
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			string parentNameSpace = parent.GetJSNamespace();
			if(this._ejsTagIndex >= 0 && parentNameSpace != string.Empty)
			{
				return parentNameSpace + "[" + this._ejsTagIndex.ToString() + "]";
			}
			else if(parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
			{
				return parentNameSpace + "." + _jsNamespace;
			}
			return _jsNamespace;
		}
		protected override string jsProperty { get; set; } = string.Empty;
		/// <summary>
		/// Border of the marker.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("border")]
		public StockChartBorder Border { get; set; }
		/// <summary>
		/// Options for displaying and configuring text in data labels.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("dataLabel")]
		public StockChartDataLabelSettings DataLabel { get; set; }
		/// <summary>
		/// The fill color of the Marker that accepts value in hex and rgba as a valid CSS color string.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("fill")]
		public string Fill { get; set; }
		/// <summary>
		/// The height for the marker in pixels.
		/// </summary>
		[Parameter]
		[DefaultValue(5)]
		[JsonProperty("height")]
		public double Height { get; set; } = 5;
		/// <summary>
		/// The URL for the Image that is to be displayed as Marker.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("imageUrl")]
		public string ImageUrl { get; set; } = "";
		/// <summary>
		/// Options for customizing the offset of marker.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("offset")]
		public OffsetModel Offset { get; set; }
		/// <summary>
		/// opacity for the markers.
		/// </summary>
		[Parameter]
		[DefaultValue(1)]
		[JsonProperty("opacity")]
		public double Opacity { get; set; } = 1;
		/// <summary>
		/// Shape of the marker. They are,
		/// <list type = "circle"> Renders a circle.</list>
		/// <list type = "rectangle"> Renders a rectangle.</list>
		/// <list type = "triangle"> Renders a triangle.</list>
		/// <list type = "diamond"> Renders a diamond.</list>
		/// <list type = "cross"> Renders a cross.</list>
		/// <list type = "horizontalLine"> Renders a horizontalLine.</list>
		/// <list type = "verticalLine"> Renders a verticalLine.</list>
		/// <list type = "pentagon"> Renders a pentagon.</list>
		/// <list type = "invertedTriangle"> Renders a invertedTriangle.</list>
		/// <list type = "image"> Renders a image.</list>
		/// </summary>
		[Parameter]
		[DefaultValue(ChartShape.Circle)]
		[JsonProperty("shape")]
		[JsonConverter(typeof(StringEnumConverter))]
		public ChartShape Shape { get; set; }
		/// <summary>
		/// Used to Show/hide the markers for a particular series.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("visible")]
		public bool Visible { get; set; }
		/// <summary>
		/// The width for the marker in pixels.
		/// </summary>
		[Parameter]
		[DefaultValue(5)]
		[JsonProperty("width")]
		public double Width { get; set; } = 5;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
			mainParent = baseParent;
			// Registers under "marker" before the nested objects are recorded, so the parent holds
			// this instance when they are added.
			this.parent.updateChildProperties("marker", this);
			jsProperty = GetJSNamespace();
            // Records the starting Border and DataLabel, which may be null, as direct parameters
            // and seeds their copies.
            updateChildProperties("border", this.Border); updateChildProperties("dataLabel", this.DataLabel);
            // Seeding the copies after registration keeps the first parameter pass from resending
            // the starting values.
            _fill = Fill; _height = Height; _imageUrl = ImageUrl; _offset = Offset; _opacity = Opacity; _shape = Shape; _visible = Visible; _width = Width;
        }

		/// <summary>
		/// Properties are compared one at a time in a fixed order, each awaiting its update before
		/// the next is checked.
		/// </summary>
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			StockChartBorder updateBorderVal = await this.updateProperty<StockChartBorder>("border", Border, _border);
			_border = Border = updateBorderVal;
			StockChartDataLabelSettings updateDataLabelVal = await this.updateProperty<StockChartDataLabelSettings>("dataLabel", DataLabel, _dataLabel);
			_dataLabel = DataLabel = updateDataLabelVal;
			string updateFillVal = await this.updateProperty<string>("fill", Fill, _fill);
			_fill = Fill = updateFillVal;
			double updateHeightVal = await this.updateProperty<double>("height", Height, _height);
			_height = Height = updateHeightVal;
			string updateImageUrlVal = await this.updateProperty<string>("imageUrl", ImageUrl, _imageUrl);
			_imageUrl = ImageUrl = updateImageUrlVal;
			OffsetModel updateOffsetVal = await this.updateProperty<OffsetModel>("offset", Offset, _offset);
			_offset = Offset = updateOffsetVal;
			double updateOpacityVal = await this.updateProperty<double>("opacity", Opacity, _opacity);
			_opacity = Opacity = updateOpacityVal;
			// Shape has no initializer, so it starts at the enum's zero value rather than at the
			// value named in DefaultValue.
			ChartShape updateShapeVal = await this.updateProperty<ChartShape>("shape", Shape, _shape);
			_shape = Shape = updateShapeVal;
			bool updateVisibleVal = await this.updateProperty<bool>("visible", Visible, _visible);
			_visible = Visible = updateVisibleVal;
			double updateWidthVal = await this.updateProperty<double>("width", Width, _width);
			_width = Width = updateWidthVal;
		}
	
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
