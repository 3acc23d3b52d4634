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
    /// Defines the style of the text element
    /// </summary>
    public class AnnotationStyle : EjsDiagramBase
    {
        /// <summary>
        /// Bold, Italic and StrokeWidth rely on C# defaults (false, false, 0), which match their
        /// DefaultValue attributes.
        /// </summary>
        bool _bold;
        string _color = "black";
        string _fill = "transparent";
        string _fontFamily = "Arial";
        double _fontSize = 12;
        /// <summary>
        /// Created eagerly so Gradient.Parent can be wired in the constructor.
        /// </summary>
        DiagramGradient _gradient = new DiagramGradient();
        bool _italic;
        double _opacity = 1;
        string _strokeColor = "transparent";
        string _strokeDashArray = "";
        double _strokeWidth;
        /// <summary>
        /// Defines the text alignments
        /// </summary>
        /// <Remarks>
        /// <seealso cref="TextAlign"/> 
        /// </Remarks>
        TextAlign _textAlign = Syncfusion.WELBETOR.Blazor.Diagrams.TextAlign.Center;
        /// <summary>
        /// Defines the text decorations
        /// </summary>
        /// <Remarks>
        /// <seealso cref="TextDecoration"/> 
        /// </Remarks>
        TextDecoration _textDecoration = Syncfusion.WELBETOR.Blazor.Diagrams.TextDecoration.None;
        /// <summary>
        /// Defines the text overflows
        /// </summary>
        /// <Remarks>
        /// <seealso cref="TextOverflow"/> 
        /// </Remarks>
        TextOverflow _textOverflow;
        /// <summary>
        /// Defines the text wrappings
        /// </summary>
        /// <Remarks>
        /// <seealso cref="TextWrap"/> 
        /// </Remarks>
        TextWrap _textWrapping;
        /// <summary>
        /// Defines the white spaces
        /// </summary>
        /// <Remarks>
        /// <seealso cref="WhiteSpace"/> 
        /// </Remarks>
        WhiteSpace _whiteSpace = Syncfusion.WELBETOR.Blazor.Diagrams.WhiteSpace.CollapseSpace;
        /// <summary>
        /// Initializes new instance of the <see cref="AnnotationStyle" />class.
        /// </summary>

        public AnnotationStyle()
        {
            // Text styles share the "style" segment with shape styles, so paths read like
            // "annotations[0].style.color" once the parent adds its own segment.
            this.JsNamespace = "style";
            // Without this link, edits inside the gradient would never reach the browser.
            this.Gradient.Parent = this;
        }
        /// <summary>
        /// Defines whether the font style of the text content is bold or not
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("bold")]
        public bool Bold
        {
            get
            {
                return this._bold;
            }
            set
            {
                this._bold = value;
                // A bool is never null, so every assignment is sent, including setting false when
                // it is already false.
                UpdateProperty<bool>("Bold", this._bold);
            }
        }
        /// <summary>
        /// Defines the color of the text content
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("black")]
        [Newtonsoft.Json.JsonPropertyAttribute("color")]
        public string Color
        {
            get
            {
                return this._color;
            }
            set
            {
                this._color = value;
                // Assigning null stores null but is not sent, because UpdateProperty ignores null
                // values.
                UpdateProperty<string>("Color", this._color);
            }
        }
        /// <summary>
        /// Defines the color to fill of the text element
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("transparent")]
        [Newtonsoft.Json.JsonPropertyAttribute("fill")]
        public string Fill
        {
            get
            {
                return this._fill;
            }
            set
            {
                this._fill = value;
                UpdateProperty<string>("Fill", this._fill);
            }
        }
        /// <summary>
        /// Defines whether the font family of the text content is Arial or not
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("Arial")]
        [Newtonsoft.Json.JsonPropertyAttribute("fontFamily")]
        public string FontFamily
        {
            get
            {
                return this._fontFamily;
            }
            set
            {
                this._fontFamily = value;
                UpdateProperty<string>("FontFamily", this._fontFamily);
            }
        }
        /// <summary>
        /// Defines whether the font size of the text content is 12 or not
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(12d)]
        [Newtonsoft.Json.JsonPropertyAttribute("fontSize")]
        public double FontSize
        {
            get
            {
                return this._fontSize;
            }
            set
            {
                this._fontSize = value;
                // No range check here; any double, including 0 or negative, is stored and sent.
                UpdateProperty<double>("FontSize", this._fontSize);
            }
        }
        /// <summary>
        /// Defines the gradients of the text element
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
                // Setting Gradient to null leaves the old gradient showing on the browser side,
                // since null values are not sent.
                UpdateProperty<DiagramGradient>("Gradient", this._gradient);
            }
        }
        /// <summary>
        /// Defines whether the font style of the text content is italic or not
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("italic")]
        public bool Italic
        {
            get
            {
                return this._italic;
            }
            set
            {
                this._italic = value;
                UpdateProperty<bool>("Italic", this._italic);
            }
        }
        /// <summary>
        /// Defines the opacity of the text element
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
        /// Defines the stroke color of the text element
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("transparent")]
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
        /// Defines the dashed lines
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
        /// Defines the stroke width of the text element
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(0d)]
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
                // The default stroke width here is 0, unlike the decorator style's 1, so a text
                // outline is invisible until this is raised.
                UpdateProperty<double>("StrokeWidth", this._strokeWidth);
            }
        }
        /// <summary>
        /// Defines whether the text is align to center or not
        /// </summary>
        /// <Remarks>
        /// <seealso cref="TextAlign"/> 
        /// </Remarks>
        [System.ComponentModel.DefaultValueAttribute(Syncfusion.WELBETOR.Blazor.Diagrams.TextAlign.Center)]
        [Newtonsoft.Json.JsonPropertyAttribute("textAlign")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextAlign TextAlign
        {
            get
            {
                return this._textAlign;
            }
            set
            {
                this._textAlign = value;
                // Enum properties are written as their names by StringEnumConverter when
                // serialized, not as numbers.
                UpdateProperty<TextAlign>("TextAlign", this._textAlign);
            }
        }
        /// <summary>
        /// Defines whether the text is decorated or not
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(Syncfusion.WELBETOR.Blazor.Diagrams.TextDecoration.None)]
        [Newtonsoft.Json.JsonPropertyAttribute("textDecoration")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextDecoration TextDecoration
        {
            get
            {
                return this._textDecoration;
            }
            set
            {
                this._textDecoration = value;
                UpdateProperty<TextDecoration>("TextDecoration", this._textDecoration);
            }
        }
        /// <summary>
        /// Defines whether the text is wrap or overflow
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(Syncfusion.WELBETOR.Blazor.Diagrams.TextOverflow.Wrap)]
        [Newtonsoft.Json.JsonPropertyAttribute("textOverflow")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextOverflow TextOverflow
        {
            get
            {
                return this._textOverflow;
            }
            set
            {
                this._textOverflow = value;
                // Every assignment is sent, even when the value is unchanged.
                UpdateProperty<TextOverflow>("TextOverflow", this._textOverflow);
            }
        }
        /// <summary>
        /// Defines whether the text content to be wrap inside the parent element
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(Syncfusion.WELBETOR.Blazor.Diagrams.TextWrap.WrapWithOverflow)]
        [Newtonsoft.Json.JsonPropertyAttribute("textWrapping")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextWrap TextWrapping
        {
            get
            {
                return this._textWrapping;
            }
            set
            {
                this._textWrapping = value;
                UpdateProperty<TextWrap>("TextWrapping", this._textWrapping);
            }
        }
        /// <summary>
        /// Defines the white spaces
        /// </summary>
        /// <Remarks>
        /// <seealso cref="WhiteSpace"/> 
        /// </Remarks>
        [System.ComponentModel.DefaultValueAttribute(Syncfusion.WELBETOR.Blazor.Diagrams.WhiteSpace.CollapseSpace)]
        [Newtonsoft.Json.JsonPropertyAttribute("whiteSpace")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public WhiteSpace WhiteSpace
        {
            get
            {
                return this._whiteSpace;
            }
            set
            {
                this._whiteSpace = value;
                // Sent as the member name under "style.whiteSpace" relative to the parent path.
                UpdateProperty<WhiteSpace>("WhiteSpace", this._whiteSpace);
            }
        }
    }
}
