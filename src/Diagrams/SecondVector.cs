using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    ///<summary>
    /// <para> Defines the properties of the direction segment of connection. </para>    
    ///</summary>
    public class SecondVector: EjsDiagramBase
    { 
        /// <summary>
        /// These are non-nullable, so an unset angle or distance is 0, matching the declared
        /// default.
        /// </summary>
        private double _angle;

        private double _distance;

        public SecondVector() 
        {
            // Segment "vector2" places this under the connector segment's second vector.
            JsNamespace = "vector2";

        }

        
        ///<summary>
        ///  <para> Defines the angle of the end vector of the segment. </para>
        /// <para> Default Value: 0</para>
        ///</summary>
        [DefaultValue(0)]
        [JsonProperty("angle")]
        public double Angle
        {
            get
            {
                 return _angle;
            }
            set
            {
                 _angle = value;
                // The angle is forwarded as given, with no normalisation into any range.
                this.UpdateProperty("Angle", _angle);
            }
        }

        
        ///<summary>
        ///  <para> Defines the distance of the last segment vector. </para>
        /// <para> Default Value: 0</para>
        ///</summary>
        [DefaultValue(0)]
        [JsonProperty("distance")]
        public double Distance
        {
            get
            {
                 return _distance;
            }
            set
            {
                 _distance = value;
                // The distance is forwarded without a sign or range check.
                this.UpdateProperty("Distance", _distance);
            }
        }
        
    }
}
