using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json; 
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// <para>You can customize the default appearance of a node if you set shapeStyle.</para>
    /// </summary>
    public class  NodeShapeStyle : EjsDiagramBase
    {
		/// <summary>
		/// Defines the bold property of text content
		/// </summary> 
		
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
                 _bold = value; 
                 // Every setter forwards the change at once by its C# property name, without
                 // checking whether it changed.
                 this.UpdateProperty("Bold", _bold);
            }  
		}
        private bool _bold;
		/// <summary>
		/// Sets the text color
		/// </summary> 
		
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
                 _color = value; 
                 this.UpdateProperty("Color", _color);
            }  
		}
        private string _color = "black";
		/// <summary>
		/// Sets the filling color of node
		/// </summary> 
		
		[DefaultValue("white")]
		[JsonProperty("fill")]
		public string Fill
		{ 
            get
            {
                 return _fill;
            } 
            set
            { 
                 _fill = value; 
                 this.UpdateProperty("Fill", _fill);
            }  
		}
        private string _fill = "white";
		/// <summary>
		/// Sets the font family of the text
		/// </summary> 
		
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
                 _fontFamily = value; 
                 this.UpdateProperty("FontFamily", _fontFamily);
            }  
		}
        private string _fontFamily = "Arial";
		/// <summary>
		/// Sets the font size of the text
		/// </summary> 
		
		[DefaultValue(12d)]
		[JsonProperty("fontSize")]
		public double FontSize
		{ 
            get
            {
                 return _fontSize;
            } 
            set
            { 
                 _fontSize = value; 
                 this.UpdateProperty("FontSize", _fontSize);
            }  
		}
        private double _fontSize = 12;
		/// <summary>
		/// Sets the filling gradient of node
		/// </summary> 
		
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
                 _gradient = value; 
                 // A gradient assigned later is not given a Parent; only the constructor's
                 // instance gets one.
                 this.UpdateProperty("Gradient", _gradient);
            }  
		}
        private DiagramGradient _gradient = new DiagramGradient();
		/// <summary>
		/// Defines the italic property of text content
		/// </summary> 
		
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
                 _italic = value; 
                 this.UpdateProperty("Italic", _italic);
            }  
		}
        private bool _italic;
		/// <summary>
		/// Sets the node's opacity
		/// </summary> 
		
		[DefaultValue(1d)]
		[JsonProperty("opacity")]
		public double Opacity
		{ 
            get
            {
                 return _opacity;
            } 
            set
            { 
                 _opacity = value; 
                 this.UpdateProperty("Opacity", _opacity);
            }  
		}
        private double _opacity = 1;
		/// <summary>
		/// Sets the border color of node
		/// </summary> 
		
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
                 _strokeColor = value; 
                 this.UpdateProperty("StrokeColor", _strokeColor);
            }  
		}
        private string _strokeColor = "black";
		/// <summary>
		/// Sets the dash style of node's border
		/// </summary> 
		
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
                 _strokeDashArray = value; 
                 this.UpdateProperty("StrokeDashArray", _strokeDashArray);
            }  
		}
        private string _strokeDashArray = "";
		/// <summary>
		/// Sets the border width of node
		/// </summary> 
		
		[DefaultValue(1d)]
		[JsonProperty("strokeWidth")]
		public double StrokeWidth
		{ 
            get
            {
                 return _strokeWidth;
            } 
            set
            { 
                 _strokeWidth = value; 
                 this.UpdateProperty("StrokeWidth", _strokeWidth);
            }  
		}
        private double _strokeWidth = 1;
		/// <summary>
		/// Defines the horizontal alignment of the text
		/// </summary> 
		
        [DefaultValue(TextAlign.Center)]
		[JsonProperty("textAlign")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public TextAlign TextAlign
		{ 
            get
            {
                 return _textAlign;
            } 
            set
            { 
                 _textAlign = value; 
                 this.UpdateProperty("TextAlign", _textAlign);
            }  
		}
        private TextAlign _textAlign = TextAlign.Center;
		/// <summary>
		/// Defines whether the text has to be undelined or overlined 
		/// </summary> 
		
        [DefaultValue(TextDecoration.None)]
		[JsonProperty("textDecoration")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public TextDecoration TextDecoration
		{ 
            get
            {
                 return _textDecoration;
            } 
            set
            { 
                 _textDecoration = value; 
                 this.UpdateProperty("TextDecoration", _textDecoration);
            }  
		}
        private TextDecoration _textDecoration = TextDecoration.None;
		/// <summary>
		/// Defines how the overflow text has to be handled
		/// </summary> 
		
        [DefaultValue(TextOverflow.Wrap)]
		[JsonProperty("textOverflow")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public TextOverflow TextOverflow
		{ 
            get
            {
                 return _textOverflow;
            } 
            set
            { 
                 _textOverflow = value; 
                 this.UpdateProperty("TextOverflow", _textOverflow);
            }  
		}
        /// <summary>
        /// The field is left at the enum's default, while the DefaultValue attribute says Wrap;
        /// serialization that skips defaults compares against Wrap.
        /// </summary>
        private TextOverflow _textOverflow;
		/// <summary>
		/// Defines how the text content are to be wrapped, when the text is exceeded the width of a node
		/// </summary> 
		
        [DefaultValue(TextWrap.WrapWithOverflow)]
		[JsonProperty("textWrapping")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public TextWrap TextWrapping
		{ 
            get
            {
                 return _textWrapping;
            } 
            set
            { 
                 _textWrapping = value; 
                 this.UpdateProperty("TextWrapping", _textWrapping);
            }  
		}
        /// <summary>
        /// Same as above: the field uses the enum's default, while the attribute says
        /// WrapWithOverflow.
        /// </summary>
        private TextWrap _textWrapping;
		/// <summary>
		/// Defines how the white spaces must be handled in a text content
		/// </summary> 
		
        [DefaultValue(WhiteSpace.CollapseSpace)]
		[JsonProperty("whiteSpace")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public WhiteSpace WhiteSpace
		{ 
            get
            {
                 return _whiteSpace;
            } 
            set
            { 
                 _whiteSpace = value; 
                 this.UpdateProperty("WhiteSpace", _whiteSpace);
            }  
		}
        /// <summary>
        /// White space collapses by default.
        /// </summary>
        private WhiteSpace _whiteSpace = WhiteSpace.CollapseSpace;
		public NodeShapeStyle()
		{

			// Its changes are sent under the owner's "style" path.
			JsNamespace = "style";
			 // The nested gradient needs a Parent to route its changes through this style.
			 Gradient.Parent = this;
		}
	}
}
