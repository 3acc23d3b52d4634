using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    ///<summary>
    /// <para> Defines the space of port container border from its parent boundaries. </para>    
    ///</summary>
    public class PortMargin: EjsDiagramBase
    { 
        /// <summary>
        /// All four sides start as null until assigned.
        /// </summary>
        private double? _bottom;

        private double? _left;

        private double? _right;

        private double? _top;

        public PortMargin() 
        {
            // Same segment as the node margin. The owning port's path gives it a different full
            // location.
            JsNamespace = "margin";

        }

        
        ///<summary>
        ///  <para> Sets the bottom value of port container. </para>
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
                // Each side is forwarded on its own, so setting four sides sends four updates.
                this.UpdateProperty("Bottom", _bottom);
            }
        }

        
        ///<summary>
        ///  <para> Sets the left value of port container. </para>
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
        ///  <para> Sets the right value of port container. </para>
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
        ///  <para> Sets the top value of port container. </para>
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
