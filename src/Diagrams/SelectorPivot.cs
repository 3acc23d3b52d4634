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
    /// Defines the pivot of the selector, relative to its bounds. 
    /// When the selector is rotated, the pivot determines the center of rotation
    /// </summary>
    public class SelectorPivot : EjsDiagramBase
    {
        /// <summary>
        /// 0.5, 0.5 makes a rotated selector turn about its center.
        /// </summary>
        double? _x = 0.5F;
        double? _y = 0.5F;
        /// <summary>
        /// Initializes new instance of the <see cref="SelectorPivot" />class.
        /// </summary>

        public SelectorPivot()
        {
            // Sent as "pivot.x" or "pivot.y" relative to the selector's path.
            this.JsNamespace = "pivot";
        }
        /// <summary>
        /// Defines the x value of the pivot of the selector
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
                // Null is stored but not sent.
                UpdateProperty<double?>("X", this._x);
            }
        }
        /// <summary>
        /// Defines the y value of the pivot of the selector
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
                // No range check before sending.
                UpdateProperty<double?>("Y", this._y);
            }
        }
    }
}
