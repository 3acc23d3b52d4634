using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Diagrams;
namespace Syncfusion.WELBETOR.Blazor.Diagrams {
    /// <summary>
    /// Defines the appearance of a text
    /// </summary>
    public class DiagramTextStyle : EjsDiagramBase {
        /// <summary>
        /// Uses the same "style" namespace as the stroke style, so both map to the element's style
        /// object on the client.
        /// </summary>
        public DiagramTextStyle():base(){
            this.JsNamespace = "style";
        }    
            /// <summary>
        /// Defines whether the text should be bold or not
        /// </summary>
        /// <remarks>defaultValue:false</remarks>
        [DefaultValue(false)]
            [JsonProperty("bold")]
        public bool Bold
        {
            get
            {
                return _bold;
            }
            set
            {
                // The field is assigned before UpdateProperty so the change is reported with the
                // new value; each setter below follows the same order.
                _bold=value;
                // The key is the C# property name, not the JSON name "bold".
                this.UpdateProperty<bool>("Bold",_bold);
            }
        }

            /// <summary>
        /// Defines the color of the text
        /// </summary>
        /// <remarks>defaultValue:Black</remarks>
        [DefaultValue("black")]
            [JsonProperty("color")]
        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                _color=value;
                this.UpdateProperty<string>("Color",_color);
            }
        }

            /// <summary>
        /// Defines the background color of the text
        /// </summary>
        /// <remarks>defaultValue:transparent</remarks>
        [DefaultValue("transparent")]
            [JsonProperty("fill")]
        public string Fill
        {
            get
            {
                return _fill;
            }
            set
            {
                _fill=value;
                this.UpdateProperty<string>("Fill",_fill);
            }
        }

            /// <summary>
        /// Defines the font family of the text
        /// </summary>
        /// <remarks>defaultValue:Arial</remarks>
        [DefaultValue("Arial")]
            [JsonProperty("fontFamily")]
        public string FontFamily
        {
            get
            {
                return _fontFamily;
            }
            set
            {
                _fontFamily=value;
                this.UpdateProperty<string>("FontFamily",_fontFamily);
            }
        }

            /// <summary>
        /// Defines the font size of the text
        /// </summary>
        /// <remarks>defaultValue:12</remarks>
        [DefaultValue(12)]
            [JsonProperty("fontSize")]
        public double FontSize
        {
            get
            {
                return _fontSize;
            }
            set
            {
                _fontSize=value;
                this.UpdateProperty<double>("FontSize",_fontSize);
            }
        }

            /// <summary>
        /// Defines the linear/radial gradient of the text's background
        /// </summary>
        /// <remarks>defaultValue:null</remarks>
        [DefaultValue(null)]
            [JsonProperty("gradient")]
        public DiagramGradient Gradient
        {
            get
            {
                return _gradient;
            }
            set
            {
                _gradient=value;
                // Reported as a whole object; changes made inside an existing gradient do not pass
                // through this setter.
                this.UpdateProperty<DiagramGradient>("Gradient",_gradient);
            }
        }

            /// <summary>
        /// Defines whether the text should be in italic or not
        /// </summary>
        /// <remarks>defaultValue:false</remarks>
        [DefaultValue(false)]
            [JsonProperty("italic")]
        public bool Italic
        {
            get
            {
                return _italic;
            }
            set
            {
                _italic=value;
                this.UpdateProperty<bool>("Italic",_italic);
            }
        }

            /// <summary>
        /// Defines the opacity of the object
        /// </summary>
        /// <remarks>defaultValue:1</remarks>
        [DefaultValue(1)]
            [JsonProperty("opacity")]
        public double Opacity
        {
            get
            {
                return _opacity;
            }
            set
            {
                _opacity=value;
                this.UpdateProperty<double>("Opacity",_opacity);
            }
        }

            /// <summary>
        /// Defines the color of the text border
        /// </summary>
        /// <remarks>defaultValue:Black</remarks>
        [DefaultValue("black")]
            [JsonProperty("strokeColor")]
        public string StrokeColor
        {
            get
            {
                return _strokeColor;
            }
            set
            {
                _strokeColor=value;
                this.UpdateProperty<string>("StrokeColor",_strokeColor);
            }
        }

            /// <summary>
        /// Defines the dashArray of the diagram element
        /// </summary>
        /// <remarks>defaultValue:""</remarks>
        [DefaultValue("")]
            [JsonProperty("strokeDashArray")]
        public string StrokeDashArray
        {
            get
            {
                return _strokeDashArray;
            }
            set
            {
                _strokeDashArray=value;
                this.UpdateProperty<string>("StrokeDashArray",_strokeDashArray);
            }
        }

            /// <summary>
        /// Defines the thickness of the text border
        /// </summary>
        /// <remarks>defaultValue:1</remarks>
        [DefaultValue(1)]
            [JsonProperty("strokeWidth")]
        public double StrokeWidth
        {
            get
            {
                return _strokeWidth;
            }
            set
            {
                _strokeWidth=value;
                this.UpdateProperty<double>("StrokeWidth",_strokeWidth);
            }
        }

            /// <summary>
        /// Defines the alignment of the text within an annotation element
        /// </summary>
        /// <remarks>defaultValue:Center</remarks>
        [DefaultValue(TextAlign.Center)]
            [JsonProperty("textAlign")]
            [JsonConverter(typeof(StringEnumConverter))]
        public TextAlign TextAlign
        {
            get
            {
                return _textAlign;
            }
            set
            {
                _textAlign=value;
                this.UpdateProperty<TextAlign>("TextAlign",_textAlign);
            }
        }

            /// <summary>
        /// Defines the different kinds of text decoration that a text can have
        /// </summary>
        /// <remarks>defaultValue:None</remarks>
        [DefaultValue(TextDecoration.None)]
            [JsonProperty("textDecoration")]
            [JsonConverter(typeof(StringEnumConverter))]
        public TextDecoration TextDecoration
        {
            get
            {
                return _textDecoration;
            }
            set
            {
                _textDecoration=value;
                this.UpdateProperty<TextDecoration>("TextDecoration",_textDecoration);
            }
        }

            /// <summary>
        /// Defines the text overflow within an annotation element
        /// </summary>
        /// <remarks>defaultValue:Wrap</remarks>
        [DefaultValue(TextOverflow.Wrap)]
            [JsonProperty("textOverflow")]
            [JsonConverter(typeof(StringEnumConverter))]
        public TextOverflow TextOverflow
        {
            get
            {
                return _textOverflow;
            }
            set
            {
                _textOverflow=value;
                this.UpdateProperty<TextOverflow>("TextOverflow",_textOverflow);
            }
        }

            /// <summary>
        /// Defines the wrapping property of the text within an annotation element
        /// </summary>
        /// <remarks>defaultValue:WrapWithOverflow</remarks>
        [DefaultValue(TextWrap.WrapWithOverflow)]
            [JsonProperty("textWrapping")]
            [JsonConverter(typeof(StringEnumConverter))]
        public TextWrap TextWrapping
        {
            get
            {
                return _textWrapping;
            }
            set
            {
                _textWrapping=value;
                this.UpdateProperty<TextWrap>("TextWrapping",_textWrapping);
            }
        }

            /// <summary>
        /// Defines how the white spaces must be handled inside the text element
        /// </summary>
        /// <remarks>defaultValue:CollapseSpace</remarks>
        [DefaultValue(WhiteSpace.CollapseSpace)]
            [JsonProperty("whiteSpace")]
            [JsonConverter(typeof(StringEnumConverter))]
        public WhiteSpace WhiteSpace
        {
            get
            {
                return _whiteSpace;
            }
            set
            {
                _whiteSpace=value;
                this.UpdateProperty<WhiteSpace>("WhiteSpace",_whiteSpace);
            }
        }
        /// <summary>
        /// Field initializers match the DefaultValue attributes so unset properties serialize the
        /// documented defaults without calling UpdateProperty.
        /// </summary>
        private bool _bold;

        private DiagramGradient _gradient;

        private bool _italic;

        private TextOverflow _textOverflow;

        private TextWrap _textWrapping;

        private string _color = "black";

        private string _fill = "transparent";

        private string _fontFamily = "Arial";

        private double _fontSize = 12d;

        private double _opacity = 1d;

        private string _strokeColor = "black";

        private string _strokeDashArray = "";

        private double _strokeWidth = 1d;

        private TextAlign _textAlign = TextAlign.Center;

        private TextDecoration _textDecoration = TextDecoration.None;

        private WhiteSpace _whiteSpace = WhiteSpace.CollapseSpace;

    }
}
