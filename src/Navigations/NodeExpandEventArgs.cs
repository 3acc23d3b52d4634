using Newtonsoft.Json;
using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;


namespace Syncfusion.WELBETOR.Blazor.Navigations
{

    /// <summary>
    /// Specifies the nodeExpanding event arguments object values.
    /// </summary>

    public class NodeExpandEventArgs : IEquatable<NodeExpandEventArgs>
    {
        /// <summary>
        /// Defines the cancel option value.
        /// </summary>

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the current event.
        /// </summary>

        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// Defines the user interaction value.
        /// </summary>

        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }

        /// <summary>
        /// Defines the tree view node element.
        /// </summary>

        [JsonProperty("node")]
        public DOM Node { get; set; }

        /// <summary>
        /// Data of the current node.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("nodeData")]
        public NodeData NodeData { get; set; }


        
        /// <summary>
        /// Not serialized. Setting it forwards the runtime to Node only. NodeData keeps its own
        /// value.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime {
            get { return _jsRuntime; }
            set {
                // Guards event data that arrived without a node element.
                if(Node != null)
                    {
                    Node.JsRuntime = value;
                }
                // Always stored, so the getter works even without a node.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store. Writing it directly bypasses forwarding the runtime to Node.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(NodeExpandEventArgs nodeExpandEventArgs)
        {
            // Equality is through the shared base helper.
            return EjsBase.Equals(this, nodeExpandEventArgs);
        }

    }
}
