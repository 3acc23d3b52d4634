namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System.ComponentModel;
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Layout settings serialized for the engine. Each initializer matches its DefaultValue
    /// attribute: both spacings 30, MaxIteration 30, SpringFactor 40, SpringLength 50,
    /// EnableAnimation true, FixedNode and Root empty, and both alignments Auto. Change the pair
    /// together. Otherwise a new instance carries one value while the serializer treats another as
    /// the default. Type, Orientation, ConnectionDirection and ConnectorSegments have no
    /// initializer, so a new instance holds each enum's zero member. Margin stays null until
    /// assigned. Every enum here goes through StringEnumConverter and reaches the engine as a
    /// member name. Unlike ILayout, Orientation here is an enum rather than a free string, so only
    /// LayoutOrientation members can be sent.
    /// </summary>
    public class LayoutModel : IEquatable<LayoutModel>
    {
        /// <summary>
        /// Defines the bounds
        /// </summary>
        /// <returns></returns>
        [JsonProperty("bounds")]
        public object Bounds { get; set; }

        /// <summary>
        /// Defines the connection direction of the connectors in line routing layout.
        /// </summary>
        /// <returns></returns>
        [DefaultValue(ConnectionDirection.Auto)]
        [JsonProperty("connectionDirection")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectionDirection ConnectionDirection { get; set; }

        /// <summary>
        /// Define the type of default connector segments of the connectors in line routing layout.
        /// New segment type is introduced to show connectors using straight and orthogonal lines. Unlike orthogonal lines,
        /// this type doesn't have the mandatory 1st and last segments.
        /// </summary>
        /// <returns></returns>
        [DefaultValue(ConnectorSegments.Default)]
        [JsonProperty("connectorSegments")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectorSegments ConnectorSegments { get; set; }

        /// <summary>
        /// Defines the enableAnimation
        /// </summary>
        /// <returns></returns>
        [DefaultValue(true)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; } = true;

        /// <summary>
        /// Pass the `id` of a node while setting the layout type as `ComplexHierarchicalTree` or `SpringEmbedder` to unfix that particular node during layout updation.
        /// </summary>
        /// <returns></returns>
        [DefaultValue("")]
        [JsonProperty("fixedNode")]
        public string FixedNode { get; set; } = "";

        /// <summary>
        /// Pass its value while setting the layout type as 'ComplexHierarchicalTree'.
        /// </summary>
        /// <returns></returns>
        [DefaultValue(HorizontalAlignment.Auto)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HorizontalAlignment HorizontalAlignment { get; set; } = HorizontalAlignment.Auto;

        /// <summary>
        /// Pass its value while setting the layout type as 'ComplexHierarchicalTree'.
        /// </summary>
        /// <returns></returns>
        [DefaultValue(30)]
        [JsonProperty("horizontalSpacing")]
        public double HorizontalSpacing { get; set; } = 30;

        /// <summary>
        /// Pass its value while setting the layout type as 'SpringEmbedder'.
        /// </summary>
        /// <returns></returns>
        [DefaultValue(30)]
        [JsonProperty("maxIteration")]
        public double MaxIteration { get; set; } = 30;

        /// <summary>
        /// Defines the Margin
        /// </summary>
        /// <returns></returns>
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public LayoutMargin Margin { get; set; }

        /// <summary>
        /// Defines Orientation
        /// </summary>
        /// <returns></returns>
        [DefaultValue(LayoutOrientation.TopToBottom)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LayoutOrientation Orientation { get; set; }

        /// <summary>
        /// Pass its value while setting the layout type as 'MindMap'.
        /// </summary>
        /// <returns></returns>
        [DefaultValue("")]
        [JsonProperty("root")]
        public string Root { get; set; } = "";

        /// <summary>
        /// Pass its value while setting the layout type as 'SpringEmbedder'.
        /// </summary>
        /// <returns></returns>
        [DefaultValue(40)]
        [JsonProperty("springFactor")]
        public double SpringFactor { get; set; } = 40;

        /// <summary>
        /// Pass its value while setting the layout type as 'SpringEmbedder'.
        /// </summary>
        /// <returns></returns>
        [DefaultValue(50)]
        [JsonProperty("springLength")]
        public double SpringLength { get; set; } = 50;

        /// <summary>
        /// Defines the type
        /// </summary>
        /// <returns></returns>
        [DefaultValue(LayoutType.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LayoutType Type { get; set; }

        /// <summary>
        /// Defines the layoutInfo
        /// </summary>
        /// <returns></returns>
        [JsonProperty("layoutInfo")]
        public TreeInfo LayoutInfo { get; set; }

        /// <summary>
        /// Pass its value while setting the layout type as 'ComplexHierarchicalTree'.
        /// </summary>
        /// <returns></returns>
        [DefaultValue(VerticalAlignment.Auto)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public VerticalAlignment VerticalAlignment { get; set; } = VerticalAlignment.Auto;

        /// <summary>
        /// Pass its value while setting the layout type as 'ComplexHierarchicalTree'.
        /// </summary>
        /// <returns></returns>
        [DefaultValue(30)]
        [JsonProperty("verticalSpacing")]
        public double VerticalSpacing { get; set; } = 30;

        /// <returns></returns>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <param name="layoutModel"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LayoutModel layoutModel)
        {
            // Equality comes from EjsBase.Equals. == and GetHashCode keep reference semantics
            // because neither is overridden.
            return EjsBase.Equals<LayoutModel>(this, layoutModel);
        }
    }
}
