namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor.Diagrams;
    using Newtonsoft.Json;

    /// <summary>
    /// Defines the alignment of the annotation from the mid point of the node
    /// </summary>
    public class NodeAnnotationOffset : EjsDiagramBase
    {
        /// <summary>
        /// Both default to 0.5, so a new label starts at the node's center.
        /// </summary>
        double? _x = 0.5F;
        double? _y = 0.5F;
        /// <summary>
        /// Initializes new instance of the <see cref="NodeAnnotationOffset" />class.
        /// </summary>

        public NodeAnnotationOffset()
        {
            // The parent resolves this through its Offset property, giving paths like
            // "annotations[0].offset.x" when the label is in a collection.
            this.JsNamespace = "offset";
        }
        /// <summary>
        /// Defines the offset of the annotation along x axis.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(0.5)]
        [Newtonsoft.Json.JsonPropertyAttribute("x")]
        public double? X
        {
            get
            {
                return this._x;
            }
            set
            {
                this._x = value;
                // Values are not clamped; any double is forwarded.
                UpdateProperty<double?>("X", this._x);
            }
        }
        /// <summary>
        /// Defines the offset of the annotation along y axis.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(0.5)]
        [Newtonsoft.Json.JsonPropertyAttribute("y")]
        public double? Y
        {
            get
            {
                return this._y;
            }
            set
            {
                this._y = value;
                // A null Y never reaches the browser.
                UpdateProperty<double?>("Y", this._y);
            }
        }
    }
}
