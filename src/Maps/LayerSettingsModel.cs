using System;
using System.Collections.Generic;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Settings for one layer of the map, sent to the client as JSON under the camelCase property
    /// names. Nested settings and the list properties start as null, so callers must check them
    /// before use. Only the string and bool members with initializers differ from the language
    /// default at construction. The enum members take their zero value unless set, so their
    /// DefaultValue attributes must match the first enum member.
    /// </summary>
    public class LayerSettingsModel : IEquatable<LayerSettingsModel>
	{
		/// <summary>
        /// Specifies the animation duration, applicable while rendering the layer with shapeData or dataSource or while zooming.
		/// </summary>
		[DefaultValue(0)]
		[JsonProperty("animationDuration")]
		public double AnimationDuration { get; set; }

		/// <summary>
        /// This property is used to decide the URL that should be used for rendering Bing Map images.
		/// </summary>
		[DefaultValue(BingMapType.Aerial)]
		[JsonProperty("bingMapType")]
		[JsonConverter(typeof(StringEnumConverter))]
		public BingMapType BingMapType { get; set; }

		/// <summary>
        /// Specifies the options that control the appearance and behavior of the bubble in the individual layer of maps.
		/// </summary>
		[JsonProperty("bubbleSettings")]
		public List<BubbleSettingsModel> BubbleSettings { get; set; }

		/// <summary>
        /// Options for customizing the data label.
		/// </summary>
		[JsonProperty("dataLabelSettings")]
		public DataLabelSettingsModel DataLabelSettings { get; set; }

		/// <summary>
        /// Specifies an array of JSON data or string format of JSON data. 
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("dataSource")]
		public object DataSource { get; set; }

		/// <summary>
        /// This property is used to decide how the geometry is going to arrange while rendering the layer with shape collection.
		/// </summary>
		[DefaultValue(GeometryType.Geographic)]
		[JsonProperty("geometryType")]
		[JsonConverter(typeof(StringEnumConverter))]
		public GeometryType GeometryType { get; set; }

		/// <summary>
        /// The highlight settings consist of highlight settings for the entire layer which can be customized.
		/// </summary>
		[JsonProperty("highlightSettings")]
		public HighlightSettingsModel HighlightSettings { get; set; }

		/// <summary>
        /// Specifies the settings related to initial shape selection of the maps.
		/// </summary>
		[JsonProperty("initialShapeSelection")]
		public List<InitialShapeSelectionSettingsModel> InitialShapeSelection { get; set; }

		/// <summary>
        /// This property decides the type of layer used to render the map.
		/// </summary>
		[DefaultValue(ShapeLayerType.Geometry)]
		[JsonProperty("layerType")]
		[JsonConverter(typeof(StringEnumConverter))]
		public ShapeLayerType LayerType { get; set; }

		/// <summary>
        /// Specifies the options to cluster the individual markers within the specific range.
		/// </summary>
		[JsonProperty("markerClusterSettings")]
		public MarkerClusterSettingsModel MarkerClusterSettings { get; set; }

		/// <summary>
        /// Specifies the options that control the appearance and behavior of the marker in the individual layers of maps.
		/// </summary>
		[JsonProperty("markerSettings")]
		public List<MarkerSettingsModel> MarkerSettings { get; set; }

		/// <summary>
        /// Provides the options to display navigation lines within the specified or all the shapes in the maps.
		/// </summary>
		[JsonProperty("navigationLineSettings")]
		public List<NavigationLineSettingsModel> NavigationLineSettings { get; set; }

		/// <summary>
        /// Specifies the URL of an web services that calls to fetch data source from an specific service layer.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("query")]
		public object Query { get; set; }

		/// <summary>
        /// Specifies the settings that are related to selection.
		/// </summary>
		[JsonProperty("selectionSettings")]
		public SelectionSettingsModel SelectionSettings { get; set; }

		/// <summary>
        /// Specifies an array of navigation lines or vector layers or multi polyline to map shape properties.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("shapeData")]
		public object ShapeData { get; set; }

		/// <summary>
        /// Specifies the key to identify geometry collection in the shape data.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("shapePropertyPath")]
		public object ShapePropertyPath { get; set; }

		/// <summary>
        /// Options for customizing the maps shape.
		/// </summary>
		[JsonProperty("shapeSettings")]
		public ShapeSettingsModel ShapeSettings { get; set; }

		/// <summary>
        /// Specifies the type of static image should be rendered, based on the given location in maps as the base map.
		/// </summary>
		[DefaultValue(StaticMapType.RoadMap)]
		[JsonProperty("staticMapType")]
		[JsonConverter(typeof(StringEnumConverter))]
		public StaticMapType StaticMapType { get; set; }

		/// <summary>
        /// Specifies the options to toggle the shape's visibility by clicking the legend shape.
		/// </summary>
		[JsonProperty("toggleLegendSettings")]
		public ToggleLegendSettingsModel ToggleLegendSettings { get; set; }

		/// <summary>
        /// Options for customizing the tooltip.
		/// </summary>
		[JsonProperty("tooltipSettings")]
		public TooltipSettingsModel TooltipSettings { get; set; }

		/// <summary>
        /// Defines the type of data to be rendered in the maps.
		/// </summary>
		[DefaultValue(Type.Layer)]
		[JsonProperty("type")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Type Type { get; set; }
		
		/// <summary>
        /// Specifies the key value that is going to act as a constant one for the layer.
		/// </summary>
		[DefaultValue("")]
		[JsonProperty("key")]
		public string Key { get; set; } = "";

		/// <summary>
        /// This property decides which property in shape collection(shape data) is going to use as a key for binding with data source.
		/// </summary>
		[DefaultValue("name")]
		[JsonProperty("shapeDataPath")]
		public string ShapeDataPath { get; set; } = "name";

		/// <summary>
        /// Specifies URL template of an image to be rendered as OpenStreetMap maps.
		/// </summary>
		[DefaultValue("https://a.tile.openstreetmap.org/level/tileX/tileY.png")]
		[JsonProperty("urlTemplate")]
		public string UrlTemplate { get; set; } = "https://a.tile.openstreetmap.org/level/tileX/tileY.png";

		/// <summary>
        /// Specifies the visibility of the individual layer maps.
		/// </summary>
		[DefaultValue(true)]
		[JsonProperty("visible")]
		public bool Visible { get; set; } = true;

		/// <summary>
		/// Kept out of the JSON payload, so the runtime handle never reaches the client and two
		/// models that differ only here serialize alike.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Hidden from IntelliSense because it serves value comparison of settings rather than user
		/// code. It delegates to EjsBase.Equals, so the rule for what counts as equal lives there.
		/// GetHashCode is not overridden here, so these models should not be used as dictionary
		/// keys or set members on the strength of this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LayerSettingsModel layerSettingsModel)
        {
            // Comparison is handed to the shared helper with this instance and the argument. Any
            // null handling of the argument is whatever that helper does.
            return EjsBase.Equals(this, layerSettingsModel);
        }
	}
}
