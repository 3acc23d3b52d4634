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
    /// Laid-out node record exchanged with the engine. Its JSON keys repeat keys used by
    /// IGraphObject and ITreeInfo, such as id, offsetX, inEdges and treeBounds. A key renamed here
    /// should be renamed the same way in those classes. InEdges and OutEdges are string arrays that
    /// stay null until assigned. ActualSize and Data are typed as object and serialize as whatever
    /// runtime value they hold.
    /// </summary>
    public class INode : IEquatable<INode>
    {
        /// <summary>
        /// Defines the actualSize
        /// </summary>
        /// <returns></returns>
        [JsonProperty("actualSize")]
        public object ActualSize { get; set; }

        /// <summary>
        /// Defines the data
        /// </summary>
        /// <returns></returns>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Defines the differenceX
        /// </summary>
        /// <returns></returns>
        [JsonProperty("differenceX")]
        public double DifferenceX { get; set; }

        /// <summary>
        /// Defines the differenceY
        /// </summary>
        /// <returns></returns>
        [JsonProperty("differenceY")]
        public double DifferenceY { get; set; }

        /// <summary>
        /// Defines the excludeFromLayout
        /// </summary>
        /// <returns></returns>
        [JsonProperty("excludeFromLayout")]
        public bool ExcludeFromLayout { get; set; }

        /// <summary>
        /// Defines the id
        /// </summary>
        /// <returns></returns>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Defines the inEdges
        /// </summary>
        /// <returns></returns>
        [JsonProperty("inEdges")]
        public string[] InEdges { get; set; }

        /// <summary>
        /// Defines the isExpanded
        /// </summary>
        /// <returns></returns>
        [JsonProperty("isExpanded")]
        public bool IsExpanded { get; set; }

        /// <summary>
        /// Defines the offsetX
        /// </summary>
        /// <returns></returns>
        [JsonProperty("offsetX")]
        public double OffsetX { get; set; }

        /// <summary>
        /// Defines the offsetY
        /// </summary>
        /// <returns></returns>
        [JsonProperty("offsetY")]
        public double OffsetY { get; set; }

        /// <summary>
        /// Defines the outEdges
        /// </summary>
        /// <returns></returns>
        [JsonProperty("outEdges")]
        public string[] OutEdges { get; set; }

        /// <summary>
        /// Defines the pivot
        /// </summary>
        /// <returns></returns>
        [JsonProperty("pivot")]
        public PointModel Pivot { get; set; }

        /// <summary>
        /// Defines the treeBounds
        /// </summary>
        /// <returns></returns>
        [JsonProperty("treeBounds")]
        public Bounds TreeBounds { get; set; }

        /// <summary>
        /// Defines the visited
        /// </summary>
        /// <returns></returns>
        [JsonProperty("visited")]
        public bool Visited { get; set; }

        /// <returns></returns>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <param name="iNode"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(INode iNode)
        {
            // Equality is delegated to EjsBase.Equals. == and GetHashCode are left to reference
            // identity.
            return EjsBase.Equals<INode>(this, iNode);
        }
    }
}
