using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{

    /// <summary>
    /// Defines the <see cref="IHtmlFormatterCallBack" />
    /// </summary>
    public class IHtmlFormatterCallBack : System.IEquatable<IHtmlFormatterCallBack>
    {

        /// <summary>
        /// Gets or sets Action
        /// </summary>
        [JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>
        /// Gets or sets EditorMode
        /// </summary>
        [JsonProperty("editorMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public EditorMode EditorMode { get; set; }

        /// <summary>
        /// Gets or sets Elements
        /// </summary>
        [JsonProperty("elements")]
        public object Elements { get; set; }

        /// <summary>
        /// Gets or sets Event
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// Gets or sets Range
        /// </summary>
        [JsonProperty("range")]
        public object Range { get; set; }

        /// <summary>
        /// Gets or sets RequestType
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        /// Gets or sets SelectedNode
        /// </summary>
        [JsonProperty("selectedNode")]
        public DOM SelectedNode { get; set; }

        /// <summary>
        /// Gets or sets JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return this._jsRuntime;
            }
            set
            {
                // The runtime is passed on to the current node only; a node assigned after this
                // setter runs does not get it.
                if (this.SelectedNode != null)
                {
                    this.SelectedNode.JsRuntime = value;
                }
                // The field is set even when there is no node, so the getter always returns the
                // last value assigned.
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Gets or sets JsRuntime
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Not in use.
        /// </summary>
        /// <param name="iHtmlFormatterCallBack">iHtmlFormatterCallBack</param>
        /// <returns>bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IHtmlFormatterCallBack iHtmlFormatterCallBack)
        {
            // Equality is left to the shared base helper rather than compared field by field here.
            return EjsBase.Equals<IHtmlFormatterCallBack>(this, iHtmlFormatterCallBack);
        }

    }
}
