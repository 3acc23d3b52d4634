/*
 * Holds one custom-cursor entry for the diagram, pairing a cursor string with an Actions value;
 * each is serialized under its camelCase JSON name and passed to UpdateProperty when set.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
#nullable enable
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    public class DiagramCustomCursor : EjsDiagramBase
    {
        public DiagramCustomCursor()
        {
            JsNamespace = "customCursor";
        }
        private Actions _action;
        /// <summary>
        /// StringEnumConverter writes the Actions value as its name rather than its number.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("action")]
        public Actions Action
        {
            get { return _action; }
            set { _action = value; this.UpdateProperty("Action", _action); }
        }

        private string _cursor = "";
        [DefaultValue("")]
        [JsonProperty("cursor")]
        public string Cursor
        {
            get { return _cursor; }
            set { _cursor = value; this.UpdateProperty("Cursor", _cursor); }
        }
    }

}
