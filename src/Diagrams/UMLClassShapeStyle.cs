using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// A class defines the style properties of the class shape
    /// </summary>
    public class UMLClassShapeStyle : EjsDiagramBase
    {
        /// <summary>
        /// Constructor of UMLClassShapeStyle Class
        /// </summary>
        public UMLClassShapeStyle()
        {
            // The browser-side property name this object's values are written under; every
            // UpdateProperty call from this class is addressed through it.
            this.JsNamespace = "style";
            // Links the default gradient back to this style so its own changes are routed through
            // this object. A gradient assigned later through the setter is not linked here.
            this.Gradient.Parent = this;
        }

        /// <summary>
        /// Defines the font weight of the annotation
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("bold")]
        public bool Bold
        {
            get
            {
                return (this._bold);
            }
            set
            {
                this._bold = value;
                // Each setter stores the value first and then pushes the stored field, so the
                // browser always receives exactly what the getter will return.
                this.UpdateProperty(nameof(Bold),this._bold);
            }
        }

        /// <summary>
        /// Defines the color of the annotation
        /// </summary>
        [DefaultValue("black")]
        [JsonProperty("color")]
        public string Color
        {
            get
            {
                return (this._color);
            }
            set
            {
                this._color = value;
                this.UpdateProperty(nameof(Color),this._color);
            }
        }

        /// <summary>
        /// Defines the color of the shape
        /// </summary>
        [DefaultValue("transparent")]
        [JsonProperty("fill")]
        public string Fill
        {
            get
            {
                return (this._fill);
            }
            set
            {
                this._fill = value;
                this.UpdateProperty(nameof(Fill),this._fill);
            }
        }

        /// <summary>
        /// Defines the fontFamily of the annotation
        /// </summary>
        [DefaultValue("Arial")]
        [JsonProperty("fontFamily")]
        public string FontFamily
        {
            get
            {
                return (this._fontFamily);
            }
            set
            {
                this._fontFamily = value;
                this.UpdateProperty(nameof(FontFamily),this._fontFamily);
            }
        }

        /// <summary>
        /// Defines the fontSize of the annotation.
        /// </summary>
        [DefaultValue(12)]
        [JsonProperty("fontSize")]
        public double FontSize
        {
            get
            {
                return (this._fontSize);
            }
            set
            {
                this._fontSize = value;
                this.UpdateProperty(nameof(FontSize),this._fontSize);
            }
        }

        /// <summary>
        /// Defines the gradient of the n shape.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("gradient")]
        public DiagramGradient Gradient
        {
            get
            {
                return (this._gradient);
            }
            set
            {
                this._gradient = value;
                // Replacing the gradient pushes the whole object at once rather than its separate
                // fields.
                this.UpdateProperty(nameof(Gradient),this._gradient);
            }
        }

        /// <summary>
        /// Defines the font style of the annotation
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("italic")]
        public bool Italic
        {
            get
            {
                return (this._italic);
            }
            set
            {
                this._italic = value;
                this.UpdateProperty(nameof(Italic),this._italic);
            }
        }

        /// <summary>
        /// Defines the opacity of the shape
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity
        {
            get
            {
                return (this._opacity);
            }
            set
            {
                this._opacity = value;
                this.UpdateProperty(nameof(Opacity),this._opacity);
            }
        }

        /// <summary>
        /// Defines the stroke color of the annotation
        /// </summary>
        [DefaultValue("black")]
        [JsonProperty("strokeColor")]
        public string StrokeColor
        {
            get
            {
                return (this._strokeColor);
            }
            set
            {
                this._strokeColor = value;
                this.UpdateProperty(nameof(StrokeColor),this._strokeColor);
            }
        }

        /// <summary>
        /// Defines the stroke style of the shape.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("strokeDashArray")]
        public string StrokeDashArray
        {
            get
            {
                return (this._strokeDashArray);
            }
            set
            {
                this._strokeDashArray = value;
                this.UpdateProperty(nameof(StrokeDashArray),this._strokeDashArray);
            }
        }

        /// <summary>
        /// Defines the stroke width of the annotation
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("strokeWidth")]
        public double StrokeWidth
        {
            get
            {
                return (this._strokeWidth);
            }
            set
            {
                this._strokeWidth = value;
                this.UpdateProperty(nameof(StrokeWidth),this._strokeWidth);
            }
        }

        /// <summary>
        /// Defines the text align of the annotation
        /// </summary>
        [DefaultValue(TextAlign.Center)]
        [JsonProperty("textAlign")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextAlign TextAlign
        {
            get
            {
                return (this._textAlign);
            }
            set
            {
                this._textAlign = value;
                // StringEnumConverter sends the enum member's name, not its number, so renaming a
                // member changes what the browser receives.
                this.UpdateProperty(nameof(TextAlign),this._textAlign);
            }
        }

        /// <summary>
        /// Defines the text decoration for the annotation.
        /// </summary>
        [DefaultValue(TextDecoration.None)]
        [JsonProperty("textDecoration")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextDecoration TextDecoration
        {
            get
            {
                return (this._textDecoration);
            }
            set
            {
                this._textDecoration = value;
                this.UpdateProperty(nameof(TextDecoration),this._textDecoration);
            }
        }

        /// <summary>
        /// Defines the text overflow of annotation.
        /// </summary>
        [DefaultValue(TextOverflow.Wrap)]
        [JsonProperty("textOverflow")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextOverflow TextOverflow
        {
            get
            {
                return (this._textOverflow);
            }
            set
            {
                this._textOverflow = value;
                this.UpdateProperty(nameof(TextOverflow),this._textOverflow);
            }
        }

        /// <summary>
        /// Defines the wrapping of the annotation based on the input. For example, when the annotation has a geometric constraint, multiline annotation text is wrapped to fit within the width of the element. On default, letters will be wrapped. Alternatively, words may be wrapped if the <Line breaks enumeration=""> is specified.
        /// </summary>
        [DefaultValue(TextWrap.WrapWithOverflow)]
        [JsonProperty("textWrapping")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextWrap TextWrapping
        {
            get
            {
                return (this._textWrapping);
            }
            set
            {
                this._textWrapping = value;
                this.UpdateProperty(nameof(TextWrapping),this._textWrapping);
            }
        }

        /// <summary>
        /// Defines that how WhiteSpace (Space, Tab, LineFeed, Carriage Return) are to be treated
        /// </summary>
        [DefaultValue(WhiteSpace.CollapseSpace)]
        [JsonProperty("whiteSpace")]
        [JsonConverter(typeof(StringEnumConverter))]
        public WhiteSpace WhiteSpace
        {
            get
            {
                return (this._whiteSpace);
            }
            set
            {
                this._whiteSpace = value;
                this.UpdateProperty(nameof(WhiteSpace),this._whiteSpace);
            }
        }
        /// <summary>
        /// A new instance holds and reports these values until a setter runs. Keep them matched
        /// with the DefaultValue attributes above when changing either.
        /// </summary>
        bool _bold;
        string _color = "black";
        string _fill = "transparent";
        string _fontFamily = "Arial";
        double _fontSize = 12;
        /// <summary>
        /// Created eagerly so the constructor can set its Parent without a null check.
        /// </summary>
        DiagramGradient _gradient = new DiagramGradient();
        bool _italic;
        double _opacity = 1;
        string _strokeColor = "black";
        string _strokeDashArray = "";
        double _strokeWidth = 1;
        TextAlign _textAlign = TextAlign.Center;
        TextDecoration _textDecoration = TextDecoration.None;
        TextOverflow _textOverflow;
        TextWrap _textWrapping;
        WhiteSpace _whiteSpace = WhiteSpace.CollapseSpace;
    }
}
