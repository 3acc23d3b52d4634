using System;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Per-marker settings used in the layer's MarkerSettings list. The members and defaults are
    /// identical to MarkerBaseModel, so the two must be kept in step. Height and Width default to
    /// 10 and, as documented, apply only to the Image and Path marker shapes.
    /// </summary>
    public class MarkerSettingsModel : IEquatable<MarkerSettingsModel>
	{
		/// <summary>
        /// Specifies the animation duration, when the marker is rendered(or) highlighted or selected.
		/// </summary>
		[DefaultValue(1000)]
		[JsonProperty("animationDuration")]
		public double AnimationDuration { get; set; } = 1000;

		/// <summary>
        /// Specifies the delay time, after which the marker get animated during rendering.
		/// </summary>
		[DefaultValue(0)]
		[JsonProperty("animationDelay")]
		public double AnimationDelay { get; set; }

		/// <summary>
        /// Specifies the marker's outline shape.
		/// </summary>
		[JsonProperty("border")]
		public BorderModel Border { get; set; }

		/// <summary>
        /// Specifies the property value, which will assist to display the corresponding color to the marker, if it is present on the collection of data from data source.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("colorValuePath")]
		public string ColorValuePath { get; set; }

		/// <summary>
        /// Controls the rendering as normal or dashed lines.
		/// </summary>
		[JsonProperty("dashArray")]
		public string DashArray { get; set; }

		/// <summary>
        /// Specifies the location(latitude and longitude) of the marker to render with the collection of data from data source.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("dataSource")]
		public object DataSource { get; set; }

		/// <summary>
        /// Options for highlighting the individual shape.
		/// </summary>
		[JsonProperty("highlightSettings")]
		public HighlightSettingsModel HighlightSettings { get; set; }

		/// <summary>
        /// Specifies the icon(URL of an image) for the individual marker.
		/// </summary>
		[JsonProperty("imageUrl")]
		public string ImageUrl { get; set; }

		/// <summary>
        /// Specifies the property value, which will help to display the corresponding images at the location, if it is present in data source.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("imageUrlValuePath")]
		public string ImageUrlValuePath { get; set; }

		/// <summary>
        /// Used to move the marker to the possible opposite location.
		/// </summary>
		[JsonProperty("offset")]
		public object Offset { get; set; }

		/// <summary>
        /// Options for selecting the individual marker.
		/// </summary>
		[JsonProperty("selectionSettings")]
		public SelectionSettingsModel SelectionSettings { get; set; }

		/// <summary>
        /// Specifies the property value, which is used to display the corresponding shape for the shape data from the data source.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("shapeValuePath")]
		public string ShapeValuePath { get; set; }

		/// <summary>
        /// Specifies template to be used for rendering the markers as the custom shape.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("template")]
		public string Template { get; set; }

		/// <summary>
        /// Options for customizing the tooltip.
		/// </summary>
		[JsonProperty("tooltipSettings")]
		public TooltipSettingsModel TooltipSettings { get; set; }

		/// <summary>
        /// Specifies visibility of the shapes.
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("visible")]
		public bool Visible { get; set; }

		/// <summary>
        /// To customize the fill color for the individual marker.
		/// </summary>
		[DefaultValue("#FF471A")]
		[JsonProperty("fill")]
		public string Fill { get; set; } = "#FF471A";

		/// <summary>
        /// Height of the shape
        /// NOTE: Apply for Image and Path marker types only.
		/// </summary>
		[DefaultValue(10)]
		[JsonProperty("height")]
		public double Height { get; set; } = 10;

		/// <summary>
        /// Specifies the specific legend text for customizing it at run time.
		/// </summary>
		[DefaultValue("")]
		[JsonProperty("legendText")]
		public string LegendText { get; set; } = "";

		/// <summary>
        /// Defines the opacity of the bubble.
		/// </summary>
		[DefaultValue(1)]
		[JsonProperty("opacity")]
		public double Opacity { get; set; } = 1;

		/// <summary>
        /// Specifies the shape of the individual marker.
		/// </summary>
		[DefaultValue(MarkerType.Balloon)]
		[JsonProperty("shape")]
		[JsonConverter(typeof(StringEnumConverter))]
		public MarkerType Shape { get; set; } = MarkerType.Balloon;

		/// <summary>
        /// Width of the shape
        /// NOTE: Apply for Image and Path marker types only.
		/// </summary>
		[DefaultValue(10)]
		[JsonProperty("width")]
		public double Width { get; set; } = 10;

		/// <summary>
		/// Excluded from JSON, so each marker entry in a layer's list serializes only its options.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Equality used when comparing marker entries. It defers to EjsBase.Equals.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MarkerSettingsModel markerSettingsModel)
        {
            // The shared helper decides the result, including when the argument is null.
            return EjsBase.Equals(this, markerSettingsModel);
        }
	}
}
