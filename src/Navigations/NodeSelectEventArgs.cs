using Newtonsoft.Json;
using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;


namespace Syncfusion.WELBETOR.Blazor.Navigations
{

    /// <summary>
    /// Specifies the nodeSelected event arguments object values.
    /// </summary>
    public class NodeSelectEventArgs : IEquatable<NodeSelectEventArgs>
    {
        /// <summary>
        /// Specifies the action type.
        /// </summary>

        [JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>
        /// Specifies the cancel option value.
        /// </summary>

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the user interaction value.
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
        /// Not serialized. Setting it passes the runtime to Node only, not to NodeData.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime {
            get { return _jsRuntime; }
            set {
                // Skipped for event data without a node element.
                if(Node != null)
                    {
                    Node.JsRuntime = value;
                }
                // Stored whatever the state of Node.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store. Assigning it directly does not reach Node.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(NodeSelectEventArgs nodeSelectEventArgs)
        {
            // Compares through the shared base helper.
            return EjsBase.Equals(this, nodeSelectEventArgs);
        }

    }
}
