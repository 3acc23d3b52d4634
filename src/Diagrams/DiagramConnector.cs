using System;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Sets and gets the options that used to configure the connector elements.
    /// </summary>
    public class DiagramConnector : EjsDiagramBase
    {

        /// <summary>
        /// AddInfo and the other fields without initializers start as null or zero. Every field is
        /// set directly, so construction forwards no values to the browser-side script.
        /// </summary>
        private object _addInfo;
        /// <summary>
        /// Annotations and Segments start as empty collections rather than null. Adding to or
        /// removing from them does not pass through their setters. Only assigning a new collection
        /// calls UpdateProperty.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<Syncfusion.WELBETOR.Blazor.Diagrams.DiagramConnectorAnnotation> _annotations = new System.Collections.ObjectModel.ObservableCollection<Syncfusion.WELBETOR.Blazor.Diagrams.DiagramConnectorAnnotation>();
        /// <summary>
        /// The initial values 10 for BridgeSpace and HitPadding, 0 for CornerRadius, and -1 for
        /// ZIndex match the DefaultValue attributes on those properties.
        /// </summary>
        private double _bridgeSpace = 10;
        private Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorConstraints _constraints = Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorConstraints.Default;
        private double _cornerRadius = 0;
        private Syncfusion.WELBETOR.Blazor.Diagrams.SymbolSizeModel _dragSize;
        private bool _excludeFromLayout = false;
        private Syncfusion.WELBETOR.Blazor.Diagrams.FlipDirection _flip = Syncfusion.WELBETOR.Blazor.Diagrams.FlipDirection.None;
        private double _hitPadding = 10;
        private string _id = "";
        private Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorMargin _margin = new Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorMargin();
        private Syncfusion.WELBETOR.Blazor.Diagrams.SymbolSizeModel _previewSize;
        private System.Collections.ObjectModel.ObservableCollection<Syncfusion.WELBETOR.Blazor.Diagrams.DiagramConnectorSegment> _segments = new System.Collections.ObjectModel.ObservableCollection<Syncfusion.WELBETOR.Blazor.Diagrams.DiagramConnectorSegment>();
        private Syncfusion.WELBETOR.Blazor.Diagrams.DiagramConnectorShape _shape = new Syncfusion.WELBETOR.Blazor.Diagrams.DiagramConnectorShape();
        private Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorSourceDecorator _sourceDecorator = new Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorSourceDecorator();
        /// <summary>
        /// SourceID and TargetID start as null, while SourcePortID and TargetPortID start as the
        /// empty string. Both forms are possible values to check for when testing whether an end is
        /// attached.
        /// </summary>
        private string _sourceID;
        /// <summary>
        /// Nullable, so SourcePadding reads as null until a value is set, even though its
        /// DefaultValue attribute names 0.
        /// </summary>
        private double? _sourcePadding;
        private Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorSourcePoint _sourcePoint = new Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorSourcePoint();
        private string _sourcePortID = "";
        private Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorShapeStyle _style = new Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorShapeStyle();
        private Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorTargetDecorator _targetDecorator = new Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorTargetDecorator();
        private string _targetID;
        private double? _targetPadding;
        private Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorTargetPoint _targetPoint = new Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorTargetPoint();
        private string _targetPortID = "";
        private Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorTooltip _tooltip = new Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorTooltip();
        private Syncfusion.WELBETOR.Blazor.Diagrams.Segments _type;
        private bool _visible = true;
        /// <summary>
        /// A higher ZIndex draws the connector above others. The initial value is -1.
        /// </summary>
        private double _zIndex = -1;
        public DiagramConnector()
             : base()
        {
            //constructor
            JsNamespace = "connectors";
            // Links each child object created by the field initializers to this connector. The
            // property setters never set Parent, so a replacement child assigned later is not
            // linked by this class.
            this.SourceDecorator.Parent = this;
            this.TargetDecorator.Parent = this;
            this.Shape.Parent = this;
            this.Margin.Parent = this;
            this.Tooltip.Parent = this;
            this.SourcePoint.Parent = this;
            this.TargetPoint.Parent = this;
            this.Style.Parent = this;
        }
        /// <summary>
        /// Sets the value for additional infomation.
        /// </summary>
        /// <returns>object</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>AddInfo</Altname>
        /// <summary>
        /// Sets and gets the value that used to defines the additional informations.
        /// </summary>
        [JsonProperty("addInfo")]
        public object AddInfo { get { return _addInfo; } set { _addInfo = value; this.UpdateProperty("AddInfo", _addInfo); } }

        /// <summary>
        /// Sets the value for annotations.
        /// </summary>
        /// <returns>ObservableCollection<DiagramConnectorAnnotation></returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Annotations</Altname>
        /// <summary>
        /// Sets and gets the annotations in the connector.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("annotations")]
        public System.Collections.ObjectModel.ObservableCollection<Syncfusion.WELBETOR.Blazor.Diagrams.DiagramConnectorAnnotation> Annotations { get { return _annotations; } set { _annotations = value; this.UpdateProperty("Annotations", _annotations); } }

        /// <summary>
        /// Sets the value for bridge space.
        /// </summary>
        /// <returns>double</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>BridgeSpace</Altname>
        /// <summary>
        /// Sets and gets the gap between the bridge and the connector during bridging. By default, the bridgeSpace will be 10 pixels.
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("bridgeSpace")]
        public double BridgeSpace { get { return _bridgeSpace; } set { _bridgeSpace = value; this.UpdateProperty("BridgeSpace", _bridgeSpace); } }

        /// <summary>
        /// Sets the value for constraints.
        /// </summary>
        /// <returns>ConnectorConstraints</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Constraints</Altname>
        /// <summary>
        /// Sets and gets the properties that used to enable or disable certain behaviors of the connector. By default, all constraints are set to the connector.
        /// </summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorConstraints.Default)]
        [JsonProperty("constraints")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorConstraints Constraints { get { return _constraints; } set { _constraints = value; this.UpdateProperty("Constraints", _constraints); } }

        /// <summary>
        /// Sets the value for corner radius.
        /// </summary>
        /// <returns>double</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>CornerRadius</Altname>
        /// <summary>
        /// Sets and gets the radius value that used to create a rounded corner to the connector segment.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("cornerRadius")]
        public double CornerRadius { get { return _cornerRadius; } set { _cornerRadius = value; this.UpdateProperty("CornerRadius", _cornerRadius); } }

        /// <summary>
        /// Sets the value for drag size.
        /// </summary>
        /// <returns>SymbolSizeModel</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>DragSize</Altname>
        /// <summary>
        /// Sets and gets the size of the visual element that used to serve as a dragging source element if the ghostIconSize is not sent as undefined while dragging the connector from the symbol palette.
        /// </summary>
        [JsonProperty("dragSize")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.SymbolSizeModel DragSize { get { return _dragSize; } set { _dragSize = value; this.UpdateProperty("DragSize", _dragSize); } }

        /// <summary>
        /// Sets the value for exclude from layout.
        /// </summary>
        /// <returns>bool</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>ExcludeFromLayout</Altname>
        /// <summary>
        /// Sets and gets the value that defines whether to consider the connector in automatic and manual layout arrangements or not. In manual layout, the arrangements are performed using API methods and in automatic layout, the arrangements are performed when setting the LayoutManager to Diagram.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("excludeFromLayout")]
        public bool ExcludeFromLayout { get { return _excludeFromLayout; } set { _excludeFromLayout = value; this.UpdateProperty("ExcludeFromLayout", _excludeFromLayout); } }

        /// <summary>
        /// Sets the value that defines the direction to flip the connector.
        /// </summary>
        /// <returns>FlipDirection</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Flip</Altname>
        /// <summary>
        /// Sets and gets flips of the connector.
        /// </summary>

        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.FlipDirection.None)]
        [JsonProperty("flip")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Diagrams.FlipDirection Flip { get { return _flip; } set { _flip = value; this.UpdateProperty("Flip", _flip); } }

        /// <summary>
        /// Sets the value for hit padding.
        /// </summary>
        /// <returns>double</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>HitPadding</Altname>
        /// <summary>
        /// Sets and gets the padding value that to be rendered around the connector.
        /// </summary>

        [DefaultValue(10)]
        [JsonProperty("hitPadding")]
        public double HitPadding { get { return _hitPadding; } set { _hitPadding = value; this.UpdateProperty("HitPadding", _hitPadding); } }

        /// <summary>
        /// Sets the value for id.
        /// </summary>
        /// <returns>string</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Id</Altname>
        /// <summary>
        /// Sets and gets the value that used to define the ID of the connector. The unique ID is returned by default.
        /// </summary>

        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get { return _id; } set { _id = value; this.UpdateProperty("Id", _id); } }

        /// <summary>
        /// Sets and gets the margins of the connector that allows to position the connector from the left, right, top, and, bottom with respect to parent.
        /// </summary>
        /// <returns> ConnectorMargin</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Margin</Altname>

        [DefaultValue(null)]
        [JsonProperty("margin")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorMargin Margin { get { return _margin; } set { _margin = value; this.UpdateProperty("Margin", _margin); } }

        /// <summary>
        /// Sets the value for preview size.
        /// </summary>
        /// <returns>SymbolSizeModel</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>PreviewSize</Altname>
        /// <summary>
        /// Sets and gets the size of the visual element as the preview of connector in the symbol drag and drop operation if the ghostIconSize value is not sent as undefined while dragging the connector from the symbol palette.
        /// </summary>

        [JsonProperty("previewSize")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.SymbolSizeModel PreviewSize { get { return _previewSize; } set { _previewSize = value; this.UpdateProperty("PreviewSize", _previewSize); } }

        /// <summary>
        /// Sets the value for segments.
        /// </summary>
        /// <returns>ObservableCollection<DiagramConnectorSegment></returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Segments</Altname>
        /// <summary>
        /// Sets and gets the collection of segment elements such as a straight line and the bezier curve that forms a connector. 
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("segments")]
        public System.Collections.ObjectModel.ObservableCollection<Syncfusion.WELBETOR.Blazor.Diagrams.DiagramConnectorSegment> Segments { get { return _segments; } set { _segments = value; this.UpdateProperty("Segments", _segments); } }

        /// <summary>
        /// Sets the value for shape.
        /// </summary>
        /// <returns>DiagramConnectorShape</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Shape</Altname>
        /// <summary>
        /// Sets and gets the visual appearance of the connector.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("shape")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.DiagramConnectorShape Shape { get { return _shape; } set { _shape = value; this.UpdateProperty("Shape", _shape); } }

        /// <summary>
        /// Sets the value for source decorator.
        /// </summary>
        /// <returns>ConnectorSourceDecorator</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>SourceDecorator</Altname>
        /// <summary>
        /// Sets and gets the decorator which is used as start-arrow for the connector.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("sourceDecorator")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorSourceDecorator SourceDecorator { get { return _sourceDecorator; } set { _sourceDecorator = value; this.UpdateProperty("SourceDecorator", _sourceDecorator); } }

        /// <summary>
        /// Sets the value for source id.
        /// </summary>
        /// <returns>string</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>SourceID</Altname>
        /// <summary>
        /// Sets and gets the ID of the source element that to which the connector is going to be attached.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("sourceID")]
        public string SourceID { get { return _sourceID; } set { _sourceID = value; this.UpdateProperty("SourceID", _sourceID); } }

        /// <summary>
        /// Sets the value for source padding.
        /// </summary>
        /// <returns> double</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>SourcePadding</Altname>
        /// <summary>
        /// Sets and gets the padding value of the source that to be calculated between the connector's source and the node's bounds to realign the connector at the node's perimeter.
        /// </summary>

        [DefaultValue(0)]
        [JsonProperty("sourcePadding")]
        public double? SourcePadding { get { return _sourcePadding; } set { _sourcePadding = value; this.UpdateProperty("SourcePadding", _sourcePadding); } }

        /// <summary>
        /// Sets the value for source point.
        /// </summary>
        /// <returns>ConnectorSourcePoint</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>SourcePoint</Altname>
        /// <summary>
        /// Sets and gets the properties that used to update the start point of the  connector.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("sourcePoint")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorSourcePoint SourcePoint { get { return _sourcePoint; } set { _sourcePoint = value; this.UpdateProperty("SourcePoint", _sourcePoint); } }

        /// <summary>
        /// Sets the value for source port id.
        /// </summary>
        /// <returns>string</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>SourcePortID</Altname>
        /// <summary>
        /// Sets and gets the ID of the port element that used to attach the connector's source.
        /// </summary>

        [DefaultValue("")]
        [JsonProperty("sourcePortID")]
        public string SourcePortID { get { return _sourcePortID; } set { _sourcePortID = value; this.UpdateProperty("SourcePortID", _sourcePortID); } }

        /// <summary>
        /// Sets the value for style.
        /// </summary>
        /// <returns>ConnectorShapeStyle</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Style</Altname>
        /// <summary>
        /// Sets and gets the appearance of the connector.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("style")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorShapeStyle Style { get { return _style; } set { _style = value; this.UpdateProperty("Style", _style); } }

        /// <summary>
        /// Sets the value for target decorator.
        /// </summary>
        /// <returns>ConnectorTargetDecorator</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>TargetDecorator</Altname>
        /// <summary>
        /// Sets and gets the decorator which is used as end-arrow for the connector.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("targetDecorator")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorTargetDecorator TargetDecorator { get { return _targetDecorator; } set { _targetDecorator = value; this.UpdateProperty("TargetDecorator", _targetDecorator); } }

        /// <summary>
        /// Sets the value for target id.
        /// </summary>
        /// <returns>string</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>TargetID</Altname>
        /// <summary>
        /// Sets and gets the ID of the target element that to which the connector has to be attached.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("targetID")]
        public string TargetID { get { return _targetID; } set { _targetID = value; this.UpdateProperty("TargetID", _targetID); } }

        /// <summary>
        /// Sets the value for target padding.
        /// </summary>
        /// <returns>double</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>TargetPadding</Altname>
        /// <summary>
        /// Sets and gets the padding value that is used to provide/decrease some distance between the connector's target end and the bounds of the node to which the connector's target is connected.
        /// </summary>

        [DefaultValue(0)]
        [JsonProperty("targetPadding")]
        public double? TargetPadding { get { return _targetPadding; } set { _targetPadding = value; this.UpdateProperty("TargetPadding", _targetPadding); } }

        /// <summary>
        /// Sets the value for target point.
        /// </summary>
        /// <returns>ConnectorTargetPoint</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>TargetPoint</Altname>
        /// <summary>
        /// Sets and gets the properties that are used to update the end point of the connector.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("targetPoint")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorTargetPoint TargetPoint { get { return _targetPoint; } set { _targetPoint = value; this.UpdateProperty("TargetPoint", _targetPoint); } }

        /// <summary>
        /// Sets the value for target port id.
        /// </summary>
        /// <returns>string</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>TargetPortID</Altname>
        /// <summary>
        /// Sets and gets the ID of the port element that is used to attach the connector's target.
        /// </summary>

        [DefaultValue("")]
        [JsonProperty("targetPortID")]
        public string TargetPortID { get { return _targetPortID; } set { _targetPortID = value; this.UpdateProperty("TargetPortID", _targetPortID); } }

        /// <summary>
        /// Sets the value for tooltip.
        /// </summary>
        /// <returns>ConnectorTooltip</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Tooltip</Altname>
        /// <summary>
        /// Sets and gets the tooltip to be displayed on hovering the connector.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("tooltip")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorTooltip Tooltip { get { return _tooltip; } set { _tooltip = value; this.UpdateProperty("Tooltip", _tooltip); } }

        /// <summary>
        /// Sets the value for type.
        /// </summary>
        /// <returns>Segments</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Type</Altname>
        /// <summary>
        /// Sets and gets the type of the connector. If the connector's type is a straight line or orthogonal, the value is set to "Straight" or "Orthogonal" correspondingly.
        /// </summary>

        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Diagrams.Segments Type { get { return _type; } set { _type = value; this.UpdateProperty("Type", _type); } }

        /// <summary>
        /// Sets the value for visible.
        /// </summary>
        /// <returns>bool</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Visible</Altname>
        /// <summary>
        /// Sets and gets the value that used to determine whether the connector should be visible or not.
        /// </summary>

        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get { return _visible; } set { _visible = value; this.UpdateProperty("Visible", _visible); } }

        /// <summary>
        /// Sets the value for z index.
        /// </summary>
        /// <returns>double</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>ZIndex</Altname>
        /// <summary>
        /// Sets and gets the value that defines the depth of the connector. A connector with the highest zIndex is displayed in the top of the diagram.
        /// </summary>

        [DefaultValue(-1)]
        [JsonProperty("zIndex")]
        public double ZIndex { get { return _zIndex; } set { _zIndex = value; this.UpdateProperty("ZIndex", _zIndex); } }
        /// <summary>
        /// Raises the IsUpdate flag on the base class. EndUpdate lowers it again and sends the
        /// queued BindableProperties, so the two calls are meant to be used as a pair.
        /// </summary>
        public void BeginUpdate()
        {
            this.IsUpdate = true;
        }
        public void EndUpdate()
        {
            // The flag is lowered first, then the queued properties are passed to
            // UpdateBindableProperty.
            this.IsUpdate = false;
            UpdateBindableProperty(this.BindableProperties);
            // The queue is cleared only after the flush, so the queued entries are still there
            // when they are passed on. Clearing afterwards means a later EndUpdate does not send
            // the same entries again.
            this.BindableProperties.Clear();
        }
    }
}
