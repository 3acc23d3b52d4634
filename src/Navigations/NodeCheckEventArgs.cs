using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;


namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Specifies the nodeChecking event arguments object values.
    /// </summary>
    public class NodeCheckEventArgs : IEquatable<NodeCheckEventArgs>
    {

        /// <summary>
        /// Serialized as "action". It carries whatever action text the browser script reports for
        /// the check.
        /// </summary>
        [JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>
        /// Defines the cancel option value.
        /// </summary>

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Data of the current.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("data")]
        public List<NodeData> Data { get; set; }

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
        /// Not serialized. Setting it also gives the runtime to Node, so the node wrapper can reach
        /// the browser.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime {
            get { return _jsRuntime; }
            set {
                // Node is null when no element came back, and then only this object keeps the
                // runtime.
                if(Node != null)
                    {
                    Node.JsRuntime = value;
                }
                // Kept regardless of Node, so the getter reflects the last value set.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store. Assigning it directly does not update Node.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(NodeCheckEventArgs nodeCheckEventArgs)
        {
            // Equality goes through the shared base helper.
            return EjsBase.Equals(this, nodeCheckEventArgs);
        }

    }
}
