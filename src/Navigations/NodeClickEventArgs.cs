using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;


namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Specifies the nodeClicked event arguments object values.
    /// </summary>
    public class NodeClickEventArgs : IEquatable<NodeClickEventArgs>
    {
        /// <summary>
        /// Specifies the current event.
        /// </summary>

        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// Selects the tree view node element.
        /// </summary>

        [JsonProperty("node")]
        public DOM Node { get; set; }

        /// <summary>
        /// Not serialized. Setting it passes the same runtime on to Node when Node is present.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime {
            get { return _jsRuntime; }
            set {
                // The null check guards event data that arrived without a node element.
                if(Node != null)
                    {
                    Node.JsRuntime = value;
                }
                // Always stored, even when there is no node.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store. Writing it directly bypasses the hand-off to Node.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(NodeClickEventArgs nodeClickEventArgs)
        {
            // Delegates to the shared base equality helper.
            return EjsBase.Equals(this, nodeClickEventArgs);
        }
    }
}
