using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    ///<summary>
    /// <para> Defines the appearance of the port shape. </para>    
    ///</summary>
    public class PortShapeStyle: EjsDiagramBase
    { 
        /// <summary>
        /// Gradient starts as null. Fill applies only while no gradient is set.
        /// </summary>
        private DiagramGradient _gradient;

        private string _fill = "white";

        private double _opacity = 1;

        private string _strokeColor = "black";

        private string _strokeDashArray = "";

        private double _strokeWidth = 1;

        public PortShapeStyle() 
        {
            // Path segment for the port's style object.
            JsNamespace = "style";

        }

        
        ///<summary>
        ///  <para> Defines the color of the port and its value will be considered only when there is no gradient for the node. </para>
        /// <para> Default Value: white</para>
        ///</summary>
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
                // The colour string is passed through without validation.
                this.UpdateProperty("Fill", _fill);
            }
        }

        
        ///<summary>
        ///  <para> Sets the gradient for the port </para>
        /// <para> Default Value: null</para>
        ///</summary>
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
                this.UpdateProperty("Gradient", _gradient);
            }
        }

        
        ///<summary>
        ///  <para> Defines the opacity of the  port </para>
        /// <para> Default Value: 1</para>
        ///</summary>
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
                 _opacity = value;
                // Opacity is forwarded without clamping to any range.
                this.UpdateProperty("Opacity", _opacity);
            }
        }

        
        ///<summary>
        ///  <para> Sets the Stroke color of the port. </para>
        /// <para> Default Value: black</para>
        ///</summary>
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

        
        ///<summary>
        ///  <para> Sets the stroke dash array of the port. </para>
        /// <para> Default Value: </para>
        ///</summary>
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
                // An empty dash array is forwarded as an empty string.
                this.UpdateProperty("StrokeDashArray", _strokeDashArray);
            }
        }

        
        ///<summary>
        ///  <para> Sets the Stroke width of the port. </para>
        /// <para> Default Value: 1</para>
        ///</summary>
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
                 _strokeWidth = value;
                // Stroke width is forwarded as given, including zero or negative values.
                this.UpdateProperty("StrokeWidth", _strokeWidth);
            }
        }
        
    }
}
