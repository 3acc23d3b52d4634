using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    ///<summary>
    /// <para> Defines the space of sub event container border from its parent boundaries. </para>    
    ///</summary>
    public class SuccessMargin: EjsDiagramBase
    { 
        /// <summary>
        /// All four sides start as null.
        /// </summary>
        private double? _bottom;

        private double? _left;

        private double? _right;

        private double? _top;

        public SuccessMargin() 
        {
            // Same "margin" segment as other margins. The full path comes from the owning
            // "success" sub-event.
            JsNamespace = "margin";

        }

        
        ///<summary>
        ///  <para> Sets the bottom value of sub event container. </para>
        /// <para> Default Value: 0</para>
        ///</summary>
        [DefaultValue(0)]
        [JsonProperty("bottom")]
        public double? Bottom
        {
            get
            {
                 return _bottom;
            }
            set
            {
                 _bottom = value;
                // Each side set sends its own update.
                this.UpdateProperty("Bottom", _bottom);
            }
        }

        
        ///<summary>
        ///  <para> Sets the left value of sub event container. </para>
        /// <para> Default Value: 0</para>
        ///</summary>
        [DefaultValue(0)]
        [JsonProperty("left")]
        public double? Left
        {
            get
            {
                 return _left;
            }
            set
            {
                 _left = value;
                this.UpdateProperty("Left", _left);
            }
        }

        
        ///<summary>
        ///  <para> Sets the right value of sub event container. </para>
        /// <para> Default Value: 0</para>
        ///</summary>
        [DefaultValue(0)]
        [JsonProperty("right")]
        public double? Right
        {
            get
            {
                 return _right;
            }
            set
            {
                 _right = value;
                this.UpdateProperty("Right", _right);
            }
        }

        
        ///<summary>
        ///  <para> Sets the top value of sub event container. </para>
        /// <para> Default Value: 0</para>
        ///</summary>
        [DefaultValue(0)]
        [JsonProperty("top")]
        public double? Top
        {
            get
            {
                 return _top;
            }
            set
            {
                 _top = value;
                this.UpdateProperty("Top", _top);
            }
        }
        
    }
}
