using Newtonsoft.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
#nullable enable
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    public class DiagramLayer : EjsDiagramBase
    {
        public DiagramLayer()
        {
            JsNamespace = "layers";
        }
        /// <summary>
        /// An untyped object, so Newtonsoft.Json serialises whatever runtime type it holds at the
        /// moment.
        /// </summary>
        private object? _addInfo = null;
        [JsonProperty("addInfo")]
        public object? AddInfo
        {
            get { return _addInfo; }
            set { _addInfo = value; this.UpdateProperty("AddInfo", _addInfo); }
        }

        private string _id = "";
        /// <summary>
        /// Sets and gets the name of the layer
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id
        {
            get { return _id; }
            set { _id = value; this.UpdateProperty("Id", _id); }
        }

        private bool _lock = false;
        [DefaultValue(false)]
        [JsonProperty("lock")]
        public bool Lock
        {
            get { return _lock; }
            set { _lock = value; this.UpdateProperty("Lock", _lock); }
        }

        /// <summary>
        /// Objects starts as null. Changing an element of the array in place does not pass through
        /// this setter, so only assigning a new array reaches UpdateProperty.
        /// </summary>
        private string[]? _objects = null;
        /// <summary>
        /// Holds the IDs of nodes/connectors that are assigned to this layer
        /// </summary>
        [JsonProperty("objects")]
        public string[]? Objects
        {
            get { return _objects; }
            set { _objects = value; this.UpdateProperty("Objects", _objects); }
        }

        private bool _visible = true;
        /// <summary>
        /// Sets and gets the visibility of the layer
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; this.UpdateProperty("Visible", _visible); }
        }

        /// <summary>
        /// Starts at -1, the same as its DefaultValue, so a new layer carries -1 until a rendering
        /// order is set.
        /// </summary>
        private double _zIndex = -1;
        /// <summary>
        /// Defines the order of rendering for layers
        /// </summary>
        [DefaultValue(-1)]
        [JsonProperty("zIndex")]
        public double ZIndex
        {
            get { return _zIndex; }
            set { _zIndex = value; this.UpdateProperty("ZIndex", _zIndex); }
        }
    }

}
