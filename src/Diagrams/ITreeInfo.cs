namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Combined graph-object and tree record. Five keys are capitalized: Added, Bounds, GraphNodes,
    /// LeftMargin and TopMargin. The rest are camelCase. JavaScript property names are
    /// case-sensitive, so each string must be kept exactly as written. Children and Parents hold
    /// IGraphObject lists whose TreeInfo can point back to this object. Newtonsoft's default
    /// ReferenceLoopHandling throws on such a loop. Tag is the only member this class hands its JS
    /// runtime to.
    /// </summary>
    public class ITreeInfo : IEquatable<ITreeInfo>
    {
        /// <summary>
        /// Defines the Added
        /// </summary>
        /// <returns></returns>
        [JsonProperty("Added")]
        public bool Added { get; set; }

        /// <summary>
        /// Defines the Bounds
        /// </summary>
        /// <returns></returns>
        [JsonProperty("Bounds")]
        public object Bounds { get; set; }

        /// <summary>
        /// Defines the GraphNodes
        /// </summary>
        /// <returns></returns>
        [JsonProperty("GraphNodes")]
        public object GraphNodes { get; set; }

        /// <summary>
        /// Defines the LeftMargin
        /// </summary>
        /// <returns></returns>
        [JsonProperty("LeftMargin")]
        public double LeftMargin { get; set; }

        /// <summary>
        /// Defines the TopMargin
        /// </summary>
        /// <returns></returns>
        [JsonProperty("TopMargin")]
        public double TopMargin { get; set; }

        /// <summary>
        /// Defines the actualSize
        /// </summary>
        /// <returns></returns>
        [JsonProperty("actualSize")]
        public object ActualSize { get; set; }

        /// <summary>
        /// Defines the center
        /// </summary>
        /// <returns></returns>
        [JsonProperty("center")]
        public PointModel Center { get; set; }

        /// <summary>
        /// Defines the children
        /// </summary>
        /// <returns></returns>
        [JsonProperty("children")]
        public List<IGraphObject> Children { get; set; }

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
        /// Defines the graphType
        /// </summary>
        /// <returns></returns>
        [JsonProperty("graphType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public GraphObjectType GraphType { get; set; }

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
        /// Defines the isCycleEdge
        /// </summary>
        /// <returns></returns>
        [JsonProperty("isCycleEdge")]
        public bool IsCycleEdge { get; set; }

        /// <summary>
        /// Defines the isExpanded
        /// </summary>
        /// <returns></returns>
        [JsonProperty("isExpanded")]
        public bool IsExpanded { get; set; }

        /// <summary>
        /// Defines the location
        /// </summary>
        /// <returns></returns>
        [JsonProperty("location")]
        public PointModel Location { get; set; }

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
        /// Defines the parents
        /// </summary>
        /// <returns></returns>
        [JsonProperty("parents")]
        public List<IGraphObject> Parents { get; set; }

        /// <summary>
        /// Defines the pivot
        /// </summary>
        /// <returns></returns>
        [JsonProperty("pivot")]
        public PointModel Pivot { get; set; }

        /// <summary>
        /// Defines the points
        /// </summary>
        /// <returns></returns>
        [JsonProperty("points")]
        public List<PointModel> Points { get; set; }

        /// <summary>
        /// Defines the segments
        /// </summary>
        /// <returns></returns>
        [JsonProperty("segments")]
        public object Segments { get; set; }

        /// <summary>
        /// Defines the sourceID
        /// </summary>
        /// <returns></returns>
        [JsonProperty("sourceID")]
        public string SourceID { get; set; }

        /// <summary>
        /// Defines the tag
        /// </summary>
        /// <returns></returns>
        [JsonProperty("tag")]
        public DOM Tag { get; set; }

        /// <summary>
        /// Defines the targetID
        /// </summary>
        /// <returns></returns>
        [JsonProperty("targetID")]
        public string TargetID { get; set; }

        /// <summary>
        /// Defines the treeBounds
        /// </summary>
        /// <returns></returns>
        [JsonProperty("treeBounds")]
        public Bounds TreeBounds { get; set; }

        /// <summary>
        /// Defines the type
        /// </summary>
        /// <returns></returns>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Segments Type { get; set; }

        /// <summary>
        /// Defines the visible
        /// </summary>
        /// <returns></returns>
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Defines the visited
        /// </summary>
        /// <returns></returns>
        [JsonProperty("visited")]
        public bool Visited { get; set; }

        /// <summary>
        /// Never serialized. The setter stores the runtime and copies it into Tag, so Tag holds the
        /// same runtime as its owner.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                // Returns only what was stored. Reading never consults Tag.
                return _jsRuntime;
            }

            // The copy happens only when this setter runs. A Tag assigned afterwards keeps
            // whatever runtime it had until JsRuntime is set again.
            set
            {
                // A null Tag is skipped, so the runtime can be set before any Tag exists without a
                // NullReferenceException.
                if (Tag != null)
                {
                    Tag.JsRuntime = value;
                }

                // Stored after the Tag update. If that assignment throws, _jsRuntime keeps its
                // previous value.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store for JsRuntime. Because it is internal, other code in the assembly can
        /// assign it directly, which skips the copy to Tag. Newtonsoft's default resolver does not
        /// serialize non-public members unless they are marked, so it needs no JsonIgnore.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <param name="iTreeInfo"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITreeInfo iTreeInfo)
        {
            // Delegates to EjsBase.Equals. == and GetHashCode keep reference identity.
            return EjsBase.Equals<ITreeInfo>(this, iTreeInfo);
        }
    }
}
