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
    /// Defines the offset of sub event.
    /// </summary>
    public class BpmnSubEventOffset : EjsDiagramBase
    {
        /// <summary>
        /// 0.5, 0.5 puts the sub event at the center until changed.
        /// </summary>
        double? _x = 0.5F;
        double? _y = 0.5F;
        /// <summary>
        /// Initializes new instance of the <see cref="BpmnSubEventOffset" />class.
        /// </summary>

        public BpmnSubEventOffset()
        {
            // Shares the "offset" segment name with other offset types; the parent property named
            // Offset is what the path resolves through.
            this.JsNamespace = "offset";
        }
        /// <summary>
        /// specifies the x position of the sub event offset.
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
                // Null stays local because UpdateProperty skips null values.
                UpdateProperty<double?>("X", this._x);
            }
        }
        /// <summary>
        /// specifies the y position of the sub event offset.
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
                // Values are sent as given, without range checks.
                UpdateProperty<double?>("Y", this._y);
            }
        }
    }
}
