using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Defines the drag limits for the annotation
    /// </summary>
    public class NodeAnnotationDragLimit : EjsDiagramBase
    {
        /// <summary>
        /// Names the nested browser-side object that receives these limits.
        /// </summary>
        public NodeAnnotationDragLimit()
        {
            this.JsNamespace = "dragLimit";
        }

        /// <summary>
        /// A null value leaves a side unset. Every setter stores the value first and then reports
        /// it by its C# property name.
        /// </summary>
        private double? _bottom;
        /// <summary>
        /// Sets the limit for the annotation moving from bottom of parent node
        /// </summary>

        [DefaultValue(0)]
        [JsonPropertyAttribute("bottom")]
        public double? Bottom
        {
            get
            {
                return _bottom;
            }
            set
            {
                // The stored value is what gets reported, so a getter read inside UpdateProperty
                // already sees the new value.
                _bottom = value; this.UpdateProperty<double?>("Bottom",_bottom);
            }
        }

        private double? _left;
        /// <summary>
        /// Sets the limit for the annotation moving to left from parent node
        /// </summary>

        [DefaultValue(0)]
        [JsonPropertyAttribute("left")]
        public double? Left
        {
            get
            {
                return _left;
            }
            set
            {
                _left = value; this.UpdateProperty<double?>("Left",_left);
            }
        }

        private double? _right;
        /// <summary>
        /// Sets the limit for the annotation moving to right from parent node
        /// </summary>

        [DefaultValue(0)]
        [JsonPropertyAttribute("right")]
        public double? Right
        {
            get
            {
                return _right;
            }
            set
            {
                _right = value; this.UpdateProperty<double?>("Right",_right);
            }
        }

        private double? _top;
        /// <summary>
        /// Sets the limit for the annotation moving to top from parent node
        /// </summary>

        [DefaultValue(0)]
        [JsonPropertyAttribute("top")]
        public double? Top
        {
            get
            {
                return _top;
            }
            set
            {
                _top = value; this.UpdateProperty<double?>("Top",_top);
            }
        }

    }
}
