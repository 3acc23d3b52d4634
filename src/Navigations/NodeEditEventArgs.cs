using Newtonsoft.Json;
using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;


namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Specifies the nodeEdited event arguments object values.
    /// </summary>
    public class NodeEditEventArgs : IEquatable<NodeEditEventArgs>
    {
        /// <summary>
        /// Specifies the cancel option value.
        /// </summary>

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the inner HTML of the node.
        /// </summary>

        [JsonProperty("innerHtml")]
        public string InnerHtml { get; set; }

        /// <summary>
        /// Specifies the changed text of the node.
        /// </summary>

        [JsonProperty("newText")]
        public string NewText { get; set; }

        /// <summary>
        /// Selects the tree view node element.
        /// </summary>

        [JsonProperty("node")]
        public DOM Node { get; set; }

        /// <summary>
        /// Specifies the data of the current node.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("nodeData")]
        public NodeData NodeData { get; set; }

        /// <summary>
        /// Specifies the old text of the node.
        /// </summary>

        [JsonProperty("oldText")]
        public string OldText { get; set; }

        
        /// <summary>
        /// Not serialized. Setting it also gives the runtime to Node. NodeData is not given it
        /// here.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime {
            get { return _jsRuntime; }
            set {
                // Skipped when the browser sent no node element.
                if(Node != null)
                    {
                    Node.JsRuntime = value;
                }
                // Stored whether or not Node exists.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store. Setting it directly leaves Node without the runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(NodeEditEventArgs nodeEditEventArgs)
        {
            // Compares through the shared base helper.
            return EjsBase.Equals(this, nodeEditEventArgs);
        }
    }
}
