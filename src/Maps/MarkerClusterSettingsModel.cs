using System;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Cluster appearance and behavior. Clustering and expansion both default to false, so clusters
    /// appear only after AllowClustering is set. The default shape is Rectangle, sized 12 by 12,
    /// which differs from the Balloon and 10 by 10 default of single markers.
    /// </summary>
    public class MarkerClusterSettingsModel : IEquatable<MarkerClusterSettingsModel>
	{
		/// <summary>
        /// Allows you to zoom to each cluster along with the markers. If enabled, the markers will be expanded when you click on the markers.
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("allowClusterExpand")]
		public bool AllowClusterExpand { get; set; }

		/// <summary>
        /// Allows markers to merge or collapse based on the specified tile range.
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("allowClustering")]
		public bool AllowClustering { get; set; }

		/// <summary>
        /// Configures the border of the Marker cluster. 
		/// </summary>
		[JsonProperty("border")]
		public BorderModel Border { get; set; }

		/// <summary>
        /// Customizes the connecting line which connects child markers of a cluster.
		/// </summary>
		[JsonProperty("connectorLineSettings")]
		public ConnectorLineSettingsModel ConnectorLineSettings { get; set; }

		/// <summary>
        /// Controls the rendering of cluster border as normal or dashed lines.
		/// </summary>
		[JsonProperty("dashArray")]
		public string DashArray { get; set; }

		/// <summary>
        /// Specifies a marker cluster image URL, when marker cluster represent marker image.
		/// </summary>
		[JsonProperty("imageUrl")]
		public string ImageUrl { get; set; }

		/// <summary>
        /// Customizes the text style of the tooltip for a cluster. 
		/// </summary>
		[JsonProperty("labelStyle")]
		public FontModel LabelStyle { get; set; }

		/// <summary>
        /// Specifies the space available from the shape for a cluster shape position.
		/// </summary>
		[JsonProperty("offset")]
		public object Offset { get; set; }
		
		/// <summary>
        /// Sets color to the marker (i.e) fill color of marker.
		/// </summary>
		[DefaultValue("#D2691E")]
		[JsonProperty("fill")]
		public string Fill { get; set; } = "#D2691E";

		/// <summary>
        /// Height of the marker cluster.
		/// </summary>
		[DefaultValue(12)]
		[JsonProperty("height")]
		public double Height { get; set; } = 12;

		/// <summary>
        /// Defines the opacity of the marker cluster.
		/// </summary>
		[DefaultValue(1)]
		[JsonProperty("opacity")]
		public double Opacity { get; set; } = 1;

		/// <summary>
        /// Specifies the shape of the marker cluster.
		/// </summary>
		[DefaultValue(MarkerType.Rectangle)]
		[JsonProperty("shape")]
		[JsonConverter(typeof(StringEnumConverter))]
		public MarkerType Shape { get; set; } = MarkerType.Rectangle;

		/// <summary>
        /// Width of the marker cluster.
		/// </summary>
		[DefaultValue(12)]
		[JsonProperty("width")]
		public double Width { get; set; } = 12;

		/// <summary>
		/// Not serialized, so the cluster options carry no runtime reference.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Editor-hidden value comparison delegated to EjsBase.Equals.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MarkerClusterSettingsModel markerClusterSettingsModel)
        {
            // Null and equality rules for the argument come from the helper.
            return EjsBase.Equals(this, markerClusterSettingsModel);
        }
	}
}
