using Newtonsoft.Json;
using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.WELBETOR.Blazor;


namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Specifies the nodeKeyPress event arguments object values.
    /// </summary>

    public class NodeKeyPressEventArgs : IEquatable<NodeKeyPressEventArgs>
    {
        /// <summary>
        /// Specifies the cancel option value.
        /// </summary>

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the current event.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("event")]
        public KeyboardEventArgs Event { get; set; }
        /// <summary>
        /// Specifies the selected tree view element.
        /// </summary>


        [JsonProperty("node")]
        public DOM Node { get; set; }

        /// <summary>
        /// Not serialized. Setting it forwards the runtime to Node when Node is present. The
        /// keyboard event takes no part.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime {
            get { return _jsRuntime; }
            set {
                // Node can be null when the key press carried no node element.
                if(Node != null)
                    {
                    Node.JsRuntime = value;
                }
                // Kept even when Node is null.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store. A direct write skips the hand-off to Node.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(NodeKeyPressEventArgs nodeKeyPressEventArgs)
        {
            // Delegates to the shared base equality helper.
            return EjsBase.Equals(this, nodeKeyPressEventArgs);
        }

    }

}
