/*
 * A diagram style component for enumeration member shapes keeps font, fill, stroke, gradient and
 * text layout settings in private fields. Each public setter stores the new value and then passes
 * the property's C# name and value to UpdateProperty, inherited from EjsDiagramBase. Getters only
 * return the fields. The constructor sets JsNamespace to "style" and makes the component the
 * Parent of its initial gradient. Field initializers fill in the starting values without going
 * through the setters. JSON names, enum-as-name conversion and DefaultValue attributes follow the
 * same pattern as the plain style models.
 */
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using System.Text.Json.Serialization;
    using System.Dynamic;
    using Newtonsoft.Json.Converters;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    /// <summary>
    /// Defines the style of the enumeration member shape.
    /// </summary>
    public class EnumerationMemberShapeStyle : EjsDiagramBase
    {
        /// <summary>
        /// Starting values are set here directly, so building the object makes no UpdateProperty
        /// calls; only later assignments through the properties are reported.
        /// </summary>
        private bool _bold = false;
        private string _color = "black";
        private string _fill = "transparent";
        private string _fontFamily = "Arial";
        private double _fontSize = 12;
        /// <summary>
        /// Created eagerly so Gradient is never null at construction; the constructor depends on
        /// this when it sets Parent.
        /// </summary>
        private DiagramGradient _gradient = new DiagramGradient();
        private bool _italic = false;
        private double _opacity = 1;
        private string _strokeColor = "black";
        private string _strokeDashArray = "";
        private double _strokeWidth = 1;
        private TextAlign _textAlign = TextAlign.Center;
        private TextDecoration _textDecoration = TextDecoration.None;
        /// <summary>
        /// No initializer: _textOverflow starts as the TextOverflow member with value zero, and
        /// _textWrapping below likewise.
        /// </summary>
        private TextOverflow _textOverflow;
        private TextWrap _textWrapping;
        private WhiteSpace _whiteSpace = WhiteSpace.CollapseSpace;
        /// <summary>
        /// Constructor for creating the widget
        /// </summary>
        public EnumerationMemberShapeStyle()
            : base()
        {
            // Runs after base() and after all field initializers, so the fields already hold their
            // starting values here.
            JsNamespace = "style";
            // Sets Parent only on the gradient created by the field initializer; without the eager
            // creation above, this line would throw a NullReferenceException.
            Gradient.Parent = this;
        }
        /// <summary>
        /// gets or sets the bold.
        /// </summary>
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("bold")]
        public bool Bold
        {
            get
            {
                return _bold;
            }

            // The field is written before UpdateProperty is called, so anything reading Bold
            // during that call already sees the new value.
            set
            {
                _bold = value;
                // The name passed is the C# property name "Bold", not the JSON name "bold". There
                // is no equality check, so assigning an unchanged value still calls
                // UpdateProperty.
                this.UpdateProperty<bool>("Bold", this._bold);
            }
        }
        /// <summary>
        /// gets or sets the color.
        /// </summary>
        [DefaultValue("black")]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color
        {
            get
            {
                return _color;
            }

            set
            {
                _color = value;
                // Color follows the same store-then-report order as every other setter here.
                this.UpdateProperty<string>("Color", this._color);
            }
        }
        /// <summary>
        /// gets or sets the fill color.
        /// </summary>
        [DefaultValue("transparent")]
        [Newtonsoft.Json.JsonProperty("fill")]
        public string Fill
        {
            get
            {
                return _fill;
            }

            set
            {
                _fill = value;
                this.UpdateProperty<string>("Fill", this._fill);
            }
        }
        /// <summary>
        /// gets or sets the fontFamily.
        /// </summary>
        [DefaultValue("Arial")]
        [Newtonsoft.Json.JsonProperty("fontFamily")]
        public string FontFamily
        {
            get
            {
                return _fontFamily;
            }

            set
            {
                _fontFamily = value;
                this.UpdateProperty<string>("FontFamily", this._fontFamily);
            }
        }
        /// <summary>
        /// gets or sets the fontSize.
        /// </summary>
        [DefaultValue(12)]
        [Newtonsoft.Json.JsonProperty("fontSize")]
        public double FontSize
        {
            get
            {
                return _fontSize;
            }

            set
            {
                // FontSize is stored as given: zero or negative sizes are not rejected here.
                _fontSize = value;
                this.UpdateProperty<double>("FontSize", this._fontSize);
            }
        }
        /// <summary>
        /// It denotes the gradient instance
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("gradient")]
        public DiagramGradient Gradient
        {
            get
            {
                return _gradient;
            }

            // Assigning a new gradient replaces the instance; this setter does not set the new
            // gradient's Parent, unlike the constructor does for the initial one.
            set
            {
                _gradient = value;
                // A null assignment is stored and reported as well, so Gradient can become null
                // after construction.
                this.UpdateProperty<DiagramGradient>("Gradient", this._gradient);
            }
        }
        /// <summary>
        /// gets or sets the italic.
        /// </summary>
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("italic")]
        public bool Italic
        {
            get
            {
                return _italic;
            }

            set
            {
                _italic = value;
                this.UpdateProperty<bool>("Italic", this._italic);
            }
        }
        /// <summary>
        /// gets or sets the opacity.
        /// </summary>
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity
        {
            get
            {
                return _opacity;
            }

            set
            {
                // Opacity is stored and reported without clamping, so values outside 0 to 1 reach
                // UpdateProperty unchanged.
                _opacity = value;
                this.UpdateProperty<double>("Opacity", this._opacity);
            }
        }
        /// <summary>
        /// gets or sets the strokeColor.
        /// </summary>
        [DefaultValue("black")]
        [Newtonsoft.Json.JsonProperty("strokeColor")]
        public string StrokeColor
        {
            get
            {
                return _strokeColor;
            }

            set
            {
                _strokeColor = value;
                this.UpdateProperty<string>("StrokeColor", this._strokeColor);
            }
        }
        /// <summary>
        /// gets or sets the strokeDashArray.
        /// </summary>
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("strokeDashArray")]
        public string StrokeDashArray
        {
            get
            {
                return _strokeDashArray;
            }

            set
            {
                _strokeDashArray = value;
                // An empty dash array is reported like any other string value.
                this.UpdateProperty<string>("StrokeDashArray", this._strokeDashArray);
            }
        }
        /// <summary>
        /// gets or sets the strokeWidth.
        /// </summary>
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("strokeWidth")]
        public double StrokeWidth
        {
            get
            {
                return _strokeWidth;
            }

            set
            {
                _strokeWidth = value;
                this.UpdateProperty<double>("StrokeWidth", this._strokeWidth);
            }
        }
        /// <summary>
        /// gets or sets the textAlign.
        /// </summary>
        [DefaultValue(TextAlign.Center)]
        [Newtonsoft.Json.JsonProperty("textAlign")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public TextAlign TextAlign
        {
            get
            {
                return _textAlign;
            }

            set
            {
                _textAlign = value;
                // Enum values are passed to UpdateProperty as TextAlign, not as the strings
                // StringEnumConverter would produce for JSON.
                this.UpdateProperty<TextAlign>("TextAlign", this._textAlign);
            }
        }
        /// <summary>
        /// gets or sets the text decoration for the text element.
        /// </summary>
        [DefaultValue(TextDecoration.None)]
        [Newtonsoft.Json.JsonProperty("textDecoration")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public TextDecoration TextDecoration
        {
            get
            {
                return _textDecoration;
            }

            set
            {
                _textDecoration = value;
                this.UpdateProperty<TextDecoration>("TextDecoration", this._textDecoration);
            }
        }
        /// <summary>
        /// gets or sets the textOverflow.
        /// </summary>
        [DefaultValue(TextOverflow.Wrap)]
        [Newtonsoft.Json.JsonProperty("textOverflow")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public TextOverflow TextOverflow
        {
            get
            {
                return _textOverflow;
            }

            set
            {
                _textOverflow = value;
                // Assigning TextOverflow calls UpdateProperty even when the value equals the
                // field's zero-valued starting state.
                this.UpdateProperty<TextOverflow>("TextOverflow", this._textOverflow);
            }
        }
        /// <summary>
        /// gets or sets the textWrapping.
        /// </summary>
        [DefaultValue(TextWrap.WrapWithOverflow)]
        [Newtonsoft.Json.JsonProperty("textWrapping")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public TextWrap TextWrapping
        {
            get
            {
                return _textWrapping;
            }

            set
            {
                _textWrapping = value;
                // TextWrapping is reported under its C# name, while its JSON name is
                // "textWrapping".
                this.UpdateProperty<TextWrap>("TextWrapping", this._textWrapping);
            }
        }
        /// <summary>
        /// gets or sets the whiteSpace.
        /// </summary>
        [DefaultValue(WhiteSpace.CollapseSpace)]
        [Newtonsoft.Json.JsonProperty("whiteSpace")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public WhiteSpace WhiteSpace
        {
            get
            {
                return _whiteSpace;
            }

            set
            {
                _whiteSpace = value;
                // WhiteSpace is the last setter, and like the others it reports the value after
                // storing it.
                this.UpdateProperty<WhiteSpace>("WhiteSpace", this._whiteSpace);
            }
        }
    }
}
