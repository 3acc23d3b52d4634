using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;


namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Defines the node data object returned from the Tree View events like NodeExpanding, NodeCollapsing, 
    /// NodeCollapsed, NodeSelecting, NodeSelected events.
    /// </summary>
    public class NodeData : IEquatable<NodeData>
        {

        /// <summary>
        /// Defines the current node was in expanded state or not.
        /// </summary>

        [JsonProperty("expanded")]
        public bool Expanded { get; set; }

        /// <summary>
        /// Returns true, if the current node has child node.
        /// </summary>

        [JsonProperty("hasChildren")]
        public bool HasChildren { get; set; }

        /// <summary>
        /// Specifies the current node id value.
        /// </summary>

        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Sent as a string, not a bool, so callers must parse it rather than test it as true or
        /// false.
        /// </summary>
        [JsonProperty("isChecked")]
        public string IsChecked { get; set; }

        /// <summary>
        /// Defines the parent node id.
        /// </summary>

        [JsonProperty("parentID")]
        public string ParentID { get; set; }

        /// <summary>
        /// Defines the current node was selected or not.
        /// </summary>

        [JsonProperty("selected")]
        public bool Selected { get; set; }

        /// <summary>
        /// Defines the tree view node text.
        /// </summary>

        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Not serialized, so a node coming back from the browser has no runtime until one is
        /// assigned.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(NodeData nodeData)
        {
            // Equality is through the shared base helper, not by Id alone.
            return EjsBase.Equals(this, nodeData);
        }
        }
}
