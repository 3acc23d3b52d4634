using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    ///<summary>
    /// <para> Defines the target multiplicity label for the UML class connector. </para>    
    ///</summary>
    public class TargetMultiplicityLabel: EjsDiagramBase
    { 
        /// <summary>
        /// Bounds are free text, for example "0" and "*".
        /// </summary>
        private string _lowerBounds = "";

        private bool _optional = true;

        private string _upperBounds = "";

        public TargetMultiplicityLabel() 
        {
            // Segment "target", paired with "source" for the other end of the connector.
            JsNamespace = "target";

        }

        
        ///<summary>
        ///  <para> Defines the lower bounds of multiplicity for UML class relationship. </para>
        /// <para> Default Value: </para>
        ///</summary>
        [DefaultValue("")]
        [JsonProperty("lowerBounds")]
        public string LowerBounds
        {
            get
            {
                 return _lowerBounds;
            }
            set
            {
                 _lowerBounds = value;
                // The lower bound is not checked against the upper bound.
                this.UpdateProperty("LowerBounds", _lowerBounds);
            }
        }

        
        ///<summary>
        ///  <para> whether it is optional or not on the given. </para>
        /// <para> Default Value: true</para>
        ///</summary>
        [DefaultValue(true)]
        [JsonProperty("optional")]
        public bool Optional
        {
            get
            {
                 return _optional;
            }
            set
            {
                 _optional = value;
                // Starts as true and is forwarded when set.
                this.UpdateProperty("Optional", _optional);
            }
        }

        
        ///<summary>
        ///  <para> Defines the upper bounds of multiplicity for UML class relationship. </para>
        /// <para> Default Value: </para>
        ///</summary>
        [DefaultValue("")]
        [JsonProperty("upperBounds")]
        public string UpperBounds
        {
            get
            {
                 return _upperBounds;
            }
            set
            {
                 _upperBounds = value;
                this.UpdateProperty("UpperBounds", _upperBounds);
            }
        }
        
    }
}
