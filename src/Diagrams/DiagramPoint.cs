/*
 * Holds an optional X and Y pair tagged with the JS namespace "offset". Both coordinates are
 * nullable and start as null, and each setter stores the value and then passes it, null included,
 * to UpdateProperty.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    public class DiagramPoint : EjsDiagramBase
    {
        private double? _x;
        private double? _y;

        /// Constructor for creating the widget
        public DiagramPoint()
        {
            JsNamespace = "offset";
        }

        [System.ComponentModel.DefaultValue(0)]
        [JsonProperty("x")]
        public double? X
        {
            get { return _x; }
            set { _x = value; this.UpdateProperty("X", _x); }
        }
        [System.ComponentModel.DefaultValue(0)]
        [JsonProperty("y")]
        public double? Y
        {
            get { return _y; }
            set { _y = value; this.UpdateProperty("Y", _y); }
        }
    }
}
