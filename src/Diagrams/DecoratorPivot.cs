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
    /// Defines the value that defines the alignment of the decorator to its connector
    /// </summary>
    public class DecoratorPivot : EjsDiagramBase
    {
        /// <summary>
        /// X is nullable; setting null stores it but UpdateProperty skips null values, so the
        /// browser side keeps its previous x.
        /// </summary>
        double? _x = 0;
        /// <summary>
        /// Defaults 0 and 0.5 line up with the DefaultValue attributes on X and Y.
        /// </summary>
        double? _y = 0.5;
        /// <summary>
        /// Initializes new instance of the <see cref="DecoratorPivot" />class.
        /// </summary>

        public DecoratorPivot()
        {
            // Changes are sent under the "pivot" segment, e.g. "pivot.y" for Y.
            this.JsNamespace = "pivot";
        }
        /// <summary>
        /// Describes about position of the decorator along X direction
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(0d)]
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
                UpdateProperty<double?>("X", this._x);
            }
        }
        /// <summary>
        /// Describes about position of the decorator along Y direction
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
                // Same null rule as X: a null Y is kept locally but never sent.
                UpdateProperty<double?>("Y", this._y);
            }
        }
    }
}
