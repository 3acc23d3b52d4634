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
    /// Defines the padding of the icon shape.
    /// </summary>
    public class IconPadding : EjsDiagramBase
    {
        /// <summary>
        /// All four sides start at 2, matching each DefaultValue of 2.
        /// </summary>
        double? _bottom = 2;
        double? _left = 2;
        double? _right = 2;
        double? _top = 2;
        /// <summary>
        /// Initializes new instance of the <see cref="IconPadding" />class.
        /// </summary>

        public IconPadding()
        {
            // Changes are sent as "padding.<side>" beneath the icon's path.
            this.JsNamespace = "padding";
        }
        /// <summary>
        /// specifies the bottom of the icon padding.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(2d)]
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
                // Null assignments are stored but not forwarded.
                UpdateProperty<double?>("Bottom", this._bottom);
            }
        }
        /// <summary>
        /// specifies the left of the icon padding.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(2d)]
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
                // No lower bound is enforced; negative padding is sent as is.
                UpdateProperty<double?>("Left", this._left);
            }
        }
        /// <summary>
        /// specifies the right of the icon padding.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(2d)]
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
                // Every non-null assignment is forwarded, even when the value is unchanged.
                UpdateProperty<double?>("Right", this._right);
            }
        }
        /// <summary>
        /// specifies the top point of the icon padding.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(2d)]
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
                // Assigning here before a Parent is set only stores the value.
                UpdateProperty<double?>("Top", this._top);
            }
        }
    }
    /// <summary>
    /// Defines the offset of connector.
    /// </summary>
    public class IconOffset : EjsDiagramBase
    {
        /// <summary>
        /// Y starts at 1 rather than 0.5, unlike the other offsets here; it matches the
        /// DefaultValue of 1.
        /// </summary>
        double? _x = 0.5F;
        double? _y = 1F;
        /// <summary>
        /// Initializes new instance of the <see cref="IconOffset" />class.
        /// </summary>

        public IconOffset()
        {
            // Uses the "offset" segment, so a change reads "offset.y" relative to the parent.
            this.JsNamespace = "offset";
        }
        /// <summary>
        /// specifies the x point of the connector.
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
                // Null values are kept locally and not sent.
                UpdateProperty<double?>("X", this._x);
            }
        }
        /// <summary>
        /// specifies the y point of the connector.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(1d)]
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
                // Sent only once this offset has a Parent.
                UpdateProperty<double?>("Y", this._y);
            }
        }
    }
}
