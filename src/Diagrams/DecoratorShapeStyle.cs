/*
 * Holds the fill, stroke, opacity and gradient of a connector decorator's shape, and every setter
 * stores its value and then calls the inherited UpdateProperty, which builds the option path from
 * JsNamespace "style" and passes the change up through Parent.
 */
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
    /// shapeStyle we can describe about the style of the specific decorator
    /// </summary>
    public class DecoratorShapeStyle : EjsDiagramBase
    {
        /// <summary>
        /// These initial values are the ones the DefaultValueAttribute on each property declares,
        /// except Gradient, whose attribute says null while the field starts as a new
        /// DiagramGradient.
        /// </summary>
        string _fill = "black";
        DiagramGradient _gradient = new DiagramGradient();
        double _opacity = 1;
        string _strokeColor = "black";
        string _strokeDashArray = "";
        double _strokeWidth = 1;
        /// <summary>
        /// Initializes new instance of the <see cref="DecoratorShapeStyle" />class.
        /// </summary>

        public DecoratorShapeStyle()
        {
            // UpdateProperty uses this name as the path segment, so setting StrokeWidth yields
            // "style.strokeWidth" before the parent adds its own part, such as
            // "decorator.style.strokeWidth".
            this.JsNamespace = "style";
            // Linking the initial gradient back to this style lets the gradient's own changes
            // climb to the diagram through this object; a gradient assigned later is linked inside
            // UpdateProperty instead.
            this.Gradient.Parent = this;
        }
        /// <summary>
        /// fill
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("black")]
        [Newtonsoft.Json.JsonPropertyAttribute("fill")]
        public string Fill
        {
            get
            {
                return this._fill;
            }
            set
            {
                // The field is written before UpdateProperty runs, so a null colour is kept here
                // but UpdateProperty sends nothing for it.
                this._fill = value;
                UpdateProperty<string>("Fill", this._fill);
            }
        }
        /// <summary>
        /// Gradients used for shapeStyle
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("gradient")]
        public DiagramGradient Gradient
        {
            get
            {
                return this._gradient;
            }
            set
            {
                this._gradient = value;
                // Besides sending the change, UpdateProperty makes this style the new gradient's
                // Parent when that gradient has a non-public Parent property.
                UpdateProperty<DiagramGradient>("Gradient", this._gradient);
            }
        }
        /// <summary>
        /// Opacity Defines the opacity of an object
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(1d)]
        [Newtonsoft.Json.JsonPropertyAttribute("opacity")]
        public double Opacity
        {
            get
            {
                return this._opacity;
            }
            set
            {
                this._opacity = value;
                UpdateProperty<double>("Opacity", this._opacity);
            }
        }
        /// <summary>
        /// Defines the stroke color used to draw decorator
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("black")]
        [Newtonsoft.Json.JsonPropertyAttribute("strokeColor")]
        public string StrokeColor
        {
            get
            {
                return this._strokeColor;
            }
            set
            {
                this._strokeColor = value;
                UpdateProperty<string>("StrokeColor", this._strokeColor);
            }
        }
        /// <summary>
        /// Defines the dashArray of the stroke of the decorator
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("")]
        [Newtonsoft.Json.JsonPropertyAttribute("strokeDashArray")]
        public string StrokeDashArray
        {
            get
            {
                return this._strokeDashArray;
            }
            set
            {
                this._strokeDashArray = value;
                UpdateProperty<string>("StrokeDashArray", this._strokeDashArray);
            }
        }
        /// <summary>
        /// Defines the stroke thickness of the decorator
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(1d)]
        [Newtonsoft.Json.JsonPropertyAttribute("strokeWidth")]
        public double StrokeWidth
        {
            get
            {
                return this._strokeWidth;
            }
            set
            {
                this._strokeWidth = value;
                // A double is never null, so every assignment, including 0, is sent to the parent.
                UpdateProperty<double>("StrokeWidth", this._strokeWidth);
            }
        }
    }
}
