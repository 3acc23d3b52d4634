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
    /// Defines the offset to the port
    /// </summary>
    public class NodePortOffset : EjsDiagramBase
    {
        /// <summary>
        /// Starting at 0.5 on both axes places a new port at the node's center.
        /// </summary>
        double? _x = 0.5F;
        double? _y = 0.5F;
        /// <summary>
        /// Initializes new instance of the <see cref="NodePortOffset" />class.
        /// </summary>

        public NodePortOffset()
        {
            // Paths are built as "offset.x" under the port's entry, e.g. "ports[2].offset.x" when
            // the port sits in a collection.
            this.JsNamespace = "offset";
        }
        /// <summary>
        /// Defines the offset for port to be positioned horizontally. The value ranges from 0 to 1. 0 means left side of the node, 0.5 means center and 1 means right of the node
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
                // Values outside 0 to 1 are not clamped here; they are stored and sent as given.
                UpdateProperty<double?>("X", this._x);
            }
        }
        /// <summary>
        /// Defines the offset for port to be positioned vertically. The value ranges from 0 to 1. 0 means top of the node, 0.5 means center and 1 means bottom of the node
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
                // A null Y is stored but never sent.
                UpdateProperty<double?>("Y", this._y);
            }
        }
    }
}
