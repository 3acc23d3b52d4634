namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System.ComponentModel;
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Per-node subtree arrangement sent as JSON. Children and Assistants are string arrays that
    /// stay null until assigned. The numbers and flags start at 0 and false. Orientation and Type
    /// use StringEnumConverter, so the engine receives SubTreeOrientation and SubTreeAlignments
    /// member names, not their numeric values.
    /// </summary>
    public class TreeInfo : IEquatable<TreeInfo>
    {
        /// <summary>
        /// Defines the assistants
        /// </summary>
        /// <returns></returns>
        [JsonProperty("assistants")]
        public string[] Assistants { get; set; }

        /// <summary>
        /// Defines the canEnableSubTree
        /// </summary>
        /// <returns></returns>
        [JsonProperty("canEnableSubTree")]
        public bool CanEnableSubTree { get; set; }

        /// <summary>
        /// Defines the children
        /// </summary>
        /// <returns></returns>
        [JsonProperty("children")]
        public string[] Children { get; set; }

        /// <summary>
        /// Defines the enableRouting
        /// </summary>
        /// <returns></returns>
        [JsonProperty("enableRouting")]
        public bool EnableRouting { get; set; }

        /// <summary>
        /// Defines the getAssistantDetails
        /// </summary>
        /// <returns></returns>
        [JsonProperty("getAssistantDetails")]
        public AssistantsDetails GetAssistantDetails { get; set; }

        /// <summary>
        /// Defines the hasSubTree
        /// </summary>
        /// <returns></returns>
        [JsonProperty("hasSubTree")]
        public bool HasSubTree { get; set; }

        /// <summary>
        /// Defines the isRootInverse
        /// </summary>
        /// <returns></returns>
        [JsonProperty("isRootInverse")]
        public bool IsRootInverse { get; set; }

        /// <summary>
        /// Defines the level
        /// </summary>
        /// <returns></returns>
        [JsonProperty("level")]
        public double Level { get; set; }

        /// <summary>
        /// Defines the offset
        /// </summary>
        /// <returns></returns>
        [JsonProperty("offset")]
        public double Offset { get; set; }

        /// <summary>
        /// Defines the orientation
        /// </summary>
        /// <returns></returns>
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SubTreeOrientation Orientation { get; set; }

        /// <summary>
        /// Defines the rows
        /// </summary>
        /// <returns></returns>
        [JsonProperty("rows")]
        public double Rows { get; set; }

        /// <summary>
        /// Defines the type
        /// </summary>
        /// <returns></returns>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SubTreeAlignments Type { get; set; }

        /// <returns></returns>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <param name="treeInfo"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TreeInfo treeInfo)
        {
            // Delegates to EjsBase.Equals. == and hashing still use reference identity, since
            // neither is overridden.
            return EjsBase.Equals<TreeInfo>(this, treeInfo);
        }
    }
}
