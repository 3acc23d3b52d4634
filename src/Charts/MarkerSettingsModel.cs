using System;
using System.ComponentModel;
using System.Drawing;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.JSInterop;
using System.Text.Json;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Marker settings. Width and height start at 5, opacity at 1 and ImageUrl at an empty string.
    /// Shape has no initializer, so it starts at ChartShape's zero member. Shape is sent as a
    /// string through StringEnumConverter. Border, Fill, DataLabel and Offset start as null.
    /// Visible is false, so markers stay hidden until it is enabled.
    /// </summary>
    public class MarkerSettingsModel : IEquatable<MarkerSettingsModel>
    {
        /// <summary>
        /// Specifies width of the marker.
        /// </summary>
        [DefaultValue(5)]
        [JsonProperty("width")]
        public double Width { get; set; } = 5;

        /// <summary>
        /// Specifies height of the marker.
        /// </summary>
        [DefaultValue(5)]
        [JsonProperty("height")]
        public double Height { get; set; } = 5;

        /// <summary>
        /// Specifies the shape of the marker. They are<br /><br />
        /// Circle<br />
        /// Rectangle<br />
        /// Triangle<br />
        /// Diamond<br />
        /// Cross<br />
        /// HorizontalLine<br />
        /// VerticalLine<br />
        /// Pentagon<br />
        /// InvertedTriangle<br />
        /// SeriesType<br />
        /// Image<br />
        /// Star
        /// </summary>
        [DefaultValue(ChartShape.Circle)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ChartShape Shape { get; set; }

        /// <summary>
        /// Specifies the URL for the marker, when the marker type is set as `Image`.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; } = "";

        /// <summary>
        /// Specifies options for the marker border.
        /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }

        /// <summary>
        /// Specifies the fill color for the marker.
        /// If its value is "transparent", then the background will be in transparent.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies the configuration for the data label for all the data points.
        /// </summary>
        [JsonProperty("dataLabel")]
        public DataLabelSettingsModel DataLabel { get; set; }

        /// <summary>
        /// Specifies the opacity for the marker.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Specifies the offset position.
        /// </summary>
        [JsonProperty("offset")]
        public OffsetModel Offset { get; set; }

        /// <summary>
        /// Specifies whether to show or hide a marker of all the data points in a series.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// The runtime handle is excluded from the marker JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Public only for IEquatable and hidden from editors. It delegates to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MarkerSettingsModel markerSettingsModel) { return EjsBase.Equals(this,markerSettingsModel); }
    }

}
