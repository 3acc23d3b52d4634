using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// It defines the external space that separates an object from another. Margin does not allow negative values.
    /// </summary>
    public class BasicShapeMargin : EjsDiagramBase
    {
        /// <summary>
        /// The namespace tells the script side that these values belong to the shape's margin
        /// object.
        /// </summary>
        public BasicShapeMargin()
        {
            this.JsNamespace = "margin";
        }
        /// <summary>
        /// Sets the bottom of the object. Margin does not allow negative values.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("bottom")]
        public double? Bottom
        {
            get
            {
                return _bottom;
            }
            // Every assignment is pushed to the script side at once, even when the value is
            // unchanged or null.
            set
            {
                _bottom = value;
                // The name passed is the C# property name, while JSON serialization uses the
                // lower-case name from JsonProperty.
                this.UpdateProperty("Bottom", _bottom);
            }
        }

        /// <summary>
        /// Null means no value is set; the DefaultValue of 0 only describes the default and does
        /// not initialise the field.
        /// </summary>
        private double? _bottom;
        /// <summary>
        /// Sets the left of the object. Margin does not allow negative values.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("left")]
        public double? Left
        {
            get
            {
                return _left;
            }
            // Negative values are not rejected here, though the documentation says margins must
            // not be negative.
            set
            {
                _left = value;
                this.UpdateProperty("Left", _left);
            }
        }

        private double? _left;
        /// <summary>
        /// Sets the right of the object. Margin does not allow negative values.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("right")]
        public double? Right
        {
            get
            {
                return _right;
            }
            set
            {
                _right = value;
                this.UpdateProperty("Right", _right);
            }
        }

        private double? _right;
        /// <summary>
        /// Sets the top of the object. Margin does not allow negative values.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("top")]
        public double? Top
        {
            get
            {
                return _top;
            }
            set
            {
                _top = value;
                this.UpdateProperty("Top", _top);
            }
        }

        private double? _top;
    }

    /// <summary>
    /// It defines the external space that separates an object from another. Margin does not allow negative values.
    /// </summary>
    public class CancelMargin : EjsDiagramBase
    {
        /// <summary>
        /// Uses the same "margin" namespace as BasicShapeMargin, so both map onto an object of the
        /// same shape on the script side.
        /// </summary>
        public CancelMargin()
        {
            this.JsNamespace = "margin";
        }
        /// <summary>
        /// Sets the bottom of the object. Margin does not allow negative values.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("bottom")]
        public double? Bottom
        {
            get
            {
                return _bottom;
            }
            // Each set sends the new value to the script side straight away.
            set
            {
                _bottom = value;
                this.UpdateProperty("Bottom", _bottom);
            }
        }

        /// <summary>
        /// Starts as null; the declared default of 0 is metadata only.
        /// </summary>
        private double? _bottom;
        /// <summary>
        /// Sets the left of the object. Margin does not allow negative values.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("left")]
        public double? Left
        {
            get
            {
                return _left;
            }
            set
            {
                _left = value;
                this.UpdateProperty("Left", _left);
            }
        }

        private double? _left;
        /// <summary>
        /// Sets the right of the object. Margin does not allow negative values.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("right")]
        public double? Right
        {
            get
            {
                return _right;
            }
            set
            {
                _right = value;
                this.UpdateProperty("Right", _right);
            }
        }

        private double? _right;
        /// <summary>
        /// Sets the top of the object. Margin does not allow negative values.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("top")]
        public double? Top
        {
            get
            {
                return _top;
            }
            set
            {
                _top = value;
                this.UpdateProperty("Top", _top);
            }
        }

        private double? _top;
    }

    /// <summary>
    /// It defines how to position the connector on a specific object port in fractional or ratio format. The possible values are from 0 to 1, where 0 specifies the upper left corner and 1 specifies the lower right corner of the port.
    /// </summary>
    public class CancelOffset : EjsDiagramBase
    {
        /// <summary>
        /// The namespace tells the script side that these values are the port offset.
        /// </summary>
        public CancelOffset()
        {
            this.JsNamespace = "offset";
        }
        /// <summary>
        /// Specifies the position of the port in x ratio between 0 to 1.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("x")]
        public double? X
        {
            get
            {
                return _x;
            }
            // The 0 to 1 range is not enforced here; any double, or null, is forwarded unchanged.
            set
            {
                _x = value;
                // For example, X = 0.5 with Y = 0.5 places the connector at the centre of the
                // port.
                this.UpdateProperty("X", _x);
            }
        }

        /// <summary>
        /// Null until set; DefaultValue 0 does not assign the field.
        /// </summary>
        private double? _x;
        /// <summary>
        /// Specifies the position of the port in y ratio between 0 to 1.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("y")]
        public double? Y
        {
            get
            {
                return _y;
            }
            set
            {
                _y = value;
                this.UpdateProperty("Y", _y);
            }
        }

        private double? _y;
    }

}
