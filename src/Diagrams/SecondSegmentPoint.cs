using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    ///<summary>
    /// <para> Defines the direction of the connector in segments with respect to the previous segment. </para>    
    ///</summary>
    public class SecondSegmentPoint: EjsDiagramBase
    { 
        /// <summary>
        /// Both coordinates start as null until assigned.
        /// </summary>
        private double? _x;

        private double? _y;

        public SecondSegmentPoint() 
        {
            // Segment "point2" keeps this point apart from "point" on straight segments.
            JsNamespace = "point2";

        }

        
        ///<summary>
        ///  <para> Defines the x value of segment.
        /// <para> Default Value: 0</para></para>
        ///</summary>
        [DefaultValue(0)]
        [JsonProperty("x")]
        public double? X
        {
            get
            {
                 return _x;
            }
            set
            {
                 _x = value;
                // A null coordinate is forwarded as null.
                this.UpdateProperty("X", _x);
            }
        }

        
        ///<summary>
        ///  <para> Defines the Y value of segment.
        /// <para> Default Value: 0</para></para>
        ///</summary>
        [DefaultValue(0)]
        [JsonProperty("y")]
        public double? Y
        {
            get
            {
                 return _y;
            }
            set
            {
                 _y = value;
                this.UpdateProperty("Y", _y);
            }
        }
        
    }
}
