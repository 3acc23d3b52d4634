using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Full connector settings. BridgeSpace, HitPadding, Visible, ZIndex, Constraints, Flip and the
    /// id strings get their defaults from initializers. The remaining properties start as null or
    /// 0, and Type starts at the Segments zero member.
    /// </summary>
    public class ConnectorModel: IEquatable<ConnectorModel>
    {
        /// <summary>
        ///  Defines the additional information about the connector as key value pair
        /// </summary>

        [JsonProperty("addInfo")]
        public object AddInfo { get; set; }

        /// <summary>
        /// Null by default. Because it is an observable collection, the caller can watch items
        /// being added or removed.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("annotations")]
        public ObservableCollection<DiagramConnectorAnnotation> Annotations { get; set; }

        /// <summary>
        ///  The corner radius of the connector
        /// </summary>
        ///  Defaults to `0`.

        [DefaultValue(0)]
        [JsonProperty("cornerRadius")]
        public double CornerRadius { get; set; }

        /// <summary>
        ///  Sets the drag limitation in x and y directions of the connector
        /// </summary>

        [JsonProperty("dragSize")]
        public SymbolSizeModel DragSize { get; set; }

        /// <summary>
        ///  Sets whether the connector should be restricted from the layouting
        /// </summary>
        ///  Defaults to `false`.

        [DefaultValue(false)]
        [JsonProperty("excludeFromLayout")]
        public bool ExcludeFromLayout { get; set; }

        /// <summary>
        ///  Sets the extra spacing that will be added to the node  geometry 
        /// </summary>
        ///  Defaults to `null`.

        [DefaultValue(null)]
        [JsonProperty("margin")]
        public MarginModel Margin { get; set; }

        /// <summary>
        ///  Size of the preview for the connector
        /// </summary>

        [JsonProperty("previewSize")]
        public SymbolSizeModel PreviewSize { get; set; }

        /// <summary>
        /// Path pieces after the source end. Null by default, in which case only the Type value
        /// describes the route.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("segments")]
        public ObservableCollection<DiagramConnectorSegment> Segments { get; set; }

        /// <summary>
        ///  Defines the shape type to the connector shape
        /// </summary>
        ///  Defaults to `undefined`.

        [DefaultValue(null)]
        [JsonProperty("shape")]
        public DiagramConnectorShape Shape { get; set; }

        /// <summary>
        ///  Sets the source decorator of the connector
        /// </summary>
        ///  Defaults to `undefined`.

        [DefaultValue(null)]
        [JsonProperty("sourceDecorator")]
        public ConnectorSourceDecorator SourceDecorator { get; set; }

        /// <summary>
        ///  Defines the unique id of the source node of the connector
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("sourceID")]
        public string SourceID { get; set; }

        /// <summary>
        ///  Defines the padding for the source of connector
        /// </summary>
        ///  Defaults to `0`.

        [DefaultValue(0)]
        [JsonProperty("sourcePadding")]
        public double SourcePadding { get; set; }

        /// <summary>
        /// Fixed start point. Starts as null, like SourceID.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("sourcePoint")]
        public PointModel SourcePoint { get; set; }

        /// <summary>
        ///  Defines the shape style of a Connector
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("style")]
        public ConnectorShapeStyle Style { get; set; }

        /// <summary>
        ///  Defines the target decorator of the connector
        /// </summary>
        ///  Defaults to `undefined`.

        [DefaultValue(null)]
        [JsonProperty("targetDecorator")]
        public ConnectorTargetDecorator TargetDecorator { get; set; }

        /// <summary>
        ///  Defines the unique id of the target node of the connector
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("targetID")]
        public string TargetID { get; set; }

        /// <summary>
        ///  Defines the padding for the target of connector
        /// </summary>
        ///  Defaults to `0`.

        [DefaultValue(0)]
        [JsonProperty("targetPadding")]
        public double TargetPadding { get; set; }

        /// <summary>
        /// Fixed end point. Starts as null, like TargetID.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("targetPoint")]
        public PointModel TargetPoint { get; set; }

        /// <summary>
        ///  Sets the tooltip to the connector
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("tooltip")]
        public DiagramTooltipModel Tooltip { get; set; }

        /// <summary>
        ///  Defines the type of the connector
        /// </summary>

        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Segments Type { get; set; }

        /// <summary>
        ///  Specifies the size of the bridge that to be drawn when two connectors are intersected.
        /// </summary>
        ///  Defaults to `10`.

        [DefaultValue(10)]
        [JsonProperty("bridgeSpace")]
        public double BridgeSpace { get; set; } = 10;

        /// <summary>
        ///  Sets the constraints to enable or disable the features of connectors in the diagram.
        /// </summary>
        ///  Defaults to `ConnectorConstraints.Default`.

        [DefaultValue(ConnectorConstraints.Default)]
        [JsonProperty("constraints")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectorConstraints Constraints { get; set; } = ConnectorConstraints.Default;

        /// <summary>
        ///  Defines the flipping nature of the connectors.
        /// </summary>
        ///  Defaults to `FlipDirection.None`.

        [DefaultValue(FlipDirection.None)]
        [JsonProperty("flip")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FlipDirection Flip { get; set; } = FlipDirection.None;

        /// <summary>
        ///  Sets the padding to the connector that will increase the size of the connector's bounds
        /// </summary>
        ///  Defaults to `10`.

        [DefaultValue(10)]
        [JsonProperty("hitPadding")]
        public double HitPadding { get; set; } = 10;

        /// <summary>
        ///  Defines the unique id of the connector
        /// </summary>
        ///  Defaults to ``.

        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = "";

        /// <summary>
        ///  Defines the ID of the port object from which the connector should start
        /// </summary>
        ///  Defaults to ``.

        [DefaultValue("")]
        [JsonProperty("sourcePortID")]
        public string SourcePortID { get; set; } = "";

        /// <summary>
        ///  Defines the ID of the port object to which the connection should be made
        /// </summary>
        ///  Defaults to ``.

        [DefaultValue("")]
        [JsonProperty("targetPortID")]
        public string TargetPortID { get; set; } = "";

        /// <summary>
        ///  Sets the visibility of the connector in the diagram.
        /// </summary>
        ///  Defaults to `true`.

        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        ///  Defines the order of a connector in the model - collection. If two connectors are overlapped, then the connector with greater zIndex value will be placed on the top of the other connector.
        /// </summary>
        ///  Defaults to `-1`.

        [DefaultValue(-1)]
        [JsonProperty("zIndex")]
        public double ZIndex { get; set; } = -1;

        /// <summary>
        /// Ignored by the serializer, so the handle never appears in the connector's JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ConnectorModel connectorModel)
        {
            // Two connectors are equal when EjsBase.Equals finds their values equal. Id is one of
            // the compared values, not a key on its own.
            return EjsBase.Equals(this, connectorModel);
        }
    }
}
