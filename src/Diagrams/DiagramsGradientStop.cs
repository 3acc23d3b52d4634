using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json; 
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// <para>Defines the color and its position on the gradient</para>
    /// </summary>    
    public class DiagramsGradientStop : EjsDiagramBase
    {
		/// <summary>
		/// Defines the solid color of the gradient
		/// </summary> 
		
		[DefaultValue("")]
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
                 // Every assignment is forwarded to the browser, even when the value is the same
                 // as before.
                 this.UpdateProperty("Color", _color);
            }  
		}
        private string _color = "";
		/// <summary>
		/// Specifies the position of the color in gradient.By default, the value is 0%.
		/// </summary> 
		
		[DefaultValue(0d)]
		[JsonProperty("offset")]
		public double? Offset
		{ 
            get
            {
                 return _offset;
            } 
            set
            { 
                 _offset = value; 
                 this.UpdateProperty("Offset", _offset);
            }  
		}
        /// <summary>
        /// Nullable so the offset can be left unset; it defaults to 0.
        /// </summary>
        private double? _offset = 0;
		/// <summary>
		/// Specifies the opacity of the color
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
        /// <summary>
        /// With opacity 1 the color is fully opaque.
        /// </summary>
        private double _opacity = 1;
		public DiagramsGradientStop()
		{

			// Gradient stops are serialized under the "stops" key of their gradient.
			JsNamespace = "stops";
		}
	}
}
