using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Defines the margin of the annotation from its parent node.
    /// </summary>
    public class NodeAnnotationMargin : EjsDiagramBase
    {
        /// <summary>
        /// Names the nested browser-side object that receives these margins.
        /// </summary>
        public NodeAnnotationMargin()
        {
            this.JsNamespace = "margin";
        }

        /// <summary>
        /// A null value leaves a side unset. Each setter stores the value and then reports the
        /// change under the C# property name.
        /// </summary>
        private double? _bottom;
        /// <summary>
        /// Specifies the margin of the annotation from bottom of parent node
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
                _bottom = value; this.UpdateProperty<double?>("Bottom",_bottom);
            }
        }

        private double? _left;
        /// <summary>
        /// Specifies the margin of the annotation from left of parent node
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
        /// Specifies the margin of the annotation from right of parent node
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
        /// Specifies the margin of the annotation from top of parent node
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
