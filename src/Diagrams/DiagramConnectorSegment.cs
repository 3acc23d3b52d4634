using Newtonsoft.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
#nullable enable
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Settings for one connector segment. Type says which members matter: Length and Direction are
    /// described for orthogonal segments, and Point1, Point2, Vector1 and Vector2 for bezier
    /// curves.
    /// </summary>
    public class DiagramConnectorSegment : EjsDiagramBase
    {
        /// <summary>
        /// Field initialisers run before this body, so Point, Point1, Point2, Vector1 and Vector2
        /// already exist here and giving each this segment as Parent cannot meet a null.
        /// </summary>
        public DiagramConnectorSegment()
        {
            JsNamespace = "segments";
            Point.Parent = this;
            Point1.Parent = this;
            Point2.Parent = this;
            Vector1.Parent = this;
            Vector2.Parent = this;
        }
        private bool _allowDrag = true;
        /// <summary>
        /// Indicates whether the segment can be repositioned or not
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowDrag")]
        public bool AllowDrag
        {
            get { return _allowDrag; }
            // Every setter stores the value and then calls UpdateProperty with the C# property
            // name. That string is kept apart from the JsonProperty name, so renaming one does not
            // rename the other.
            set { _allowDrag = value; this.UpdateProperty("AllowDrag", _allowDrag); }
        }

        private Direction? _direction = null;
        /// <summary>
        /// Defines the direction of the segment
        /// </summary>
        [DefaultValue(null)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("direction")]
        public Direction? Direction
        {
            get { return _direction; }
            set { _direction = value; this.UpdateProperty("Direction", _direction); }
        }

        /// <summary>
        /// Nullable, so an unset length stays null and is kept apart from a length of zero.
        /// </summary>
        private double? _length = null;
        /// <summary>
        /// Defines the length of the segment, if the segment type is orthogonal
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("length")]
        public double? Length
        {
            get { return _length; }
            set { _length = value; this.UpdateProperty("Length", _length); }
        }

        private StraightSegmentPoint _point = new StraightSegmentPoint();
        /// <summary>
        /// Defines the end point of the segment
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("point")]
        public StraightSegmentPoint Point
        {
            get { return _point; }
            set { _point = value; this.UpdateProperty("Point", _point); }
        }

        private FirstSegmentPoint _point1 = new FirstSegmentPoint();
        /// <summary>
        /// Defines the initial point of the bezier curve
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("point1")]
        public FirstSegmentPoint Point1
        {
            get { return _point1; }
            set { _point1 = value; this.UpdateProperty("Point1", _point1); }
        }

        private SecondSegmentPoint _point2 = new SecondSegmentPoint();
        /// <summary>
        /// Defines the end point of the bezier curve
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("point2")]
        public SecondSegmentPoint Point2
        {
            get { return _point2; }
            set { _point2 = value; this.UpdateProperty("Point2", _point2); }
        }

        private Segments _type;
        /// <summary>
        /// Defines the type of the segment
        /// </summary>
        [DefaultValue(Segments.Straight)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("type")]
        public Segments Type
        {
            get { return _type; }
            set { _type = value; this.UpdateProperty("Type", _type); }
        }

        private FirstVector _vector1 = new FirstVector();
        /// <summary>
        /// Defines the rotation angle of the starting point of a curve
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("vector1")]
        public FirstVector Vector1
        {
            get { return _vector1; }
            set { _vector1 = value; this.UpdateProperty("Vector1", _vector1); }
        }

        private SecondVector _vector2 = new SecondVector();
        /// <summary>
        /// Defines the rotation angle of the ending point of a curve
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("vector2")]
        public SecondVector Vector2
        {
            get { return _vector2; }
            set { _vector2 = value; this.UpdateProperty("Vector2", _vector2); }
        }
    }

}
