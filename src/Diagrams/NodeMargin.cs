using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    ///<summary>
    /// <para> Defines the space of node container border from its parent boundaries. </para>    
    ///</summary>
    public class NodeMargin: EjsDiagramBase
    { 
        /// <summary>
        /// Nullable fields start as null rather than the declared default of 0, so a side never set
        /// stays null on the .NET side.
        /// </summary>
        private double? _bottom;

        private double? _left;

        private double? _right;

        private double? _top;

        public NodeMargin() 
        {
            // Node, port and sub-event margins all use the segment "margin". The parent's path
            // tells them apart.
            JsNamespace = "margin";

        }

        
        ///<summary>
        ///  <para> Sets the bottom value of node container. </para>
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
                // Null is forwarded as is. No clamping or range check is applied to margin values.
                this.UpdateProperty("Bottom", _bottom);
            }
        }

        
        ///<summary>
        ///  <para> Sets the left value of node container. </para>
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
        ///  <para> Sets the right value of node container. </para>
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
        ///  <para> Sets the top value of node container. </para>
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
