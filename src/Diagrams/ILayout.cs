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
    /// Layout state exchanged with the browser-side engine as JSON. Each JsonProperty string is the
    /// key the engine reads. Renaming the C# property leaves the JSON unchanged, but changing the
    /// string changes it. Properties typed as object, such as Bounds, CenterNode, NameTable and
    /// GetBranch, are written using whatever runtime value they hold. No property has an
    /// initializer. Spacings, anchors and levels therefore start at 0, UpdateView at false, and
    /// strings, lists and references at null. The DefaultValue attributes only affect the output
    /// when the serializer's DefaultValueHandling ignores or populates defaults. Orientation and
    /// Type are plain strings and are sent exactly as set. The two alignments go through
    /// StringEnumConverter and are written as member names rather than numbers. JsRuntime is
    /// excluded from the JSON, so a deserialized instance never has one.
    /// </summary>
    public class ILayout : IEquatable<ILayout>
    {
        /// <summary>
        /// Pass its value while setting the layout type as 'MindMap'.
        /// </summary>
        /// <returns></returns>
        [JsonProperty("anchorX")]
        public double AnchorX { get; set; }

        /// <summary>
        /// Pass its value while setting the layout type as 'MindMap'.
        /// </summary>
        /// <returns></returns>
        [JsonProperty("anchorY")]
        public double AnchorY { get; set; }

        /// <summary>
        /// Defines the bounds
        /// </summary>
        /// <returns></returns>
        [JsonProperty("bounds")]
        [DefaultValue(null)]
        public object Bounds { get; set; }

        /// <summary>
        /// Defines the centerNode
        /// </summary>
        /// <returns></returns>
        [JsonProperty("centerNode")]
        [DefaultValue(null)]
        public object CenterNode { get; set; }

        /// <summary>
        /// Defines the firstLevelNodes
        /// </summary>
        /// <returns></returns>
        [JsonProperty("firstLevelNodes")]
        [DefaultValue(null)]
        public List<INode> FirstLevelNodes { get; set; }

        /// <summary>
        /// Pass the `id` of a node while setting the layout type as `ComplexHierarchicalTree` to unfix that particular node during layout updation.
        /// </summary>
        /// <returns></returns>
        [JsonProperty("fixedNode")]
        public string FixedNode { get; set; }

        /// <summary>
        /// Defines the getBranch
        /// </summary>
        /// <returns></returns>
        [JsonProperty("getBranch")]
        public object GetBranch { get; set; }

        /// <summary>
        /// Defines the getConnectorSegments
        /// </summary>
        /// <returns></returns>
        [JsonProperty("getConnectorSegments")]
        public object GetConnectorSegments { get; set; }

        /// <summary>
        /// Defines the getLayoutInfo
        /// </summary>
        /// <returns></returns>
        [JsonProperty("getLayoutInfo")]
        public object GetLayoutInfo { get; set; }

        /// <summary>
        /// Defines the graphNodes
        /// </summary>
        /// <returns></returns>
        [JsonProperty("graphNodes")]
        public object GraphNodes { get; set; }

        /// <summary>
        /// Pass its value while setting the layout type as `ComplexHierarchicalTree`.
        /// </summary>
        /// <returns></returns>
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HorizontalAlignment HorizontalAlignment { get; set; }

        /// <summary>
        /// Pass its value while setting the layout type as `ComplexHierarchicalTree`.
        /// </summary>
        /// <returns></returns>
        [JsonProperty("horizontalSpacing")]
        public double HorizontalSpacing { get; set; }

        /// <summary>
        /// Defines the layoutInfo
        /// </summary>
        /// <returns></returns>
        [JsonProperty("layoutInfo")]
        public TreeInfo LayoutInfo { get; set; }

        /// <summary>
        /// Defines the level
        /// </summary>
        /// <returns></returns>
        [JsonProperty("level")]
        public double Level { get; set; }

        /// <summary>
        /// Defines the levels
        /// </summary>
        /// <returns></returns>
        [JsonProperty("levels")]
        public List<LevelBounds> Levels { get; set; }

        /// <summary>
        /// Pass its value while setting the layout type as `ComplexHierarchicalTree`.
        /// </summary>
        /// <returns></returns>
        [JsonProperty("margin")]
        [DefaultValue(null)]
        public MarginModel Margin { get; set; }

        /// <summary>
        /// Defines the maxLevel
        /// </summary>
        /// <returns></returns>
        [JsonProperty("maxLevel")]
        public double MaxLevel { get; set; }

        /// <summary>
        /// Defines the nameTable
        /// </summary>
        /// <returns></returns>
        [JsonProperty("nameTable")]
        public object NameTable { get; set; }

        /// <summary>
        /// Defines the objects
        /// </summary>
        /// <returns></returns>
        [JsonProperty("objects")]
        [DefaultValue(null)]
        public List<INode> Objects { get; set; }

        /// <summary>
        /// Pass its value while setting the layout type as `ComplexHierarchicalTree`, `HierarchicalTree`, or `Tree`.
        /// </summary>
        /// <returns></returns>
        [JsonProperty("orientation")]
        public string Orientation { get; set; }

        /// <summary>
        /// Pass its value while setting the layout type as 'MindMap'.
        /// </summary>
        /// <returns></returns>
        [JsonProperty("root")]
        public string Root { get; set; }

        /// <summary>
        /// Defines the rootNode
        /// </summary>
        /// <returns></returns>
        [JsonProperty("rootNode")]
        public INode RootNode { get; set; }

        /// <summary>
        /// Defines the type
        /// </summary>
        /// <returns></returns>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Defines the updateView
        /// </summary>
        /// <returns></returns>
        [JsonProperty("updateView")]
        public bool UpdateView { get; set; }

        /// <summary>
        /// Pass its value while setting the layout type as `ComplexHierarchicalTree`.
        /// </summary>
        /// <returns></returns>
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public VerticalAlignment VerticalAlignment { get; set; }

        /// <summary>
        /// Pass its value while setting the layout type as `ComplexHierarchicalTree`.
        /// </summary>
        /// <returns></returns>
        [JsonProperty("verticalSpacing")]
        public double VerticalSpacing { get; set; }

        /// <returns></returns>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <param name="iLayout"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ILayout iLayout)
        {
            // Equality is delegated to EjsBase.Equals. Neither Equals(object) nor GetHashCode is
            // overridden in this class, so == and hash-based collections still compare references.
            return EjsBase.Equals<ILayout>(this, iLayout);
        }
    }
}
