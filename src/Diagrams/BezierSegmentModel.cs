using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// One bezier piece of a connector path. Point, Point1 and Point2 and the two vectors all start
    /// as null. Type has no initializer, so it is the Segments zero member until it is set.
    /// </summary>
    public class BezierSegmentModel: IEquatable<BezierSegmentModel>
    {
        /// <summary>
        ///  Enables or disables the drag while editing the segments.
        /// </summary>
        ///  Defaults to `true`.

        [DefaultValue(true)]
        [JsonProperty("allowDrag")]
        public bool AllowDrag { get; set; } = true;

        /// <summary>
        ///  Defines the start point of the bezier segment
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
        /// Never serialised, so the handle does not travel with the segment data.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BezierSegmentModel bezierSegmentModel)
        {
            // Two segments are equal when EjsBase.Equals finds their values equal, not when they
            // are the same reference.
            return EjsBase.Equals(this, bezierSegmentModel);
        }
    }
}
