using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json; 
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// <para>You can customize the default appearance of.</para> 
	/// <para/> 
	/// <para>connectors if you set ConnectorShapeStyle.</para>
    /// </summary>
    public class ConnectorShapeStyle : EjsDiagramBase
    {
		/// <summary>
		/// Sets the fill color of the connector
		/// </summary> 
		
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
                 _fill = value; 
                 // Every assignment is forwarded to the browser by its C# property name, even when
                 // the value is unchanged.
                 this.UpdateProperty("Fill", _fill);
            }  
		}
        /// <summary>
        /// A transparent fill means only the stroke of the connector is drawn by default.
        /// </summary>
        private string _fill = "transparent";
		/// <summary>
		/// Sets the gradient of the connector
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
                 // A gradient assigned later is not given a Parent; only the instance made in the
                 // constructor gets one.
                 this.UpdateProperty("Gradient", _gradient);
            }  
		}
        private DiagramGradient _gradient = new DiagramGradient();
		/// <summary>
		/// Sets the opacity of the connector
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
		/// Sets the stroke color of the connector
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
		/// Gets or sets the dash array for connector's line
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
                 // Empty means a solid line with no dashes.
                 this.UpdateProperty("StrokeDashArray", _strokeDashArray);
            }  
		}
        private string _strokeDashArray = "";
		/// <summary>
		/// Sets the stroke width of the connector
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
        /// <summary>
        /// The stroke width defaults to 1.
        /// </summary>
        private double _strokeWidth = 1;
		public ConnectorShapeStyle()
		{

			// The same "style" namespace is used as NodeShapeStyle; the owning object decides
			// where the change lands.
			JsNamespace = "style";
			 // The nested gradient needs a Parent so its changes reach the browser through this
			 // style.
			 Gradient.Parent = this;
		}
	}
}
