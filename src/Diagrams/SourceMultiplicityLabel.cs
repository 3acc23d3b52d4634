using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    ///<summary>
    /// <para> Defines the source multiplicity label of the UML class connector. </para>    
    ///</summary>
    public class SourceMultiplicityLabel: EjsDiagramBase
    { 
        /// <summary>
        /// Bounds are strings, so values such as "*" pass through unchanged.
        /// </summary>
        private string _lowerBounds = "";

        private bool _optional = true;

        private string _upperBounds = "";

        public SourceMultiplicityLabel() 
        {
            // Segment "source". The target label uses "target" under the same parent.
            JsNamespace = "source";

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
                // Neither bound is checked against the other.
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
                // Starts as true and is forwarded on every set.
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
