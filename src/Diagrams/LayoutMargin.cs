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
    /// Defines the margin around the layout region
    /// </summary>
    public class LayoutMargin : EjsDiagramBase
    {
        /// <summary>
        /// Defaults give 50 units of space on the left and top and none on the right and bottom,
        /// matching the DefaultValue attributes.
        /// </summary>
        double? _bottom = 0;
        double? _left = 50;
        double? _right = 0;
        double? _top = 50;
        /// <summary>
        /// Initializes new instance of the <see cref="LayoutMargin" />class.
        /// </summary>

        public LayoutMargin()
        {
            // Changes travel as "margin.<side>" relative to the layout's path.
            this.JsNamespace = "margin";
        }
        /// <summary>
        /// Defines the space after the layouting region
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(0d)]
        [Newtonsoft.Json.JsonPropertyAttribute("bottom")]
        public double? Bottom
        {
            get
            {
                return this._bottom;
            }
            set
            {
                this._bottom = value;
                // Null clears the field locally but is not sent.
                UpdateProperty<double?>("Bottom", this._bottom);
            }
        }
        /// <summary>
        /// Defines the space to left of the layouting region
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(50d)]
        [Newtonsoft.Json.JsonPropertyAttribute("left")]
        public double? Left
        {
            get
            {
                return this._left;
            }
            set
            {
                this._left = value;
                UpdateProperty<double?>("Left", this._left);
            }
        }
        /// <summary>
        /// Defines the space to right of the layouting region
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(0d)]
        [Newtonsoft.Json.JsonPropertyAttribute("right")]
        public double? Right
        {
            get
            {
                return this._right;
            }
            set
            {
                this._right = value;
                UpdateProperty<double?>("Right", this._right);
            }
        }
        /// <summary>
        /// Defines the space before the layouting region
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(50d)]
        [Newtonsoft.Json.JsonPropertyAttribute("top")]
        public double? Top
        {
            get
            {
                return this._top;
            }
            set
            {
                this._top = value;
                // The margin is not checked for sign, so negative values pass through unchanged.
                UpdateProperty<double?>("Top", this._top);
            }
        }
    }
}
