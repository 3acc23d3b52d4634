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
    /// Graph object carrying node fields (offsets, edges, bounds) alongside connector fields
    /// (SourceID, TargetID, Points, Segments). JavaScript property names are case-sensitive, so the
    /// uppercase ID in "sourceID" and "targetID" is part of the key. Type is a Segments enum
    /// written by name through StringEnumConverter. TreeInfo is an ITreeInfo whose Children and
    /// Parents are IGraphObject lists, so the object graph can lead back to itself. Serializing
    /// such a loop with Newtonsoft's default ReferenceLoopHandling throws.
    /// </summary>
    public class IGraphObject : IEquatable<IGraphObject>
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
        /// Defines the treeInfo
        /// </summary>
        /// <returns></returns>
        [JsonProperty("treeInfo")]
        public ITreeInfo TreeInfo { get; set; }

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

        /// <returns></returns>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <param name="iGraphObject"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IGraphObject iGraphObject)
        {
            // Delegates to EjsBase.Equals. == and hashing stay reference-based, since neither is
            // overridden.
            return EjsBase.Equals<IGraphObject>(this, iGraphObject);
        }
    }
}
