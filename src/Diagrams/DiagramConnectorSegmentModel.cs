using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Combines the orthogonal fields (Direction, Length) with the bezier fields (Point1, Point2,
    /// Vector1, Vector2). Which set applies depends on Type. Fields that do not apply stay null or
    /// 0.
    /// </summary>
    public class DiagramConnectorSegmentModel: IEquatable<DiagramConnectorSegmentModel>
    {
        /// <summary>
        ///  Enables or disables the drag while editing the segments.
        /// </summary>
        ///  Defaults to `true`.

        [DefaultValue(true)]
        [JsonProperty("allowDrag")]
        public bool AllowDrag { get; set; } = true;

        /// <summary>
        ///  Sets the direction of the orthogonal segment
        /// </summary>

        [JsonProperty("direction")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Direction Direction { get; set; }

        /// <summary>
        ///  Sets the length of the orthogonal segment
        /// </summary>
        ///  Defaults to `0`.

        [DefaultValue(0)]
        [JsonProperty("length")]
        public double Length { get; set; }

        /// <summary>
        ///  Defines the end point of the orthogonal segment
        /// </summary>
        ///  Defaults to `undefined`.

        [DefaultValue(null)]
        [JsonProperty("point")]
        public PointModel Point { get; set; }

        /// <summary>
        ///  Defines the first control point of the bezier segment
        /// </summary>
        ///  Defaults to `undefined`.

        [DefaultValue(null)]
        [JsonProperty("point1")]
        public PointModel Point1 { get; set; }

        /// <summary>
        ///  Defines the second control point of the bezier segment
        /// </summary>
        ///  Defaults to `undefined`.

        [DefaultValue(null)]
        [JsonProperty("point2")]
        public PointModel Point2 { get; set; }

        /// <summary>
        ///  Defines the type of the segment
        /// </summary>
        ///  Defaults to `Segments.Straight`.

        [DefaultValue(Segments.Straight)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Segments Type { get; set; }

        /// <summary>
        ///  Defines the direction of the first control point
        /// </summary>
        ///  Defaults to `undefined`.

        [DefaultValue(null)]
        [JsonProperty("vector1")]
        public VectorModel Vector1 { get; set; }

        /// <summary>
        ///  Defines the direction of the second control point
        /// </summary>
        ///  Defaults to `undefined`.

        [DefaultValue(null)]
        [JsonProperty("vector2")]
        public VectorModel Vector2 { get; set; }

        /// <summary>
        /// Never serialised, so the handle does not travel with the segment.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DiagramConnectorSegmentModel diagramConnectorSegmentModel)
        {
            // Compared by value through EjsBase.Equals. Direction has no DefaultValue and no
            // initializer, so it starts at the Direction zero member.
            return EjsBase.Equals(this, diagramConnectorSegmentModel);
        }
    }
}
