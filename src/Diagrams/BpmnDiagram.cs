#pragma warning disable CS1591
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Configures the print options of the diagram.
    /// </summary>
    /// <remarks>
    /// <code>
    /// public class DiagramData
    /// {
    ///    public DiagramData()
    ///    {
    ///        _printOption = new IPrintOptions() { MultiplePage=true };
    ///    }
    ///    private IPrintOptions _printOption;
    ///    public IPrintOptions PrintOptions { get { return _printOption; } set { _printOption = value; }} 
    /// }
    /// </code>
    /// </remarks>
    public class IPrintOptions : IEquatable<IPrintOptions>
    {
        /// <summary>
        /// Gets or sets the Margin.
        /// </summary>
        [JsonProperty("margin")]
        [DefaultValue(null)]
        public MarginModel Margin { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to allow the multiple pages.
        /// </summary>
        [JsonProperty("multiplePage")]
        [DefaultValue(false)]
        public bool MultiplePage { get; set; }

        /// <summary>
        /// Gets or sets the PageHeight.
        /// </summary>
        [JsonProperty("pageHeight")]
        [DefaultValue(0D)]
        public double PageHeight { get; set; }

        /// <summary>
        /// Gets or sets the page orientation.
        /// </summary>
        [JsonProperty("pageOrientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(PageOrientation.Landscape)]
        public PageOrientation PageOrientation { get; set; }

        /// <summary>
        /// Gets or sets the Width of the page.
        /// </summary>
        [JsonProperty("pageWidth")]
        [DefaultValue(0D)]
        public double PageWidth { get; set; }

        /// <summary>
        /// Gets or sets the region to be print.
        /// </summary>
        [JsonProperty("region")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(DiagramRegions.PageSettings)]
        public DiagramRegions Region { get; set; }

        /// <summary>
        /// Gets or sets the stretch of printing.
        /// </summary>
        [JsonProperty("stretch")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(Stretch.Stretch)]
        public Stretch Stretch { get; set; } = Stretch.Stretch;

        /// <summary>
        /// Marked JsonIgnore so the runtime handle stays out of the JSON sent to the browser; it
        /// exists only on the .NET side, and serialized print options never carry it.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IPrintOptions iPrintOptions)
        {
            // Implements IEquatable so typed comparisons between print options go through
            // EjsBase.Equals. Only calls typed as IPrintOptions reach this overload; object-typed
            // comparisons use the inherited reference equality, since Equals(object) and
            // GetHashCode are not overridden here.
            return EjsBase.Equals(this, iPrintOptions);
        }

    }

    /// <summary>
    /// Configures the zooming options of the diagram.
    /// </summary>
    /// <remarks>
    /// <code>
    /// @code
    /// {
    ///     SfDiagramComponent Diagram;
    ///     protected override void OnAfterRender(bool firstRender)
    ///     {
    ///         ZoomOptions zoomOptions = new ZoomOptions();
    ///         zoomOptions.ZoomFactor = 0.8;
    ///         zoomOptions.Type = ZoomTypes.ZoomIn;
    ///         this.Diagram.Zoom(zoomOptions);
    ///     }
    /// }
    /// </code>
    /// </remarks>
    public class ZoomOptions : IEquatable<ZoomOptions>
    {
        /// <summary>
        /// Gets or sets the point to focus.
        /// </summary>
        [JsonProperty("focusPoint")]
        public PointModel FocusPoint { get; set; }

        /// <summary>
        /// Gets or sets the zooming type.
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ZoomTypes Type { get; set; }

        /// <summary>
        /// Gets or sets the zooming factor.
        /// </summary>
        [JsonProperty("zoomFactor")]
        public double ZoomFactor { get; set; }

        /// <exclude />
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ZoomOptions zoomOptions)
        {
            // Typed comparison for zoom options is handed to EjsBase.Equals. Calls made through an
            // object reference still use reference equality, because only the IEquatable overload
            // is declared.
            return EjsBase.Equals(this, zoomOptions);
        }
    }

    /// <summary>
    /// Represents the base class for predefined and flowshape model
    /// </summary>
    public class NodeBaseModel : IEquatable<NodeBaseModel>
    {
        /// <summary>
        /// Gets or sets the additional information about the node when binding the custom data.
        /// </summary>
        [JsonProperty("addInfo")]
        public object AddInfo { get; set; }

        /// <summary>
        /// Gets or sets whether the node has to be excluded from the layouts arrangement. So that the 
        /// specified positions sill be applied.
        /// </summary>
        [JsonProperty("excludeFromLayout")]
        [DefaultValue(false)]
        public bool ExcludeFromLayout { get; set; }

        /// <summary>
        /// Gets or sets the margin of the node.
        /// </summary>
        [JsonProperty("margin")]
        [DefaultValue(null)]
        public MarginModel Margin { get; set; }

        /// <summary>
        /// Gets or sets the ToolTip associated with the node.
        /// </summary>
        [JsonProperty("tooltip")]
        [DefaultValue(null)]
        public DiagramTooltipModel Tooltip { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether node or connector has to be flipped.
        /// </summary>
        [JsonProperty("flip")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(FlipDirection.None)]
        public FlipDirection Flip { get; set; } = FlipDirection.None;

        /// <summary>
        /// Gets or sets the id of the node.
        /// </summary>
        [JsonProperty("id")]
        [DefaultValue("")]
        public string Id { get; set; } = "";

        /// <summary>
        /// Gets or sets a value indicating whether the node is Visible or not.
        /// </summary>
        [JsonProperty("visible")]
        [DefaultValue(true)]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Gets or sets the order in which the connector should be drawn, compared to the other connectors and nodes.
        /// </summary>
        [JsonProperty("zIndex")]
        [DefaultValue(-1)]
        public double ZIndex { get; set; } = -1;

        /// <summary>
        /// Excluded from serialization so node base settings reach the browser as plain data,
        /// without the interop handle.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(NodeBaseModel nodeBaseModel)
        {
            // Node base comparison is delegated to EjsBase.Equals. Object-typed comparisons and
            // hashing keep the default reference behaviour, because only this typed overload is
            // declared.
            return EjsBase.Equals(this, nodeBaseModel);
        }
    }

    /// <summary>
    /// Defines the node with basic shapes like rectangle, ellipse, path, polygon, text.
    /// </summary>
    public class BasicShapeModel : IEquatable<BasicShapeModel>
    {
        /// <summary>
        /// Gets or sets the corner radius of the rectangle shape.
        /// </summary>
        [JsonProperty("cornerRadius")]
        [DefaultValue(0)]
        public double CornerRadius { get; set; }

        /// <summary>
        /// Gets or sets the polygon points.
        /// </summary>
        [JsonProperty("points")]
        public List<PointModel> Points { get; set; }

        /// <summary>
        /// Gets or sets the basic shape.
        /// </summary>
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(BasicShapes.Rectangle)]
        public BasicShapes Shape { get; set; }

        /// <summary>
        /// Gets or sets the type of shapes.
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(Shapes.Basic)]
        public Shapes Type { get; set; }

        /// <summary>
        /// Kept out of the JSON payload by JsonIgnore; only the shape, type, points and corner
        /// radius are serialized.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BasicShapeModel basicShapeModel)
        {
            // Basic shape comparison goes through EjsBase.Equals when the argument is typed as
            // BasicShapeModel; other comparisons fall back to reference equality.
            return EjsBase.Equals(this, basicShapeModel);
        }
    }

    /// <summary>
    /// Defines the node with BPMN shapes.
    /// </summary>
    public class BpmnShapeModel : IEquatable<BpmnShapeModel>
    {
        /// <summary>
        /// Gets or sets the activity in bpmn shapes.
        /// </summary>
        [JsonProperty("activity")]
        [DefaultValue(null)]
        public BpmnActivityModel Activity { get; set; }

        /// <summary>
        /// Gets or sets the Annotation.
        /// </summary>
        [JsonProperty("annotation")]
        [DefaultValue(null)]
        public BpmnAnnotationModel Annotation { get; set; }

        /// <summary>
        /// Gets or sets the collection of Annotation.
        /// </summary>
        [JsonProperty("annotations")]
        [DefaultValue(null)]
        public List<BpmnAnnotationModel> Annotations { get; set; }

        /// <summary>
        /// Gets or sets the dataobject.
        /// </summary>
        [JsonProperty("dataObject")]
        [DefaultValue(null)]
        public BpmnDataObjectModel DataObject { get; set; }

        /// <summary>
        /// Gets or sets the events.
        /// </summary>
        [JsonProperty("event")]
        [DefaultValue(null)]
        public BpmnEventModel Event { get; set; }

        /// <summary>
        /// Gets or sets the gateway.
        /// </summary>
        [JsonProperty("gateway")]
        [DefaultValue(null)]
        public BpmnGatewayModel Gateway { get; set; }

        /// <summary>
        /// Gets or sets the bpmn shapes.
        /// </summary>
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnShapes Shape { get; set; }

        /// <summary>
        /// Gets or sets the types of shapes.
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(Shapes.Basic)]
        public Shapes Type { get; set; }

        /// <summary>
        /// Not serialized, so the nested activity, event, gateway, data object and annotation
        /// models reach the browser without an interop handle.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BpmnShapeModel bpmnShapeModel)
        {
            // BPMN shape comparison is delegated to EjsBase.Equals; this overload is used only
            // when both sides are typed as BpmnShapeModel.
            return EjsBase.Equals(this, bpmnShapeModel);
        }
    }

    /// <summary>
    /// An activity is the work that a company performs. In BPMN 2.0, an Activity is a generic term for work that company performs.
    /// An activity can be atomic or non-atomic (compound). The types of activities that are a part of a Process Diagram are Task and Sub-Process.
    /// </summary>
    public class BpmnActivityModel : IEquatable<BpmnActivityModel>
    {
        /// <summary>
        /// Gets or sets the types of activities.
        /// </summary>
        [JsonProperty("activity")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(BpmnActivities.Task)]
        public BpmnActivities Activity { get; set; }

        /// <summary>
        /// Gets or sets the SubProcess.
        /// </summary>
        [JsonProperty("subProcess")]
        [DefaultValue(null)]
        public BpmnSubProcessModel SubProcess { get; set; }

        /// <summary>
        /// Gets or sets the Task.
        /// </summary>
        [JsonProperty("task")]
        [DefaultValue(null)]
        public BpmnTaskModel Task { get; set; }

        /// <summary>
        /// Ignored by the serializer; an activity holds only its kind and its optional task or
        /// sub-process models in JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BpmnActivityModel bpmnActivityModel)
        {
            // Activity comparison is handed to EjsBase.Equals. How nested task and sub-process
            // models are compared depends on that helper, not on this class.
            return EjsBase.Equals(this, bpmnActivityModel);
        }
    }

    /// <summary>
    /// With annotations, modelers have the ability to model comments for other BPMN model
    /// </summary>
    public class BpmnAnnotationModel : IEquatable<BpmnAnnotationModel>
    {
        /// <summary>
        /// Gets or sets the Angle in the Annotation.
        /// </summary>
        [JsonProperty("angle")]
        public double Angle { get; set; }

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        [JsonProperty("id")]
        [DefaultValue("")]
        public string Id { get; set; } = "";

        /// <summary>
        /// Gets or sets the height in the Annotation.
        /// </summary>
        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary>
        /// Gets or sets the length in the Annotation.
        /// </summary>
        [JsonProperty("length")]
        public double Length { get; set; }

        /// <summary>
        /// Gets or sets the text in the Annotation.
        /// </summary>
        [JsonProperty("text")]
        [DefaultValue("")]
        public string Text { get; set; } = "";

        /// <summary>
        /// Gets or sets the width in the Annotation.
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        /// Left out of JSON so that an annotation serializes only its id, text, angle and size
        /// values.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BpmnAnnotationModel bpmnAnnotationModel)
        {
            // Annotation comparison goes through EjsBase.Equals for typed calls; object-typed
            // calls use reference equality.
            return EjsBase.Equals(this, bpmnAnnotationModel);
        }
    }

    /// <summary>
    /// Also known as data elements, data objects provide information about what activities required to be performed and/or what they produce.
    /// </summary>
    public class BpmnDataObjectModel : IEquatable<BpmnDataObjectModel>
    {
        /// <summary>
        /// Gets or sets the data objects are part of a collection or not.
        /// </summary>
        [JsonProperty("collection")]
        [DefaultValue(false)]
        public bool Collection { get; set; }

        /// <summary>
        /// Gets or sets the Type of data objects.
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(BpmnDataObjects.None)]
        public BpmnDataObjects Type { get; set; }

        /// <summary>
        /// The interop handle is not part of the data object's JSON; only the collection flag and
        /// the type are sent.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BpmnDataObjectModel bpmnDataObjectModel)
        {
            // Data object comparison is delegated to EjsBase.Equals when the argument is typed as
            // BpmnDataObjectModel.
            return EjsBase.Equals(this, bpmnDataObjectModel);
        }
    }

    /// <summary>
    /// An event is something that "happens" during the course of a process. These events affect the flow of the process and usually have a cause or an impact.
    /// The types of events that are a part of a Process Diagram are Start, Intermediate, and End.
    /// </summary>
    public class BpmnEventModel : IEquatable<BpmnEventModel>
    {
        /// <summary>
        /// Gets or sets the BPMN events.
        /// </summary>
        [JsonProperty("event")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(BpmnEvents.Start)]
        public BpmnEvents Event { get; set; }

        /// <summary>
        /// Gets or sets the triggers.
        /// </summary>
        [JsonProperty("trigger")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(BpmnTriggers.None)]
        public BpmnTriggers Trigger { get; set; }

        /// <summary>
        /// Ignored by the serializer, so an event serializes as just its event kind and trigger.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BpmnEventModel bpmnEventModel)
        {
            // Event comparison goes through EjsBase.Equals; other comparison paths keep the
            // default reference behaviour.
            return EjsBase.Equals(this, bpmnEventModel);
        }
    }

    /// <summary>
    /// A gateway is used to control the divergence and convergence of sequence flow.
    /// Thus, it will determine branching, forking, merging, and joining of paths.
    /// </summary>
    public class BpmnGatewayModel : IEquatable<BpmnGatewayModel>
    {
        /// <summary>
        /// Gets or sets the types of gateway.
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(BpmnGateways.None)]
        public BpmnGateways Type { get; set; }

        /// <summary>
        /// Excluded from JSON; a gateway carries only its type to the browser.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BpmnGatewayModel bpmnGatewayModel)
        {
            // Gateway comparison is delegated to EjsBase.Equals for typed calls.
            return EjsBase.Equals(this, bpmnGatewayModel);
        }
    }

    /// <summary>
    /// BpmnSubEvent render the boundary events outside the boundary of a subprocess.
    /// </summary>
    public class BpmnSubEventModel : IEquatable<BpmnSubEventModel>
    {
        /// <summary>
        /// Specifies the collection of child elements.
        /// </summary>
        [JsonProperty("annotations")]
        public ObservableCollection<DiagramNodeAnnotation> Annotations { get; set; }

        /// <summary>
        /// Define types of events.
        /// </summary>
        [JsonProperty("event")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(BpmnEvents.Start)]
        public BpmnEvents Event { get; set; }

        /// <summary>
        /// Sets or gets the height of the bpmn subevent.
        /// </summary>
        [JsonProperty("height")]
        public double Height { get; set; }
        /// <summary>
        /// Gets or sets the HorizontalAlignment.
        /// </summary>
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(HorizontalAlignment.Center)]
        public HorizontalAlignment HorizontalAlignment { get; set; } = HorizontalAlignment.Center;

        /// <summary>
        /// Sets or gets the id of the bpmn subevent.
        /// </summary>
        [JsonProperty("id")]
        [DefaultValue("")]
        public string Id { get; set; } = "";

        /// <summary>
        /// Gets or sets the margin of the node.
        /// </summary>
        [JsonProperty("margin")]
        [DefaultValue(null)]
        public MarginModel Margin { get; set; }

        /// <summary>
        /// Gets or sets a point that defines the relative position of the pivot with respect to the node.
        /// </summary>
        [JsonProperty("offset")]
        [DefaultValue(null)]
        public BpmnSubEventOffset Offset { get; set; }

        /// <summary>
        /// Gets or sets the collection of endpoints.
        /// </summary>
        [JsonProperty("ports")]
        public ObservableCollection<DiagramPort> Ports { get; set; }

        /// <summary>
        /// Define types of triggers.
        /// </summary>
        [JsonProperty("trigger")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(BpmnTriggers.None)]
        public BpmnTriggers Trigger { get; set; }

        /// <summary>
        /// Sets or gets the VerticalAlignment.
        /// </summary>
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(VerticalAlignment.Center)]
        public VerticalAlignment VerticalAlignment { get; set; } = VerticalAlignment.Center;

        /// <summary>
        /// Gets or sets a value indicating whether the node is Visible or not.
        /// </summary>
        [JsonProperty("visible")]
        [DefaultValue(true)]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Sets or gets the width of the bpmn subevent.
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        /// Not serialized; the sub-event's annotations, ports, offset, margin, alignment and size
        /// are the only values written to JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BpmnSubEventModel bpmnSubEventModel)
        {
            // Sub-event comparison is handed to EjsBase.Equals. The sub-event holds collections,
            // so whether they are compared by content depends on that helper.
            return EjsBase.Equals(this, bpmnSubEventModel);
        }
    }

    /// <summary>
    /// BPMN Sub-process is an activity whose internal details have been modeled using activities, gateways, events
    /// </summary>
    public class BpmnSubProcessModel : IEquatable<BpmnSubProcessModel>
    {
        /// <summary>
        /// Determines whether the sub process is in adhoc sub process or not.
        /// </summary>
        [JsonProperty("adhoc")]
        [DefaultValue(false)]
        public bool Adhoc { get; set; }

        /// <summary>
        /// Gets or sets the Boundary of a sub-process.
        /// </summary>
        [JsonProperty("boundary")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnBoundary Boundary { get; set; }

        /// <summary>
        /// Determines whether the sub process is in compensation or not.
        /// </summary>
        [JsonProperty("compensation")]
        [DefaultValue(false)]
        public bool Compensation { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the node is collapsed or not.
        /// </summary>
        [JsonProperty("collapsed")]
        [DefaultValue(true)]
        public bool Collapsed { get; set; } = true;

        /// <summary>
        /// Specifies the collection of boundary events.
        /// </summary>
        [JsonProperty("events")]
        [DefaultValue(null)]
        public ObservableCollection<DiagramBpmnSubEvent> Events { get; set; }

        /// <summary>
        /// Gets or sets the loop type of the sub process.
        /// </summary>
        [JsonProperty("loop")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(BpmnLoops.None)]
        public BpmnLoops Loop { get; set; }

        /// <summary>
        /// Specifies the collection of BPMN process.
        /// </summary>
        [JsonProperty("processes")]
        [DefaultValue(null)]
        public string[] Processes { get; set; }

        /// <summary>
        /// Gets or sets the Brief information about a Transaction.
        /// </summary>
        [JsonProperty("transaction")]
        public BpmnTransactionSubProcessModel Transaction { get; set; }

        /// <summary>
        /// Gets or sets the types of sub-process.
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(BpmnSubProcessTypes.None)]
        public BpmnSubProcessTypes Type { get; set; }

        /// <summary>
        /// Ignored by the serializer so a sub-process sends only its flags, events, processes and
        /// transaction settings.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BpmnSubProcessModel bpmnSubProcessModel)
        {
            // Sub-process comparison goes through EjsBase.Equals when the argument is typed as
            // BpmnSubProcessModel.
            return EjsBase.Equals(this, bpmnSubProcessModel);
        }
    }

    /// <summary>
    /// Task is atomic activity in a process model.
    /// </summary>
    public class BpmnTaskModel : IEquatable<BpmnTaskModel>
    {
        /// <summary>
        /// Determines whether the task is in call  or not.
        /// </summary>
        [JsonProperty("call")]
        [DefaultValue(false)]
        public bool Call { get; set; }

        /// <summary>
        /// Determines whether the task is in compensation or not.
        /// </summary>
        [JsonProperty("compensation")]
        [DefaultValue(false)]
        public bool Compensation { get; set; }

        /// <summary>
        /// Gets or sets the loop type of the task.
        /// </summary>
        [JsonProperty("loop")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(BpmnLoops.None)]
        public BpmnLoops Loop { get; set; }

        /// <summary>
        /// Gets or sets the types of activities.
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(BpmnTasks.None)]
        public BpmnTasks Type { get; set; }

        /// <summary>
        /// Kept out of JSON; a task serializes only its call and compensation flags, loop and type.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BpmnTaskModel bpmnTaskModel)
        {
            // Task comparison is delegated to EjsBase.Equals; object-typed calls still use
            // reference equality.
            return EjsBase.Equals(this, bpmnTaskModel);
        }
    }

    /// <summary>
    /// Represents the sub process in transaction sub process
    /// </summary>
    public class BpmnTransactionSubProcessModel : IEquatable<BpmnTransactionSubProcessModel>
    {
        /// <summary>
        /// Gets or sets the cancel of boundary event.
        /// </summary>
        [JsonProperty("cancel")]
        public BpmnSubEventModel Cancel { get; set; }

        /// <summary>
        /// Gets or sets the failure of boundary event.
        /// </summary>
        [JsonProperty("failure")]
        public BpmnSubEventModel Failure { get; set; }

        /// <summary>
        /// Gets or sets the success of boundary event.
        /// </summary>
        [JsonProperty("success")]
        public BpmnSubEventModel Success { get; set; }

        /// <summary>
        /// Not serialized; a transaction carries only its cancel, failure and success sub-events.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BpmnTransactionSubProcessModel bpmnTransactionSubProcessModel)
        {
            // Transaction comparison is handed to EjsBase.Equals for calls typed as
            // BpmnTransactionSubProcessModel.
            return EjsBase.Equals(this, bpmnTransactionSubProcessModel);
        }
    }

    /// <summary>
    /// Represents the child container model.
    /// </summary>
    public class ChildContainerModel : IEquatable<ChildContainerModel>
    {
        /// <summary>
        /// Gets or sets the orientation of swimlane.
        /// </summary>
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Orientation Orientation { get; set; }

        /// <summary>
        /// Gets or sets type of container.
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ContainerTypes Type { get; set; }

        /// <summary>
        /// Excluded from JSON so a child container sends just its orientation and container type.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ChildContainerModel childContainerModel)
        {
            // Child container comparison goes through EjsBase.Equals; other comparisons fall back
            // to reference equality.
            return EjsBase.Equals(this, childContainerModel);
        }
    }

    /// <summary>
    /// Represents the DiagramShapeModel.
    /// </summary>
    public class DiagramShapeModel : IEquatable<DiagramShapeModel>
    {
        /// <summary>
        /// Gets or sets the activity in bpmn shapes.
        /// </summary>
        [JsonProperty("activity")]
        [DefaultValue(null)]
        public BpmnActivityModel Activity { get; set; }

        /// <summary>
        /// Gets or sets the align.
        /// </summary>
        [JsonProperty("align")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(ImageAlignment.None)]
        public ImageAlignment Align { get; set; }

        /// <summary>
        /// Gets or sets the types of classifier.
        /// </summary>
        [JsonProperty("classifier")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(ClassifierShape.Class)]
        public ClassifierShape Classifier { get; set; } = ClassifierShape.Class;

        /// <summary>
        /// Gets or sets the Annotation.
        /// </summary>
        [JsonProperty("annotation")]
        [DefaultValue(null)]
        public DiagramBpmnAnnotation Annotation { get; set; }

        /// <summary>
        /// Gets or sets the collection of Annotation.
        /// </summary>
        [JsonProperty("annotations")]
        [DefaultValue(null)]
        public ObservableCollection<DiagramBpmnAnnotation> Annotations { get; set; }

        /// <summary>
        /// Gets or sets the basic shape.
        /// </summary>
        [JsonProperty("basicShape")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(BasicShapes.Rectangle)]
        public BasicShapes BasicShape { get; set; }

        /// <summary>
        /// Gets or sets the bpmn shapes.
        /// </summary>
        [JsonProperty("bpmnShape")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(BpmnShapes.Event)]
        public BpmnShapes BpmnShape { get; set; }

        /// <summary>
        /// Gets or sets the class shape.
        /// </summary>
        [JsonProperty("classShape")]
        [DefaultValue(null)]
        public UmlClassModel ClassShape { get; set; }

        /// <summary>
        /// Gets or sets the content.
        /// </summary>
        [JsonProperty("content")]
        [DefaultValue(null)]
        public object Content { get; set; }

        /// <summary>
        /// Gets or sets the corner radius of the rectangle shape.
        /// </summary>
        [JsonProperty("cornerRadius")]
        [DefaultValue(0)]
        public double CornerRadius { get; set; }

        /// <summary>
        /// Gets or sets the data element.
        /// </summary>
        [JsonProperty("data")]
        [DefaultValue("")]
        public string Data { get; set; } = "";

        /// <summary>
        /// Gets or sets the dataobject.
        /// </summary>
        [JsonProperty("dataObject")]
        [DefaultValue(null)]
        public BpmnDataObjectModel DataObject { get; set; }

        /// <summary>
        /// Gets or sets the enumaration shape.
        /// </summary>
        [JsonProperty("enumerationShape")]
        [DefaultValue(null)]
        public UmlEnumerationModel EnumerationShape { get; set; }

        /// <summary>
        /// Gets or sets the events.
        /// </summary>
        [JsonProperty("event")]
        [DefaultValue(null)]
        public BpmnEventModel Event { get; set; }

        /// <summary>
        /// Gets or sets the flow shape.
        /// </summary>
        [JsonProperty("flowShape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FlowShapes FlowShape { get; set; }

        /// <summary>
        /// Gets or sets the gateway.
        /// </summary>
        [JsonProperty("gateway")]
        [DefaultValue(null)]
        public BpmnGatewayModel Gateway { get; set; }

        /// <summary>
        /// Gets or sets the interface shape.
        /// </summary>
        [JsonProperty("interfaceShape")]
        [DefaultValue(null)]
        public UmlInterfaceModel InterfaceShape { get; set; }

        /// <summary>
        /// Gets or sets the margin of the node.
        /// </summary>
        [JsonProperty("margin")]
        [DefaultValue(null)]
        public MarginModel Margin { get; set; }

        /// <summary>
        /// Gets or sets the polygon points.
        /// </summary>
        [JsonProperty("points")]
        public List<PointModel> Points { get; set; }

        /// <summary>
        /// Gets or sets the scale.
        /// </summary>
        [JsonProperty("scale")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(Stretch.Stretch)]
        public Stretch Scale { get; set; } = Stretch.Stretch;

        /// <summary>
        /// Gets or sets the source.
        /// </summary>
        [JsonProperty("source")]
        [DefaultValue("")]
        public string Source { get; set; } = "";

        /// <summary>
        /// Gets or sets the text content.
        /// </summary>
        [JsonProperty("textContent")]
        public string TextContent { get; set; }

        /// <summary>
        /// Gets or sets the types of shapes.
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Shapes Type { get; set; }

        /// <summary>
        /// Gets or sets the shape.
        /// </summary>
        [JsonProperty("umlActivityShape")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(UmlActivityShapes.Action)]
        public UmlActivityShapes UmlActivityShape { get; set; }

        /// <summary>
        /// Ignored by the serializer; this combined shape model can hold basic, flow, BPMN, UML and
        /// image settings, and only those are written to JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DiagramShapeModel diagramShapeModel)
        {
            // Shape comparison is delegated to EjsBase.Equals for typed calls. Calls through an
            // object reference use reference equality, since neither Equals(object) nor
            // GetHashCode is overridden.
            return EjsBase.Equals(this, diagramShapeModel);
        }
    }
}
