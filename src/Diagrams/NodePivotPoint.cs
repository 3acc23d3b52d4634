namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor.Diagrams;  
    using Newtonsoft.Json;  

    /// <summary>
    /// Defines the pivot of the node, relative to its bounds.
    /// </summary>
    public class NodePivotPoint : EjsDiagramBase
    {
        /// <summary>
        /// Default pivot is the node's center on both axes.
        /// </summary>
        double? _x = 0.5F;
        double? _y = 0.5F;
        /// <summary>
        /// Initializes new instance of the <see cref="NodePivotPoint" />class.
        /// </summary>

        public NodePivotPoint()
        {
            // The "pivot" segment is joined to the node's path, e.g. "nodes[3].pivot.x".
            this.JsNamespace = "pivot";
        }
        /// <summary>
        /// Defines the pivot of the node horizontally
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
                // Null assignments stay local.
                UpdateProperty<double?>("X", this._x);
            }
        }
        /// <summary>
        /// Defines the pivot of the node vertically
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
                // Forwarded only when a Parent exists and IsUpdate is false.
                UpdateProperty<double?>("Y", this._y);
            }
        }
    }
}
