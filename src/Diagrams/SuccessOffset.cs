using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    ///<summary>
    /// <para> Defines the percentage of the BPMN event that varies between 0 and 1. </para>    
    ///</summary>
    public class SuccessOffset: EjsDiagramBase
    { 
        /// <summary>
        /// Both values start as null until assigned.
        /// </summary>
        private double? _x;

        private double? _y;

        public SuccessOffset() 
        {
            // Segment "offset" under the owning sub-event.
            JsNamespace = "offset";

        }

        
        ///<summary>
        ///  <para> Defines the x value. </para>
        /// <para> Default Value: 0</para>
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
                // Nothing here clamps the value to 0–1.
                this.UpdateProperty("X", _x);
            }
        }

        
        ///<summary>
        ///  <para> Defines the y value. </para>
        /// <para> Default Value: 0</para>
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
