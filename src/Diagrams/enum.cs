using System;
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Specifies actions like drag, resize and rotate that are performed in the selector.
    /// </summary>
    public enum Actions
    {
        /// <summary>
        /// Defines none of the actions occurred.
        /// </summary>
        [EnumMember(Value = "None")]
        None = 0,

        /// <summary>
        /// Defines the node or connector is selected.
        /// </summary>
        [EnumMember(Value = "Select")]
        Select = 1,

        /// <summary>
        /// Defines the node is dragged.
        /// </summary>
        [EnumMember(Value = "Drag")]
        Drag = 2,

        /// <summary>
        /// Defines the node is resized from west direction.
        /// </summary>
        [EnumMember(Value = "ResizeWest")]
        ResizeWest = 3,

        /// <summary>
        /// Defines the source end of the connector is moved.
        /// </summary>
        [EnumMember(Value = "ConnectorSourceEnd")]
        ConnectorSourceEnd = 4,

        /// <summary>
        /// Defines the target end of the connector is moved.
        /// </summary>
        [EnumMember(Value = "ConnectorTargetEnd")]
        ConnectorTargetEnd = 5,

        /// <summary>
        /// Defines the specified node is resized from east direction.
        /// </summary>
        [EnumMember(Value = "ResizeEast")]
        ResizeEast = 6,

        /// <summary>
        /// Defines the specified node is resized from south direction.
        /// </summary>
        [EnumMember(Value = "ResizeSouth")]
        ResizeSouth = 7,

        /// <summary>
        /// Defines the specified node is resized from north direction.
        /// </summary>
        [EnumMember(Value = "ResizeNorth")]
        ResizeNorth = 8,

        /// <summary>
        /// Defines the specified node is resized from south east direction.
        /// </summary>
        [EnumMember(Value = "ResizeSouthEast")]
        ResizeSouthEast = 9,

        /// <summary>
        /// Defines the specified node is resized from south west direction.
        /// </summary>
        [EnumMember(Value = "ResizeSouthWest")]
        ResizeSouthWest = 10,

        /// <summary>
        /// Defines the specified node is resized from north east direction.
        /// </summary>
        [EnumMember(Value = "ResizeNorthEast")]
        ResizeNorthEast = 11,

        /// <summary>
        /// Defines the specified node is resized from north west direction.
        /// </summary>
        [EnumMember(Value = "ResizeNorthWest")]
        ResizeNorthWest = 12,

        /// <summary>
        /// Defines the specified node or selector is rotated.
        /// </summary>
        [EnumMember(Value = "Rotate")]
        Rotate = 13,

        /// <summary>
        /// Defines end of the selected connector is moved.
        /// </summary>
        [EnumMember(Value = "ConnectorEnd")]
        ConnectorEnd = 14,

        /// <summary>
        /// Defines a custom action is performed.
        /// </summary>
        [EnumMember(Value = "Custom")]
        Custom = 15,

        /// <summary>
        /// Defines the diagram element is drawn.
        /// </summary>
        [EnumMember(Value = "Draw")]
        Draw = 16,

        /// <summary>
        /// Defines the panning tool is performed.
        /// </summary>
        [EnumMember(Value = "Pan")]
        Pan = 17,

        /// <summary>
        /// Defines the source end of the bezier connector is moved.
        /// </summary>
        [EnumMember(Value = "BezierSourceThumb")]
        BezierSourceThumb = 18,

        /// <summary>
        /// Defines the target end of the bezier connector is moved.
        /// </summary>
        [EnumMember(Value = "BezierTargetThumb")]
        BezierTargetThumb = 19,

        /// <summary>
        /// Defines the layout angle is animated.
        /// </summary>
        [EnumMember(Value = "LayoutAnimation")]
        LayoutAnimation = 20,

        /// <summary>
        /// Defines the diagram is zoomed/pinched.
        /// </summary>
        [EnumMember(Value = "PinchZoom")]
        PinchZoom = 21,

        /// <summary>
        ///  Defines the hyperlink is clicked on the diagram.
        /// </summary>
        [EnumMember(Value = "Hyperlink")]
        Hyperlink = 22,

        /// <summary>
        /// Defines the end of the orthogonal connector is moved.
        /// </summary>
        [EnumMember(Value = "SegmentEnd")]
        SegmentEnd = 23,

        /// <summary>
        /// Defines the segment of the orthogonal connector is moved.
        /// </summary>
        [EnumMember(Value = "OrthoThumb")]
        OrthoThumb = 24,

        /// <summary>
        /// Defines the port of the specified node is moved.
        /// </summary>
        [EnumMember(Value = "PortDrag")]
        PortDrag = 25,

        /// <summary>
        /// Defines the port of the specified node is drawn.
        /// </summary>
        [EnumMember(Value = "PortDraw")]
        PortDraw = 26,

        /// <summary>
        /// Defines the label is selected.
        /// </summary>
        [EnumMember(Value = "LabelSelect")]
        LabelSelect = 27,

        /// <summary>
        /// Defines the label is dragged.
        /// </summary>
        [EnumMember(Value = "LabelDrag")]
        LabelDrag = 28,

        /// <summary>
        /// Defines the label is resized from south east direction.
        /// </summary>
        [EnumMember(Value = "LabelResizeSouthEast")]
        LabelResizeSouthEast = 29,

        /// <summary>
        /// Defines the label is resized from south west direction.
        /// </summary>
        [EnumMember(Value = "LabelResizeSouthWest")]
        LabelResizeSouthWest = 30,

        /// <summary>
        /// Defines the label is resized from north east direction.
        /// </summary>
        [EnumMember(Value = "LabelResizeNorthEast")]
        LabelResizeNorthEast = 31,

        /// <summary>
        /// Defines the label is resized from north west direction.
        /// </summary>
        [EnumMember(Value = "LabelResizeNorthWest")]
        LabelResizeNorthWest = 32,

        /// <summary>
        /// Defines the label is resized from south direction.
        /// </summary>
        [EnumMember(Value = "LabelResizeSouth")]
        LabelResizeSouth = 33,

        /// <summary>
        /// Defines the label is resized from north direction.
        /// </summary>
        [EnumMember(Value = "LabelResizeNorth")]
        LabelResizeNorth = 34,

        /// <summary>
        /// Defines the label is resized from west direction.
        /// </summary>
        [EnumMember(Value = "LabelResizeWest")]
        LabelResizeWest = 35,

        /// <summary>
        /// Defines the label is resized from east direction.
        /// </summary>
        [EnumMember(Value = "LabelResizeEast")]
        LabelResizeEast = 36,

        /// <summary>
        /// Defines the label is rotated.
        /// </summary>
        [EnumMember(Value = "LabelRotate")]
        LabelRotate = 37,
    }

    /// <summary>
    /// Defines how the children are arranged in DataBinding in diagram component
    /// </summary>
    public enum AlignmentMode
    {
        /// <summary>
        /// Defines the children are arranged relative to its parent
        /// </summary>
        [EnumMember(Value ="Object")]
        Object = 0,
		
        /// <summary>
        /// Defines the children are arranged relative to the selector
        /// </summary>
        [EnumMember(Value = "Selector")]
        Selector = 1,
    }

    /// <summary>
    /// Defines the options to align the nodes in diagram component
    /// </summary>
    public enum AlignmentOptions
    {

        /// <summary>
        /// Aligns the nodes with its group' left
        /// </summary>
        [EnumMember(Value = "Left")]
        Left = 0,

        /// <summary>
        /// Aligns the nodes with its group' right
        /// </summary>
        [EnumMember(Value = "Right")]
        Right = 1,
       
        /// <summary>
        /// Aligns the nodes with its group' center
        /// </summary>
        [EnumMember(Value = "Center")]
        Center = 2,

        /// <summary>
        /// Aligns the nodes with its group' top
        /// </summary>
        [EnumMember(Value = "Top")]
        Top = 3,
        
        /// <summary>
        /// Aligns the nodes with its group' bottom
        /// </summary>
        [EnumMember(Value = "Bottom")]
        Bottom = 4,

        /// <summary>
        /// Aligns the nodes with its group' middle
        /// </summary>
        [EnumMember(Value = "Middle")]
        Middle = 5,
    }

    /// <summary>
    /// Defines the position of the annotation
    /// </summary>
    public enum AnnotationAlignment
    {
        /// <summary>
        /// Alignment of the annotation to center
        /// </summary>
        [EnumMember(Value ="Center")]
        Center = 0,

        /// <summary>
        /// Alignment of the annotation before the given offset
        /// </summary>
        [EnumMember(Value = "Before")]
        Before = 1,

        /// <summary>
        /// Alignment of the annotation after the given offset
        /// </summary>
        [EnumMember(Value = "After")]
        After = 2,
    }

    /// <summary>
    /// Defines how an annotation can be configured.
    /// </summary>
    [Flags]
    public enum AnnotationConstraints
    {
        /// <summary>
        /// Defines the annotation is dragged using the mouse. This is the default behavior.
        /// </summary>
        Drag = 16,

        /// <summary>
        /// Defines that the annotation has restricted access in UI interactions.
        /// </summary>
        InheritReadOnly = 4,

        /// <summary>
        /// Defines the annotation has default interaction actions.
        /// </summary>
        Interaction = Select | Resize | Drag | Rotate,

        /// <summary>
        /// Defines the annotation using default constraints.
        /// </summary>
        None = 0,

        /// <summary>
        /// Defines the annotation's properties are not editable.
        /// </summary>
        ReadOnly = 2,

        /// <summary>
        /// Defines the annotation is resized by handles provided in the corners of its container. It is applicable only for objects and not for connectors. This is the default behavior.
        /// </summary>
        Resize = 32,

        /// <summary>
        /// Defines the annotation is rotated using the mouse. This is the default behavior.
        /// </summary>
        Rotate = 64,

        /// <summary>
        /// Defines the annotation is selected. This is the default behavior.
        /// </summary>
        Select = 8,
    }

    /// <summary>
    /// Indicates the type of annotation element
    /// </summary>
    public enum AnnotationType
    {
        /// <summary>
        /// Defines the text content of an annotation element.
        /// </summary>
        [EnumMember(Value = "String")]
        String = 0,

        /// <summary>
        /// Defines the template content of an annotation element.
        /// </summary>
        [EnumMember(Value = "Template")]
        Template = 1,
    }

    /// <summary>
    /// Indicates the type of connector annotation element
    /// </summary>
    public enum AnnotationTypes
    {
        /// <summary>
        /// Sets the annotation type as shape, where the annotation is bounded with a parent with respect to the specified horizontal or vertical alignment.
        /// </summary>
        [EnumMember(Value ="Shape")]
        Shape = 0,

        /// <summary>
        /// Sets the annotation type as path, where the annotation is bounded with a connector segment with respect to the displacement in x and y direction.
        /// </summary>
        [EnumMember(Value = "Path")]
        Path = 1,
    }

    /// <summary>
    /// Defines type of basicShape for PathElement
    /// </summary>
    public enum BasicShapes
    {
        /// <summary>
        /// Creates a rectangle for a given width and height
        /// </summary>
        [EnumMember(Value ="Rectangle")]
        Rectangle = 0,

        /// <summary>
        /// Creates an ellipse for a given width and height
        /// </summary>
        [EnumMember(Value = "Ellipse")]
        Ellipse = 1,

        /// <summary>
        /// Create a hexagon for a given width and height
        /// </summary>
        [EnumMember(Value = "Hexagon")]
        Hexagon = 2,

        /// <summary>
        /// Create a parallelogram for a given width and height
        /// </summary>
        [EnumMember(Value = "Parallelogram")]
        Parallelogram = 3,

        /// <summary>
        /// Create an equilateral triangle by passing height and width.
        /// </summary>
        [EnumMember(Value = "Triangle")]
        Triangle = 4,

        /// <summary>
        /// Create plus symbol 
        /// </summary>
        [EnumMember(Value = "Plus")]
        Plus = 5,

        /// <summary>
        /// Create a 5-pointed star shape
        /// </summary>
        [EnumMember(Value = "Star")]
        Star = 6,

        /// <summary>
        /// Create a pentagon for a given width and height
        /// </summary>
        [EnumMember(Value = "Pentagon")]
        Pentagon = 7,

        /// <summary>
        /// Create a heptagon for a given width and height.
        /// </summary>
        [EnumMember(Value = "Heptagon")]
        Heptagon = 8,

        /// <summary>
        /// Create a octagon for a given width and height.
        /// </summary>
        [EnumMember(Value = "Octagon")]
        Octagon = 9,

        /// <summary>
        /// Create a trapezoid for a given width and height
        /// </summary>
        [EnumMember(Value = "Trapezoid")]
        Trapezoid = 10,

        /// <summary>
        /// Create decagon for a given width and height
        /// </summary>
        [EnumMember(Value = "Decagon")]
        Decagon = 11,

        /// <summary>
        /// Create a right angled triangle with the specified width and height.
        /// </summary>
        [EnumMember(Value = "RightTriangle")]
        RightTriangle = 12,

        /// <summary>
        /// Create a cylinder by specifying height and width. 
        /// </summary>
        [EnumMember(Value = "Cylinder")]
        Cylinder = 13,

        /// <summary>
        /// Create a rhombus with give width and height.
        /// </summary>
        [EnumMember(Value = "Diamond")]
        Diamond = 14,

        /// <summary>
        /// Create a polygon for the given values of the points.
        /// </summary>
        [EnumMember(Value = "Polygon")]
        Polygon = 15,
    }

    /// <summary>
    /// Enumeration for BlazorAction
    /// </summary>
    [Flags]
    public enum BlazorAction
    {
        /// <summary>
        /// Default action
        /// </summary>
        Default = 0,
        /// <summary>
        /// ExpandNode Action
        /// </summary>
        expandNode = 2,
        /// <summary>
        /// Interaction Action
        /// </summary>
        interaction = 4,
    }

    /// <summary>
    /// Specifies how a node’s bounds can be constrained during drawing, dragging, resizing, or rotating.
    /// </summary>
    public enum BoundaryConstraints
    {
        /// <summary>
        /// Specifies that the node’s bounds cannot be constrained and can move anywhere on the diagram canvas.
        /// </summary>
        [EnumMember(Value="Infinity")]
        Infinity = 0,

        /// <summary>
        /// Specifies that the node is bounded within the diagram’s dimensions.
        /// </summary>
        [EnumMember(Value ="Diagram")]
        Diagram = 1,

        /// <summary>
        /// Specifies that the node bounded within the page dimensions.
        /// </summary>
        [EnumMember(Value ="Page")]
        Page = 2,
    }

    /// <summary>
    /// Defines the event type of the BPMN Shape.
    /// </summary>
    public enum BpmnEvents
    {
        /// <summary>
        /// Initial point or Entry point.
        /// </summary>
        [EnumMember(Value = "Start")]
        Start = 0,

        /// <summary>
        /// Handle messages throughout the course of a process.
        /// </summary>
        [EnumMember(Value = "Intermediate")]
        Intermediate = 1,

        /// <summary>
        /// Handle messages throughout the course of a process.
        /// </summary>
        [EnumMember(Value = "End")]
        End = 2,

        /// <summary>
        /// Non-Interrupting Start event.
        /// </summary>
        [EnumMember(Value = "NonInterruptingStart")]
        NonInterruptingStart = 3,

        /// <summary>
        /// Non-Interrupting Intermediate event.
        /// </summary>
        [EnumMember(Value = "NonInterruptingIntermediate")]
        NonInterruptingIntermediate = 4,

        /// <summary>
        /// Throwing event  from the process.
        /// </summary>
        [EnumMember(Value = "ThrowingIntermediate")]
        ThrowingIntermediate = 5,
    }

    /// <summary>
    /// Defines the flow type of the BPMN flow.
    /// </summary>
    public enum BpmnFlows
    {
        /// <summary>
        /// Show the relationship between the various activities in the process.
        /// </summary>
        [EnumMember(Value = "Sequence")]
        Sequence = 0,

        /// <summary>
        /// Show flow of messages between two participants.
        /// </summary>
        [EnumMember(Value = "Association")]
        Association = 1,

        /// <summary>
        /// Associate artifacts and their information with flow objects.
        /// </summary>
        [EnumMember(Value = "Message")]
        Message = 2,
    }

    /// <summary>
    /// Defines the gateway type of the BPMN Shape.
    /// </summary>
    public enum BpmnGateways
    {
        /// <summary>
        /// None gateway.
        /// </summary>
        [EnumMember(Value = "None")]
        None = 0,

        /// <summary>
        /// Exclusive gateway is indicated an exclusive ‘OR’ branching point or a merge point.
        /// </summary>
        [EnumMember(Value = "Exclusive")]
        Exclusive = 1,

        /// <summary>
        /// Inclusive gateway is indicated an inclusive ‘OR’ branching point or a merge point.
        /// </summary>
        [EnumMember(Value = "Inclusive")]
        Inclusive = 2,

        /// <summary>
        /// Parallel gateway is indicated an ‘AND’ branching point or a merge point.
        /// </summary>
        [EnumMember(Value = "Parallel")]
        Parallel = 3,

        /// <summary>
        /// Complex gateway is indicated complex merging and branching behaviors.
        /// </summary>
        [EnumMember(Value = "Complex")]
        Complex = 4,

        /// <summary>
        /// How the sequence flow is going to take the decisions. 
        /// </summary>
        [EnumMember(Value = "EventBased")]
        EventBased = 5,

        /// <summary>
        /// if any one of its event is occurs then the following sequence will be start.
        /// </summary>
        [EnumMember(Value = "ExclusiveEventBased")]
        ExclusiveEventBased = 6,

        /// <summary>
        /// Diverting the flow into several different pathways or by merging several paths together once the parallel.
        /// </summary>
        [EnumMember(Value = "ParallelEventBased")]
        ParallelEventBased = 7,
    }

    /// <summary>
    /// Defines the shape of BPMN Shape.
    /// </summary>
    public enum BpmnShapes
    {
        /// <summary>
        /// BPMN event node
        /// </summary>
        [EnumMember(Value = "Event")]
        Event = 0,

        /// <summary>
        /// BPMN gateway node
        /// </summary>
        [EnumMember(Value = "Gateway")]
        Gateway = 1,

        /// <summary>
        /// BPMN message node
        /// </summary>
        [EnumMember(Value = "Message")]
        Message = 2,

        /// <summary>
        /// BPMN data object node
        /// </summary>
        [EnumMember(Value = "DataObject")]
        DataObject = 3,

        /// <summary>
        /// BPMN data source node
        /// </summary>
        [EnumMember(Value = "DataSource")]
        DataSource = 4,

        /// <summary>
        /// BPMN activity node
        /// </summary>
        [EnumMember(Value = "Activity")]
        Activity = 5,

        /// <summary>
        /// BPMN group node
        /// </summary>
        [EnumMember(Value = "Group")]
        Group = 6,

        /// <summary>
        /// BPMN textAnnotation node
        /// </summary>
        [EnumMember(Value = "TextAnnotation")]
        TextAnnotation = 7,
    }

    /// <summary>
    /// Defines the task type of the BPMN Shape.
    /// </summary>
    public enum BpmnTasks
    {
        /// <summary>
        /// None task.
        /// </summary>
        [EnumMember(Value = "None")]
        None = 0,

        /// <summary>
        /// Service is an automated task.
        /// </summary>
        [EnumMember(Value = "Service")]
        Service = 1,

        /// <summary>
        /// It receive message from an external participant.
        /// </summary>
        [EnumMember(Value = "Receive")]
        Receive = 2,

        /// <summary>
        /// It Send message to an external participant to  begin the process.
        /// </summary>
        [EnumMember(Value = "Send")]
        Send = 3,

        /// <summary>
        /// Instantiating Receive Task will nstantiate a Process when a message is received.
        /// </summary>
        [EnumMember(Value = "InstantiatingReceive")]
        InstantiatingReceive = 4,

        /// <summary>
        /// Manual is a human task.
        /// </summary>
        [EnumMember(Value = "Manual")]
        Manual = 5,

        /// <summary>
        /// BusinessRule is an automated task that provides rule work requests to a business rules engine.
        /// </summary>
        [EnumMember(Value = "BusinessRule")]
        BusinessRule = 6,

        /// <summary>
        /// User is a human task.
        /// </summary>
        [EnumMember(Value = "User")]
        User = 7,

        /// <summary>
        /// Script is an automated task.
        /// </summary>
        [EnumMember(Value = "Script")]
        Script = 8,
    }

    /// <summary>
    /// Defines the event type of the BPMN Event.
    /// </summary>
    public enum BpmnTriggers
    {
        /// <summary>
        /// None trigger.
        /// </summary>
        [EnumMember(Value = "None")]
        None = 0,

        /// <summary>
        /// Message is send or receive event.
        /// </summary>
        [EnumMember(Value = "Message")]
        Message = 1,

        /// <summary>
        /// Timer is an action interpreter.
        /// </summary>
        [EnumMember(Value = "Timer")]
        Timer = 2,

        /// <summary>
        /// Escalation triggers an action interpreter.
        /// </summary>
        [EnumMember(Value = "Escalation")]
        Escalation = 3,

        /// <summary>
        /// Link is an action interpreter.
        /// </summary>
        [EnumMember(Value = "Link")]
        Link = 4,

        /// <summary>
        /// Error triggers an action interpreter.
        /// </summary>
        [EnumMember(Value = "Error")]
        Error = 5,

        /// <summary>
        /// Compensation triggers an action interpreter.
        /// </summary>
        [EnumMember(Value = "Compensation")]
        Compensation = 6,

        /// <summary>
        /// Signal triggers an action interpreter.
        /// </summary>
        [EnumMember(Value = "Signal")]
        Signal = 7,

        /// <summary>
        /// Multiple triggers an action interpreter.
        /// </summary>
        [EnumMember(Value = "Multiple")]
        Multiple = 8,

        /// <summary>
        /// Parallel triggers an action interpreter.
        /// </summary>
        [EnumMember(Value = "Parallel")]
        Parallel = 9,

        /// <summary>
        /// Cancel triggers an action interpreter.
        /// </summary>
        [EnumMember(Value = "Cancel")]
        Cancel = 10,

        /// <summary>
        /// Conditional is an action interpreter.
        /// </summary>
        [EnumMember(Value = "Conditional")]
        Conditional = 11,

        /// <summary>
        /// Terminate triggers an action interpreter.
        /// </summary>
        [EnumMember(Value = "Terminate")]
        Terminate = 12,
    }

    /// <summary>
    /// It is used to specify the branch type of the target node in the Tree layout
    /// </summary>
    public enum BranchTypes
    {
        /// <summary>
        ///  Defines the left branch type for the child node
        /// </summary>
        [EnumMember(Value="Left")]
        Left = 0,

        /// <summary>
        /// Defines the right branch type for the child node
        /// </summary>
        [EnumMember(Value = "Right")]
        Right = 1,

        /// <summary>
        /// Sets the left branch type for its own children
        /// </summary>
        [EnumMember(Value = "SubLeft")]
        SubLeft = 2,

        /// <summary>
        /// Sets the right branch type for its own children
        /// </summary>
        [EnumMember(Value = "SubRight")]
        SubRight = 3,

        /// <summary>
        /// Sets the root branch type for its own children
        /// </summary>
        [EnumMember(Value = "Root")]
        Root = 4,
    }

    /// <summary>
    /// Defines the directions of the bridge of the connector
    /// </summary>
    public enum BridgeDirection
    {
        /// <summary>
        /// Indicates that the bridging should be towards top
        /// </summary>
        [EnumMember(Value="Top")]
        Top = 0,

        /// <summary>
        /// Indicates that the bridging should be towards Bottom
        /// </summary>
        [EnumMember(Value = "Bottom")]
        Bottom = 1,
       
        /// <summary>
        /// Indicates that the bridging should be towards left
        /// </summary>
        [EnumMember(Value = "Left")]
        Left = 2,

        /// <summary>
        /// Indicates that the bridging should be towards right
        /// </summary>
        [EnumMember(Value = "Right")]
        Right = 3,
    }

    /// <summary>
    /// Specifies the property change reason of history entry
    /// </summary>
    public enum ChangeType
    {
        /// <summary>
        /// Specifies that object is added
        /// </summary>
        [EnumMember(Value ="Addition")]
        Addition = 0,

        /// <summary>
        /// Specifies that object is removed
        /// </summary>
        [EnumMember(Value = "Removal")]
        Removal = 1,
    }

    /// <summary>
    /// It indicates the type of the classifier shape
    /// </summary>
    public enum ClassifierShape
    {
        /// <summary>
        /// Rendering the shape of the UML class node as an aggregation
        /// </summary>
        [EnumMember(Value = "Aggregation")]
        Aggregation = 0,

        /// <summary>
        /// Rendering the shape of the UML class node as an UML class with attributes
        /// </summary>
        [EnumMember(Value = "Class")]
        Class = 1,

        /// <summary>
        /// Rendering the shape of the UML class node as an UML interface
        /// </summary>
        [EnumMember(Value = "Interface")]
        Interface = 2,

        /// <summary>
        /// Rendering the shape of the UML class node as an UML enumeration
        /// </summary>
        [EnumMember(Value = "Enumeration")]
        Enumeration = 3,

        /// <summary>
        /// Rendering the shape of the UML relationship as an inheritance
        /// </summary>
        [EnumMember(Value = "Inheritance")]
        Inheritance = 4,

        /// <summary>
        /// Rendering the shape of the UML relationship as an association
        /// </summary>
        [EnumMember(Value = "Association")]
        Association = 5,

        /// <summary>
        /// Rendering the shape of the UML relationship as an composition
        /// </summary>
        [EnumMember(Value = "Composition")]
        Composition = 6,

        /// <summary>
        /// Rendering the shape of the UML class node as an UML realization
        /// </summary>
        [EnumMember(Value = "Realization")]
        Realization = 7,

        /// <summary>
        /// Rendering the shape of the UML class node as an UML dependency
        /// </summary>
        [EnumMember(Value = "Dependency")]
        Dependency = 8,
    }

    /// <summary>
    /// It describes the possible constraints for connector in diagram. 
    /// Defines how a connector can be configured.
    /// It allows us to specify whether it can be deleted or moved,
    /// the end points can be changed, segments can be changed and so on.
    /// </summary>
    [Flags]
    public enum ConnectorConstraints
    {
        /// <summary>
        /// Specifies that connection can be started by dragging an element's port and connected to a connector.
        /// </summary>
        AllowDrop = 128,
        /// <summary>
        /// Specifies that bridge can be drawn at the intersection of connector's and selected node for obstacle avoidance.
        /// </summary>
        BridgeObstacle = 512,
        /// <summary>
        /// Specifies that bridge can be drawn at the intersection of connector's and selected node with jump-over and jump-gap segments based on direction.
        /// </summary>
        Bridging = 256,
        /// <summary>
        /// The default constraints of the connector.
        /// </summary>
        Default = 77374,
        /// <summary>
        /// Specifies whether a connector can be deleted.
        /// </summary>
        Delete = 4,
        /// <summary>
        /// Specifies whether a connector can be moved as a whole.
        /// </summary>
        Drag = 8,
        /// <summary>
        /// Specifies that orthogonal connector's segment can be moved interactively using segment thumb.
        /// </summary>
        DragSegmentThumb = 64,
        /// <summary>
        /// Specifies whether an individual end of a connector can be moved.
        /// </summary>
        DragSourceEnd = 16,
        /// <summary>
        /// Specifies whether the individual start of a connector can be moved.
        /// </summary>
        DragTargetEnd = 32,
        /// <summary>
        /// Specifies that bridge can be drawn at the intersection of connector's and selected node with jump-over and jump-gap segments based on direction.
        /// </summary>
        InheritBridging = 1024,
        /// <summary>
        /// Specifies that line routing may be shared among many connectors.
        /// </summary>
        InheritLineRouting = 65536,
        /// <summary>
        /// Specifies whether the connector can display the tooltip.
        /// </summary>
        InheritTooltip = 8192,
        /// <summary>
        /// Defines a connector with predefined interaction constraints.
        /// </summary>
        Interaction = 4218,
        /// <summary>
        /// Specifies whether the orthogonal/straight segment is displayed in connector.
        /// </summary>
        LineRouting = 32768,
        /// <summary>
        /// Defines how the connector can be configured with default constraints.
        /// </summary>
        None = 1,
        /// <summary>
        /// Enable/disables the pointer events defined in the connector.
        /// </summary>
        PointerEvents = 2048,
        /// <summary>
        /// Specifies that the connector is forbidden for user interaction.
        /// </summary>
        ReadOnly = 16384,
        /// <summary>
        /// Specifies whether a connector can be selected.
        /// </summary>
        Select = 2,
        /// <summary>
        /// Specifies whether the connector can display the tooltip.
        /// </summary>
        Tooltip = 4096,
    }

    /// <summary>
    /// Specifies the orientation of the GroupElement
    /// </summary>
    public enum ContainerTypes
    {
        /// <summary>
        /// Defines a Canvas element
        /// </summary>
        [EnumMember(Value="Canvas")]
        Canvas = 0,

        /// <summary>
        /// Defines a Stack element
        /// </summary>
        [EnumMember(Value = "Stack")]
        Stack = 1,

        /// <summary>
        /// Defines a Grid element
        /// </summary>
        [EnumMember(Value = "Grid")]
        Grid = 2,
    }

    /// <summary>
    /// It indicates the type of the decorator shape
    /// </summary>
    public enum DecoratorShapes
    {

        /// <summary>
        /// Indicates an Arrow shape decorator
        /// </summary>
        [EnumMember(Value = "Arrow")]
        Arrow = 0,

        /// <summary>
        /// Indicates a None shape decorator
        /// </summary>
        [EnumMember(Value = "None")]
        None = 1,

        /// <summary>
        /// Indicates a Diamond shape decorator
        /// </summary>
        [EnumMember(Value = "Diamond")]
        Diamond = 2,

        /// <summary>
        /// Indicates an OpenArrow shape decorator
        /// </summary>
        [EnumMember(Value = "OpenArrow")]
        OpenArrow = 3,

        /// <summary>
        /// Indicates a Circle shape decorator
        /// </summary>
        [EnumMember(Value = "Circle")]
        Circle = 4,

        /// <summary>
        /// Indicates a Square shape decorator
        /// </summary>
        [EnumMember(Value = "Square")]
        Square = 5,

        /// <summary>
        /// Indicates a Fletch shape decorator
        /// </summary>
        [EnumMember(Value = "Fletch")]
        Fletch = 6,

        /// <summary>
        /// Indicates an OpenFetch shape decorator
        /// </summary>
        [EnumMember(Value = "OpenFetch")]
        OpenFetch = 7,

        /// <summary>
        /// Indicates an IndentedArrow shape decorator
        /// </summary>
        [EnumMember(Value = "IndentedArrow")]
        IndentedArrow = 8,

        /// <summary>
        /// Indicates an OutdentedArrow shape decorator
        /// </summary>
        [EnumMember(Value = "OutdentedArrow")]
        OutdentedArrow = 9,

        /// <summary>
        /// Indicates a DoubleArrow shape decorator
        /// </summary>
        [EnumMember(Value = "DoubleArrow")]
        DoubleArrow = 10,

        /// <summary>
        /// Indicates a Custom shape decorator
        /// </summary>
        [EnumMember(Value = "Custom")]
        Custom = 11,
    }

    /// <summary>
    /// Defines the status of the diagram action
    /// </summary>
    [Flags]
    public enum DiagramAction
    {
        /// <summary>
        /// Defines the Tool is performing the action
        /// </summary>
        Clear = 128,

        /// <summary>
        /// [Deprecated] defines that the diagram  dragging with mouse.
        /// </summary>
        DragUsingMouse = 32768,

        /// <summary>
        /// Defines to perform group
        /// </summary>
        Group = 64,

        /// <summary>
        /// Defines to perform interaction
        /// </summary>
        Interactions = 512,

        /// <summary>
        /// Defines whether to prevent clear selection or not
        /// </summary>
        PreventClearSelection = 256,

        /// <summary>
        /// Prevents to collection change on drag over the diagram.
        /// </summary>
        PreventCollectionChangeOnDragOver = 4096,

        /// <summary>
        /// Defines to prevent history
        /// </summary>
        PreventHistory = 1024,

        /// <summary>
        /// Defines whether to prevent icons update or not
        /// </summary>
        PreventIconsUpdate = 2048,

        /// <summary>
        /// Defines whether to prevent zIndex on dragging or not
        /// </summary>
        PreventZIndexOnDragging = 8192,

        /// <summary>
        /// Defines that the action is performed through public API methods
        /// </summary>
        PublicMethod = 4,

        /// <summary>
        /// Defines that the diagram renders its elements in the action.
        /// </summary>
        Render = 2,

        /// <summary>
        /// Defines the text editing in the diagram action.
        /// </summary>
        TextEdit = 32,

        /// <summary>
        /// Defines whether or not the tool is performing the action
        /// </summary>
        ToolAction = 8,

        /// <summary>
        /// Defines  whether or not the undo and redo is performing
        /// </summary>
        UndoRedo = 16,

        /// <summary>
        /// Defines to perform the grouping
        /// </summary>
        isGroupDragging = 16384,
    }

    /// <summary>
    /// Defines how a diagram can be configured.
    /// </summary>
    [Flags]
    public enum DiagramConstraints
    {
        /// <summary>
        /// Defines the behavior to prevent the modification of the diagram from API.
        /// </summary>
        ApiUpdate = 32,

        /// <summary>
        /// Defines the connector can be bridged if it is intersected.
        /// </summary>
        Bridging = 2,

        /// <summary>
        /// Defines the diagram with default constraints.
        /// </summary>
        Default = 500,

        /// <summary>
        /// Defines the orthogonal segment editing is supports for connectors.
        /// </summary>
        LineRouting = 2048,

        /// <summary>
        /// Defines that the diagram does not support any interaction.
        /// </summary>
        None = 1,

        /// <summary>
        /// Defines the behavior to enable and disable the page editor.
        /// </summary>
        PageEditable = 48,

        /// <summary>
        /// Defines the panning is performed in diagram.
        /// </summary>
        Pan = 384,

        /// <summary>
        /// Defines the diagram can pan along the x-direction.
        /// </summary>
        PanX = 128,

        /// <summary>
        /// Defines the diagram can pan along the y-direction.
        /// </summary>
        PanY = 256,

        /// <summary>
        /// Defines whether the tooltip is displayed or not.
        /// </summary>
        Tooltip = 8,

        /// <summary>
        /// Defines the ability to Enable/Disable undoredo in the diagram
        /// </summary>
        UndoRedo = 4,

        /// <summary>
        /// Defines the behavior of navigations through ZoomPanViews
        /// </summary>
        UserInteraction = 16,

        /// <summary>
        /// Defines to support virtualization.
        /// </summary>
        Virtualization = 1024,

        /// <summary>
        /// Defines the behavior of zoom and pan.
        /// </summary>
        Zoom = 64,

        /// <summary>
        /// [Deprecated] Zooms while edit the text using diagram's default editor.
        /// </summary>
        ZoomTextEdit = 512,
    }

    /// <summary>
    /// Defines the regions for diagram that are considered in the rulers.
    /// </summary>
    public enum DiagramRegions
    {
        /// <summary>
        /// Defines the page settings is considered in the diagram rulers.
        /// </summary>
        [EnumMember(Value="PageSettings")]
        PageSettings = 0,

        /// <summary>
        /// Defines all the contents is considered in the diagram rulers.
        /// </summary>
        [EnumMember(Value="Content")]
        Content = 1,

        /// <summary>
        /// Defines the custom bounds is considered in the diagram rulers.
        /// </summary>
        [EnumMember(Value="CustomBounds")]
        CustomBounds = 2,
    }

    /// <summary>
    /// [Deprecated] Defines the tools that are performed in the diagram.
    /// </summary>
    [Flags]
    public enum DiagramTools
    {
        /// <summary>
        /// Defines to draw a diagram elements continuously in the diagram.
        /// </summary>
        ContinuousDraw = 16,

        /// <summary>
        /// Defines the default tool that enables both single and multiple selection tools.
        /// </summary>
        Default = 3,

        /// <summary>
        /// Defines draw an diagram element once on the diagram.
        /// </summary>
        DrawOnce = 8,

        /// <summary>
        /// Defines to perform multiple selection on the diagram.
        /// </summary>
        MultipleSelect = 2,

        /// <summary>
        /// None of the tools are performed in the diagram.
        /// </summary>
        None = 0,

        /// <summary>
        /// Defines to perform single selection on the diagram.
        /// </summary>
        SingleSelect = 1,

        /// <summary>
        /// Defines the tool that enables the panning and zooming.
        /// </summary>
        ZoomPan = 4,
    }

    /// <summary>
    /// Defines the direction of the ruler markers.
    /// </summary>
    public enum Direction
    {
        /// <summary>
        /// Defines the ruler markers are vertical and points to the left.
        /// </summary>
        [EnumMember(Value="Left")]
        Left = 0,

        /// <summary>
        /// Defines the ruler markers are vertical and points to the right.
        /// </summary>
        [EnumMember(Value="Right")]
        Right = 1,

        /// <summary>
        /// Defines the ruler markers are horizontal and points to the top.
        /// </summary>
        [EnumMember(Value="Top")]
        Top = 2,

        /// <summary>
        /// Defines the ruler markers are horizontal and points to the bottom.
        /// </summary>
        [EnumMember(Value="Bottom")]
        Bottom = 3,
    }

    /// <summary>
    /// Defines the options to distribute the nodes in diagram component
    /// </summary>
    public enum DistributeOptions
    {

        /// <summary>
        /// Distribute the nodes with space from right to left
        /// </summary>
        [EnumMember(Value = "RightToLeft")]
        RightToLeft = 0,

        /// <summary>
        /// Distribute the nodes with space from left
        /// </summary>
        [EnumMember(Value = "Left")]
        Left = 1,

        /// <summary>
        /// Distribute the nodes with space from right
        /// </summary>
        [EnumMember(Value = "Right")]
        Right = 2,

        /// <summary>
        /// Distribute the nodes with space from center
        /// </summary>
        [EnumMember(Value = "Center")]
        Center = 3,

        /// <summary>
        /// Distribute the nodes with space from bottom to top
        /// </summary>
        [EnumMember(Value = "BottomToTop")]
        BottomToTop = 4,

        /// <summary>
        /// Distribute the nodes with space from top
        /// </summary>
        [EnumMember(Value = "Top")]
        Top = 5,

        /// <summary>
        /// Distribute the nodes with space from bottom
        /// </summary>
        [EnumMember(Value = "Bottom")]
        Bottom = 6,

        /// <summary>
        /// Distribute the nodes with space from center
        /// </summary>
        [EnumMember(Value = "Middle")]
        Middle = 7,
    }

    /// <summary>
    /// Enumeration for ElementAction
    /// </summary>
    [Flags]
    public enum ElementAction
    {
        /// <summary>
        /// specifying whether element is a group
        /// </summary>
        ElementIsGroup = 4,
        /// <summary>
        /// specifying whether element is a port
        /// </summary>
        ElementIsPort = 2,
        /// <summary>
        /// No element click action
        /// </summary>
        None = 0,
    }

    /// <summary>
    /// Define the entries in the page/export category
    /// </summary>
    public enum EntryCategory
    {
        /// <summary>
        /// Specifies that the entries are internal and will be consumed only by the component
        /// </summary>
        [EnumMember(Value ="Internal")]
        Internal = 0,

        /// <summary>
        /// Specifies that the entries are external and will be mostly consumed by external aprty
        /// </summary>
        [EnumMember(Value = "External")]
        External = 1,
    }

    /// <summary>
    /// Specifies the collectionchangereason of the HistoryEntry
    /// </summary>
    public enum EntryChangeType
    {
        /// <summary>
        /// specifies that the object is inserted into the collection
        /// </summary>
        [EnumMember(Value = "Insert")]
        Insert = 0,

        /// <summary>
        ///  specifies that the object is removed from the collection
        /// </summary>
        [EnumMember(Value = "Remove")]
        Remove = 1,
    }

    /// <summary>
    /// Defines the history entry type for the undo-redo
    /// </summary>
    public enum EntryType
    {
        /// <summary>
        ///  specifies the change history entry type as positionchanged
        /// </summary>
        [EnumMember(Value = "PositionChanged")]
        PositionChanged = 0,

        /// <summary>
        /// specifies the change history entry type as align
        /// </summary>
        [EnumMember(Value = "Align")]
        Align = 1,

        /// <summary>
        /// specifies the change history entry type as distribute
        /// </summary>
        [EnumMember(Value = "Distribute")]
        Distribute = 2,

        /// <summary>
        /// specifies the change history entry type as sizechanged
        /// </summary>
        [EnumMember(Value = "SizeChanged")]
        SizeChanged = 3,

        /// <summary>
        /// specifies the change history entry type as sizing
        /// </summary>
        [EnumMember(Value = "Sizing")]
        Sizing = 4,

        /// <summary>
        /// specifies the change history entry type as rotationchanged
        /// </summary>
        [EnumMember(Value = "RotationChanged")]
        RotationChanged = 5,

        /// <summary>
        /// specifies the change history entry type as connectionchanged
        /// </summary>
        [EnumMember(Value = "ConnectionChanged")]
        ConnectionChanged = 6,

        /// <summary>
        /// specifies the change history entry type as propertychanged
        /// </summary>
        [EnumMember(Value = "PropertyChanged")]
        PropertyChanged = 7,

        /// <summary>
        /// specifies the change history entry type as collectionchanged
        /// </summary>
        [EnumMember(Value = "CollectionChanged")]
        CollectionChanged = 8,

        /// <summary>
        /// specifies the change history entry type as startgroup
        /// </summary>
        [EnumMember(Value = "StartGroup")]
        StartGroup = 9,

        /// <summary>
        /// specifies the change history entry type as endgroup
        /// </summary>
        [EnumMember(Value = "EndGroup")]
        EndGroup = 10,

        /// <summary>
        /// specifies the change history entry type as group
        /// </summary>
        [EnumMember(Value = "Group")]
        Group = 11,

        /// <summary>
        /// specifies the change history entry type as ungroup
        /// </summary>
        [EnumMember(Value = "UnGroup")]
        UnGroup = 12,

        /// <summary>
        /// specifies the change history entry type as segmentchanged
        /// </summary>
        [EnumMember(Value = "SegmentChanged")]
        SegmentChanged = 13,

        /// <summary>
        /// specifies the change history entry type as labelcollectionchanged
        /// </summary>
        [EnumMember(Value = "LabelCollectionChanged")]
        LabelCollectionChanged = 14,

        /// <summary>
        /// specifies the change history entry type as portcollectionchanged
        /// </summary>
        [EnumMember(Value = "PortCollectionChanged")]
        PortCollectionChanged = 15,

        /// <summary>
        /// specifies the change history entry type as portpositionchanged
        /// </summary>
        [EnumMember(Value = "PortPositionChanged")]
        PortPositionChanged = 16,

        /// <summary>
        /// specifies the change history entry type as annotationpropertychanged
        /// </summary>
        [EnumMember(Value = "AnnotationPropertyChanged")]
        AnnotationPropertyChanged = 17,

        /// <summary>
        /// specifies the change history entry type as childcollectionchanged
        /// </summary>
        [EnumMember(Value = "ChildCollectionChanged")]
        ChildCollectionChanged = 18,

        /// <summary>
        /// specifies the change history entry type as StackChildPositionChanged
        /// </summary>
        [EnumMember(Value ="StackChildPositionChanged")]
        StackChildPositionChanged = 19,
        
        /// <summary>
        /// specifies the change history entry type as ColumnWidthChanged
        /// </summary>
        [EnumMember(Value ="ColumnWidthChanged")]
        ColumnWidthChanged = 20,
        /// <summary>
        /// specifies the change history entry type as RowHeightChanged
        /// </summary>
        [EnumMember(Value = "RowHeightChanged")]
        RowHeightChanged = 21,
        
        /// <summary>
        /// specifies the change history entry type as LanePositionChanged
        /// </summary>
        [EnumMember(Value = "LanePositionChanged")]
        LanePositionChanged = 22,

        /// <summary>
        /// specifies the change history entry type as PhaseCollectionChanged
        /// </summary>
        [EnumMember(Value = "PhaseCollectionChanged")]
        PhaseCollectionChanged = 23,

        /// <summary>
        /// specifies the change history entry type as LaneCollectionChanged
        /// </summary>
        [EnumMember(Value = "LaneCollectionChanged")]
        LaneCollectionChanged = 24,
    }

    /// <summary>
    /// Indicates the state of event
    /// </summary>
    public enum EventState
    {
        /// <summary>
        /// Defines that the event is invoked before changing the diagram elements
        /// </summary>
        [EnumMember(Value = "Changing")]
        Changing = 0,
        /// <summary>
        /// Defines that the event is invoked after changing the diagram elements
        /// </summary>
        [EnumMember(Value = "Changed")]
        Changed = 1,
        /// <summary>
        /// Defines that action to be cancelled
        /// </summary>
        [EnumMember(Value = "Cancelled")]
        Cancelled = 2,
    }

    /// <summary>
    /// Specifies the export mode
    /// </summary>
    public enum ExportModes
    {
        /// <summary>
        /// Specifies that the seleced/present document will be export and invoked the download.
        /// </summary>
        [EnumMember(Value ="Download")]
        Download = 0,

        /// <summary>
        /// Specifies that the selected/present document will be keg in the export string.
        /// </summary>
        [EnumMember(Value = "Data")]
        Data = 1,
    }

    /// <summary>
    /// Specifies the type of file exporting from the diagram, by default it is JPG.
    /// >This property is effective when the mode is set as Download.
    /// </summary>
    public enum FileFormats
    {
        /// <summary>
        /// Specifies the format of exporting the diagram as a JPG.
        /// </summary>
        [EnumMember(Value ="JPG")]
        JPG = 0,

        /// <summary>
        /// Specifies the format of exporting the diagram as a PNG.
        /// </summary>
        [EnumMember(Value = "PNG")]
        PNG = 1,

        /// <summary>
        /// Specifies the format of exporting the diagram as a BMP
        /// </summary>
        [EnumMember(Value = "BMP")]
        BMP = 2,

        /// <summary>
        /// Specifies the format of exporting the diagram as a SVG.
        /// </summary>
        [EnumMember(Value = "SVG")]
        SVG = 3,
    }

    /// <summary>
    /// Defines the mode in which the diagram will be fitted in the view port
    /// </summary>
    public enum FitModes
    {
        /// <summary>
        /// Defines the diagram will be fitted based on its width and height
        /// </summary>
        [EnumMember(Value ="Page")]
        Page = 0,

        /// <summary>
        /// Defines the diagram will be fitted based on its width only
        /// </summary>
        [EnumMember(Value = "Width")]
        Width = 1,

        /// <summary>
        /// Defines the diagram will be fitted based on its height only
        /// </summary>
        [EnumMember(Value = "Height")]
        Height = 2,
    }

    /// <summary>
    /// Specifies the type of a node's shape.
    /// </summary>
    public enum Shapes
    {
        [EnumMember(Value = "Basic")]
        Basic = 0,
        [EnumMember(Value = "Path")]
        Path = 1,
        [EnumMember(Value = "Image")]
        Image = 2,
        [EnumMember(Value = "Text")]
        Text = 3,
        [EnumMember(Value = "Html")]
        Html = 4,
        [EnumMember(Value = "Native")]
        Native = 5,
        [EnumMember(Value = "Flow")]
        Flow = 6,
        [EnumMember(Value = "Bpmn")]
        Bpmn = 7,
        [EnumMember(Value = "UmlActivity")]
        UmlActivity = 8,
        [EnumMember(Value = "UmlClassifier")]
        UmlClassifier = 9,
        [EnumMember(Value = "SwimLane")]
        SwimLane = 10,
    }

    /// <summary>
    /// Specifies the flow chart shapes.
    /// </summary>
    public enum FlowShapes
    {
        [EnumMember(Value = "Terminator")]
        Terminator = 0,
        [EnumMember(Value = "Process")]
        Process = 1,
        [EnumMember(Value = "Decision")]
        Decision = 2,
        [EnumMember(Value = "Document")]
        Document = 3,
        [EnumMember(Value = "PreDefinedProcess")]
        PreDefinedProcess = 4,
        [EnumMember(Value = "PaperTap")]
        PaperTap = 5,
        [EnumMember(Value = "DirectData")]
        DirectData = 6,
        [EnumMember(Value = "SequentialData")]
        SequentialData = 7,
        [EnumMember(Value = "Sort")]
        Sort = 8,
        [EnumMember(Value = "MultiDocument")]
        MultiDocument = 9,
        [EnumMember(Value = "Collate")]
        Collate = 10,
        [EnumMember(Value = "SummingJunction")]
        SummingJunction = 11,
        [EnumMember(Value = "Or")]
        Or = 12,
        [EnumMember(Value = "InternalStorage")]
        InternalStorage = 13,
        [EnumMember(Value = "Extract")]
        Extract = 14,
        [EnumMember(Value = "ManualOperation")]
        ManualOperation = 15,
        [EnumMember(Value = "Merge")]
        Merge = 16,
        [EnumMember(Value = "OffPageReference")]
        OffPageReference = 17,
        [EnumMember(Value = "SequentialAccessStorage")]
        SequentialAccessStorage = 18,
        [EnumMember(Value = "Annotation")]
        Annotation = 19,
        [EnumMember(Value = "Annotation2")]
        Annotation2 = 20,
        [EnumMember(Value = "Data")]
        Data = 21,
        [EnumMember(Value = "Card")]
        Card = 22,
        [EnumMember(Value = "Delay")]
        Delay = 23,
        [EnumMember(Value = "Preparation")]
        Preparation = 24,
        [EnumMember(Value = "Display")]
        Display = 25,
        [EnumMember(Value = "ManualInput")]
        ManualInput = 26,
        [EnumMember(Value = "LoopLimit")]
        LoopLimit = 27,
        [EnumMember(Value = "StoredData")]
        StoredData = 28,
    }

    /// <summary>
    /// Specifies the type of a BPMN activity.
    /// </summary>
    public enum BpmnActivities
    {
        [EnumMember(Value = "Task")]
        Task = 0,
        [EnumMember(Value = "None")]
        None = 1,
        [EnumMember(Value = "SubProcess")]
        SubProcess = 2,
    }

    /// <summary>
    /// Specifies the loop type of a BPMN activity.
    /// </summary>
    public enum BpmnLoops
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "Standard")]
        Standard = 1,
        [EnumMember(Value = "ParallelMultiInstance")]
        ParallelMultiInstance = 2,
        [EnumMember(Value = "SequenceMultiInstance")]
        SequenceMultiInstance = 3,
    }

    /// <summary>
    /// Specifies the type of a BPMN sequence flow.
    /// </summary>
    public enum BpmnSequenceFlows
    {
        [EnumMember(Value = "Normal")]
        Normal = 0,
        [EnumMember(Value = "Conditional")]
        Conditional = 1,
        [EnumMember(Value = "Default")]
        Default = 2,
    }

    /// <summary>
    /// Specifies the type of a BPMN message flow.
    /// </summary>
    public enum BpmnMessageFlows
    {
        [EnumMember(Value = "Default")]
        Default = 0,
        [EnumMember(Value = "InitiatingMessage")]
        InitiatingMessage = 1,
        [EnumMember(Value = "NonInitiatingMessage")]
        NonInitiatingMessage = 2,
    }

    /// <summary>
    /// Specifies the type of a BPMN association flow.
    /// </summary>
    public enum BpmnAssociationFlows
    {
        [EnumMember(Value = "Default")]
        Default = 0,
        [EnumMember(Value = "Directional")]
        Directional = 1,
        [EnumMember(Value = "BiDirectional")]
        BiDirectional = 2,
    }

    /// <summary>
    /// Specifies the type of a UML association.
    /// </summary>
    public enum AssociationFlow
    {
        [EnumMember(Value = "Directional")]
        Directional = 0,
        [EnumMember(Value = "Default")]
        Default = 1,
        [EnumMember(Value = "BiDirectional")]
        BiDirectional = 2,
    }

    /// <summary>
    /// Specifies the type of a BPMN data object.
    /// </summary>
    public enum BpmnDataObjects
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "Input")]
        Input = 1,
        [EnumMember(Value = "Output")]
        Output = 2,
    }

    /// <summary>
    /// Specifies the type of a BPMN sub process.
    /// </summary>
    public enum BpmnSubProcessTypes
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "Transaction")]
        Transaction = 1,
        [EnumMember(Value = "Event")]
        Event = 2,
    }

    /// <summary>
    /// Specifies the boundary of a BPMN activity.
    /// </summary>
    public enum BpmnBoundary
    {
        [EnumMember(Value = "Default")]
        Default = 0,
        [EnumMember(Value = "Call")]
        Call = 1,
        [EnumMember(Value = "Event")]
        Event = 2,
    }

    /// <summary>
    /// Specifies the UML activity shapes.
    /// </summary>
    public enum UmlActivityShapes
    {
        [EnumMember(Value = "Action")]
        Action = 0,
        [EnumMember(Value = "Decision")]
        Decision = 1,
        [EnumMember(Value = "MergeNode")]
        MergeNode = 2,
        [EnumMember(Value = "InitialNode")]
        InitialNode = 3,
        [EnumMember(Value = "FinalNode")]
        FinalNode = 4,
        [EnumMember(Value = "ForkNode")]
        ForkNode = 5,
        [EnumMember(Value = "JoinNode")]
        JoinNode = 6,
        [EnumMember(Value = "TimeEvent")]
        TimeEvent = 7,
        [EnumMember(Value = "AcceptingEvent")]
        AcceptingEvent = 8,
        [EnumMember(Value = "SendSignal")]
        SendSignal = 9,
        [EnumMember(Value = "ReceiveSignal")]
        ReceiveSignal = 10,
        [EnumMember(Value = "StructuredNode")]
        StructuredNode = 11,
        [EnumMember(Value = "Note")]
        Note = 12,
    }

    /// <summary>
    /// Specifies the type of a UML activity flow.
    /// </summary>
    public enum UmlActivityFlows
    {
        [EnumMember(Value = "Object")]
        Object = 0,
        [EnumMember(Value = "Control")]
        Control = 1,
        [EnumMember(Value = "Exception")]
        Exception = 2,
    }

    /// <summary>
    /// Specifies the visibility of a UML class member.
    /// </summary>
    public enum UmlScope
    {
        [EnumMember(Value = "Public")]
        Public = 0,
        [EnumMember(Value = "Private")]
        Private = 1,
        [EnumMember(Value = "Protected")]
        Protected = 2,
        [EnumMember(Value = "Package")]
        Package = 3,
    }

    /// <summary>
    /// Specifies the type of a connector's shape.
    /// </summary>
    public enum ConnectionShapes
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "Bpmn")]
        Bpmn = 1,
        [EnumMember(Value = "UmlActivity")]
        UmlActivity = 2,
        [EnumMember(Value = "UmlClassifier")]
        UmlClassifier = 3,
    }

    /// <summary>
    /// Specifies the type of a connector segment.
    /// </summary>
    public enum Segments
    {
        [EnumMember(Value = "Straight")]
        Straight = 0,
        [EnumMember(Value = "Orthogonal")]
        Orthogonal = 1,
        [EnumMember(Value = "Bezier")]
        Bezier = 2,
    }

    /// <summary>
    /// Specifies how the layout routes connector segments.
    /// </summary>
    public enum ConnectorSegments
    {
        [EnumMember(Value = "Default")]
        Default = 0,
        [EnumMember(Value = "Layout")]
        Layout = 1,
    }

    /// <summary>
    /// Specifies the shape of a port.
    /// </summary>
    public enum PortShapes
    {
        [EnumMember(Value = "Square")]
        Square = 0,
        [EnumMember(Value = "X")]
        X = 1,
        [EnumMember(Value = "Circle")]
        Circle = 2,
        [EnumMember(Value = "Custom")]
        Custom = 3,
    }

    /// <summary>
    /// Specifies the horizontal alignment of an element.
    /// </summary>
    public enum HorizontalAlignment
    {
        [EnumMember(Value = "Center")]
        Center = 0,
        [EnumMember(Value = "Stretch")]
        Stretch = 1,
        [EnumMember(Value = "Left")]
        Left = 2,
        [EnumMember(Value = "Right")]
        Right = 3,
        [EnumMember(Value = "Auto")]
        Auto = 4,
    }

    /// <summary>
    /// Specifies the vertical alignment of an element.
    /// </summary>
    public enum VerticalAlignment
    {
        [EnumMember(Value = "Center")]
        Center = 0,
        [EnumMember(Value = "Stretch")]
        Stretch = 1,
        [EnumMember(Value = "Top")]
        Top = 2,
        [EnumMember(Value = "Bottom")]
        Bottom = 3,
        [EnumMember(Value = "Auto")]
        Auto = 4,
    }

    /// <summary>
    /// Specifies the alignment of text.
    /// </summary>
    public enum TextAlign
    {
        [EnumMember(Value = "Center")]
        Center = 0,
        [EnumMember(Value = "Left")]
        Left = 1,
        [EnumMember(Value = "Right")]
        Right = 2,
        [EnumMember(Value = "Justify")]
        Justify = 3,
    }

    /// <summary>
    /// Specifies how text wraps.
    /// </summary>
    public enum TextWrap
    {
        [EnumMember(Value = "WrapWithOverflow")]
        WrapWithOverflow = 0,
        [EnumMember(Value = "Wrap")]
        Wrap = 1,
        [EnumMember(Value = "NoWrap")]
        NoWrap = 2,
    }

    /// <summary>
    /// Specifies how overflowing text is shown.
    /// </summary>
    public enum TextOverflow
    {
        [EnumMember(Value = "Wrap")]
        Wrap = 0,
        [EnumMember(Value = "Ellipsis")]
        Ellipsis = 1,
        [EnumMember(Value = "Clip")]
        Clip = 2,
    }

    /// <summary>
    /// Specifies the decoration of text.
    /// </summary>
    public enum TextDecoration
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "Overline")]
        Overline = 1,
        [EnumMember(Value = "Underline")]
        Underline = 2,
        [EnumMember(Value = "LineThrough")]
        LineThrough = 3,
    }

    /// <summary>
    /// Specifies how white space in text is kept.
    /// </summary>
    public enum WhiteSpace
    {
        [EnumMember(Value = "CollapseSpace")]
        CollapseSpace = 0,
        [EnumMember(Value = "PreserveAll")]
        PreserveAll = 1,
        [EnumMember(Value = "CollapseAll")]
        CollapseAll = 2,
    }

    /// <summary>
    /// Specifies how an image is stretched.
    /// </summary>
    public enum Stretch
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "Stretch")]
        Stretch = 1,
        [EnumMember(Value = "Meet")]
        Meet = 2,
        [EnumMember(Value = "Slice")]
        Slice = 3,
    }

    /// <summary>
    /// Specifies how a background image is scaled.
    /// </summary>
    public enum Scale
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "Meet")]
        Meet = 1,
        [EnumMember(Value = "Slice")]
        Slice = 2,
        [EnumMember(Value = "Stretch")]
        Stretch = 3,
    }

    /// <summary>
    /// Specifies the alignment of an image.
    /// </summary>
    public enum ImageAlignment
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "XMinYMin")]
        XMinYMin = 1,
        [EnumMember(Value = "XMinYMid")]
        XMinYMid = 2,
        [EnumMember(Value = "XMinYMax")]
        XMinYMax = 3,
        [EnumMember(Value = "XMidYMin")]
        XMidYMin = 4,
        [EnumMember(Value = "XMidYMid")]
        XMidYMid = 5,
        [EnumMember(Value = "XMidYMax")]
        XMidYMax = 6,
        [EnumMember(Value = "XMaxYMin")]
        XMaxYMin = 7,
        [EnumMember(Value = "XMaxYMid")]
        XMaxYMid = 8,
        [EnumMember(Value = "XMaxYMax")]
        XMaxYMax = 9,
    }

    /// <summary>
    /// Specifies the automatic layout type.
    /// </summary>
    public enum LayoutType
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "HierarchicalTree")]
        HierarchicalTree = 1,
        [EnumMember(Value = "OrganizationalChart")]
        OrganizationalChart = 2,
        [EnumMember(Value = "ComplexHierarchicalTree")]
        ComplexHierarchicalTree = 3,
        [EnumMember(Value = "MindMap")]
        MindMap = 4,
        [EnumMember(Value = "RadialTree")]
        RadialTree = 5,
        [EnumMember(Value = "SymmetricalLayout")]
        SymmetricalLayout = 6,
    }

    /// <summary>
    /// Specifies the orientation of a layout.
    /// </summary>
    public enum LayoutOrientation
    {
        [EnumMember(Value = "TopToBottom")]
        TopToBottom = 0,
        [EnumMember(Value = "BottomToTop")]
        BottomToTop = 1,
        [EnumMember(Value = "LeftToRight")]
        LeftToRight = 2,
        [EnumMember(Value = "RightToLeft")]
        RightToLeft = 3,
    }

    /// <summary>
    /// Specifies the alignment of a sub tree.
    /// </summary>
    public enum SubTreeAlignments
    {
        [EnumMember(Value = "Center")]
        Center = 0,
        [EnumMember(Value = "Left")]
        Left = 1,
        [EnumMember(Value = "Right")]
        Right = 2,
        [EnumMember(Value = "Alternate")]
        Alternate = 3,
    }

    /// <summary>
    /// Specifies the orientation of a sub tree.
    /// </summary>
    public enum SubTreeOrientation
    {
        [EnumMember(Value = "Vertical")]
        Vertical = 0,
        [EnumMember(Value = "Horizontal")]
        Horizontal = 1,
    }

    /// <summary>
    /// Specifies the type of the grid lines.
    /// </summary>
    public enum GridType
    {
        [EnumMember(Value = "Lines")]
        Lines = 0,
        [EnumMember(Value = "Dots")]
        Dots = 1,
    }

    /// <summary>
    /// Specifies the orientation of a ruler.
    /// </summary>
    public enum RulerOrientation
    {
        [EnumMember(Value = "Horizontal")]
        Horizontal = 0,
        [EnumMember(Value = "Vertical")]
        Vertical = 1,
    }

    /// <summary>
    /// Specifies the side of a ruler where its ticks stand.
    /// </summary>
    public enum TickAlignment
    {
        [EnumMember(Value = "RightOrBottom")]
        RightOrBottom = 0,
        [EnumMember(Value = "LeftOrTop")]
        LeftOrTop = 1,
    }

    /// <summary>
    /// Specifies the orientation of the page.
    /// </summary>
    public enum PageOrientation
    {
        [EnumMember(Value = "Landscape")]
        Landscape = 0,
        [EnumMember(Value = "Portrait")]
        Portrait = 1,
    }

    /// <summary>
    /// Specifies the orientation of a swim lane or layout info.
    /// </summary>
    public enum Orientation
    {
        [EnumMember(Value = "Horizontal")]
        Horizontal = 0,
        [EnumMember(Value = "Vertical")]
        Vertical = 1,
    }

    /// <summary>
    /// Specifies the history action that raised a change.
    /// </summary>
    public enum HistoryChangeAction
    {
        [EnumMember(Value = "CustomAction")]
        CustomAction = 0,
        [EnumMember(Value = "Undo")]
        Undo = 1,
        [EnumMember(Value = "Redo")]
        Redo = 2,
    }

    /// <summary>
    /// Specifies the phase of a drag or animation.
    /// </summary>
    public enum State
    {
        [EnumMember(Value = "Start")]
        Start = 0,
        [EnumMember(Value = "Progress")]
        Progress = 1,
        [EnumMember(Value = "Completed")]
        Completed = 2,
    }

    /// <summary>
    /// Specifies the side where a user handle stands.
    /// </summary>
    public enum Side
    {
        [EnumMember(Value = "Top")]
        Top = 0,
        [EnumMember(Value = "Bottom")]
        Bottom = 1,
        [EnumMember(Value = "Left")]
        Left = 2,
        [EnumMember(Value = "Right")]
        Right = 3,
    }

    /// <summary>
    /// Specifies the size that is made the same.
    /// </summary>
    public enum SizingOptions
    {
        [EnumMember(Value = "Width")]
        Width = 0,
        [EnumMember(Value = "Height")]
        Height = 1,
        [EnumMember(Value = "Size")]
        Size = 2,
    }

    /// <summary>
    /// Specifies the direction of a nudge.
    /// </summary>
    public enum NudgeDirection
    {
        [EnumMember(Value = "Left")]
        Left = 0,
        [EnumMember(Value = "Right")]
        Right = 1,
        [EnumMember(Value = "Up")]
        Up = 2,
        [EnumMember(Value = "Down")]
        Down = 3,
    }

    /// <summary>
    /// Specifies the direction a node is flipped.
    /// </summary>
    public enum FlipDirection
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "Horizontal")]
        Horizontal = 1,
        [EnumMember(Value = "Vertical")]
        Vertical = 2,
        [EnumMember(Value = "Both")]
        Both = 3,
    }

    /// <summary>
    /// Specifies how the diagram is drawn.
    /// </summary>
    public enum RenderingMode
    {
        [EnumMember(Value = "SVG")]
        SVG = 0,
        [EnumMember(Value = "Canvas")]
        Canvas = 1,
    }

    /// <summary>
    /// Specifies how far the diagram scrolls.
    /// </summary>
    public enum ScrollLimit
    {
        [EnumMember(Value = "Diagram")]
        Diagram = 0,
        [EnumMember(Value = "Infinity")]
        Infinity = 1,
        [EnumMember(Value = "Limited")]
        Limited = 2,
    }

    /// <summary>
    /// Specifies when a tooltip opens.
    /// </summary>
    public enum TooltipMode
    {
        [EnumMember(Value = "Auto")]
        Auto = 0,
        [EnumMember(Value = "Hover")]
        Hover = 1,
        [EnumMember(Value = "Click")]
        Click = 2,
        [EnumMember(Value = "Focus")]
        Focus = 3,
        [EnumMember(Value = "Custom")]
        Custom = 4,
    }

    /// <summary>
    /// Specifies what a tooltip stands beside.
    /// </summary>
    public enum TooltipRelativeMode
    {
        [EnumMember(Value = "Mouse")]
        Mouse = 0,
        [EnumMember(Value = "Object")]
        Object = 1,
    }

    /// <summary>
    /// Specifies the type of a gradient.
    /// </summary>
    public enum GradientType
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "Linear")]
        Linear = 1,
        [EnumMember(Value = "Radial")]
        Radial = 2,
    }

    /// <summary>
    /// Specifies the shape of an expand or collapse icon.
    /// </summary>
    public enum IconShapes
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "Minus")]
        Minus = 1,
        [EnumMember(Value = "Plus")]
        Plus = 2,
        [EnumMember(Value = "ArrowUp")]
        ArrowUp = 3,
        [EnumMember(Value = "ArrowDown")]
        ArrowDown = 4,
        [EnumMember(Value = "Path")]
        Path = 5,
        [EnumMember(Value = "Template")]
        Template = 6,
    }

    /// <summary>
    /// Specifies how the rubber band selects.
    /// </summary>
    public enum RubberBandSelectionMode
    {
        [EnumMember(Value = "CompleteIntersect")]
        CompleteIntersect = 0,
        [EnumMember(Value = "PartialIntersect")]
        PartialIntersect = 1,
        [EnumMember(Value = "BoundingRectangleIntersect")]
        BoundingRectangleIntersect = 2,
    }

    /// <summary>
    /// Specifies the multiplicity of a UML relation.
    /// </summary>
    public enum Multiplicity
    {
        [EnumMember(Value = "OneToOne")]
        OneToOne = 0,
        [EnumMember(Value = "OneToMany")]
        OneToMany = 1,
        [EnumMember(Value = "ManyToOne")]
        ManyToOne = 2,
        [EnumMember(Value = "ManyToMany")]
        ManyToMany = 3,
    }

    /// <summary>
    /// Specifies the type of a graph object.
    /// </summary>
    public enum GraphObjectType
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "Node")]
        Node = 1,
        [EnumMember(Value = "Connector")]
        Connector = 2,
    }

    /// <summary>
    /// Specifies the direction of connections in a layout.
    /// </summary>
    public enum ConnectionDirection
    {
        [EnumMember(Value = "Auto")]
        Auto = 0,
        [EnumMember(Value = "Orientation")]
        Orientation = 1,
        [EnumMember(Value = "Side")]
        Side = 2,
    }

    /// <summary>
    /// Specifies the keys of a key gesture.
    /// </summary>
    public enum Keys
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "A")]
        A = 1,
        [EnumMember(Value = "B")]
        B = 2,
        [EnumMember(Value = "C")]
        C = 3,
        [EnumMember(Value = "D")]
        D = 4,
        [EnumMember(Value = "E")]
        E = 5,
        [EnumMember(Value = "F")]
        F = 6,
        [EnumMember(Value = "G")]
        G = 7,
        [EnumMember(Value = "H")]
        H = 8,
        [EnumMember(Value = "I")]
        I = 9,
        [EnumMember(Value = "J")]
        J = 10,
        [EnumMember(Value = "K")]
        K = 11,
        [EnumMember(Value = "L")]
        L = 12,
        [EnumMember(Value = "M")]
        M = 13,
        [EnumMember(Value = "N")]
        N = 14,
        [EnumMember(Value = "O")]
        O = 15,
        [EnumMember(Value = "P")]
        P = 16,
        [EnumMember(Value = "Q")]
        Q = 17,
        [EnumMember(Value = "R")]
        R = 18,
        [EnumMember(Value = "S")]
        S = 19,
        [EnumMember(Value = "T")]
        T = 20,
        [EnumMember(Value = "U")]
        U = 21,
        [EnumMember(Value = "V")]
        V = 22,
        [EnumMember(Value = "W")]
        W = 23,
        [EnumMember(Value = "X")]
        X = 24,
        [EnumMember(Value = "Y")]
        Y = 25,
        [EnumMember(Value = "Z")]
        Z = 26,
        [EnumMember(Value = "Number0")]
        Number0 = 27,
        [EnumMember(Value = "Number1")]
        Number1 = 28,
        [EnumMember(Value = "Number2")]
        Number2 = 29,
        [EnumMember(Value = "Number3")]
        Number3 = 30,
        [EnumMember(Value = "Number4")]
        Number4 = 31,
        [EnumMember(Value = "Number5")]
        Number5 = 32,
        [EnumMember(Value = "Number6")]
        Number6 = 33,
        [EnumMember(Value = "Number7")]
        Number7 = 34,
        [EnumMember(Value = "Number8")]
        Number8 = 35,
        [EnumMember(Value = "Number9")]
        Number9 = 36,
        [EnumMember(Value = "Left")]
        Left = 37,
        [EnumMember(Value = "Up")]
        Up = 38,
        [EnumMember(Value = "Right")]
        Right = 39,
        [EnumMember(Value = "Down")]
        Down = 40,
        [EnumMember(Value = "Escape")]
        Escape = 41,
        [EnumMember(Value = "Delete")]
        Delete = 42,
        [EnumMember(Value = "Tab")]
        Tab = 43,
        [EnumMember(Value = "Enter")]
        Enter = 44,
        [EnumMember(Value = "BackSpace")]
        BackSpace = 45,
        [EnumMember(Value = "Home")]
        Home = 46,
        [EnumMember(Value = "End")]
        End = 47,
        [EnumMember(Value = "PageUp")]
        PageUp = 48,
        [EnumMember(Value = "PageDown")]
        PageDown = 49,
        [EnumMember(Value = "Plus")]
        Plus = 50,
        [EnumMember(Value = "Minus")]
        Minus = 51,
        [EnumMember(Value = "Star")]
        Star = 52,
        [EnumMember(Value = "F1")]
        F1 = 53,
        [EnumMember(Value = "F2")]
        F2 = 54,
        [EnumMember(Value = "F3")]
        F3 = 55,
        [EnumMember(Value = "F4")]
        F4 = 56,
        [EnumMember(Value = "F5")]
        F5 = 57,
        [EnumMember(Value = "F6")]
        F6 = 58,
        [EnumMember(Value = "F7")]
        F7 = 59,
        [EnumMember(Value = "F8")]
        F8 = 60,
        [EnumMember(Value = "F9")]
        F9 = 61,
        [EnumMember(Value = "F10")]
        F10 = 62,
        [EnumMember(Value = "F11")]
        F11 = 63,
        [EnumMember(Value = "F12")]
        F12 = 64,
    }

    /// <summary>
    /// Specifies what can be done with a node.
    /// </summary>
    [Flags]
    public enum NodeConstraints
    {
        [EnumMember(Value = "None")]
        None = 1,
        [EnumMember(Value = "Select")]
        Select = 2,
        [EnumMember(Value = "Drag")]
        Drag = 4,
        [EnumMember(Value = "Rotate")]
        Rotate = 8,
        [EnumMember(Value = "Shadow")]
        Shadow = 16,
        [EnumMember(Value = "PointerEvents")]
        PointerEvents = 32,
        [EnumMember(Value = "Delete")]
        Delete = 64,
        [EnumMember(Value = "InConnect")]
        InConnect = 128,
        [EnumMember(Value = "OutConnect")]
        OutConnect = 256,
        [EnumMember(Value = "AllowDrop")]
        AllowDrop = 512,
        [EnumMember(Value = "Individual")]
        Individual = 1024,
        [EnumMember(Value = "ResizeNorthEast")]
        ResizeNorthEast = 2048,
        [EnumMember(Value = "ResizeEast")]
        ResizeEast = 4096,
        [EnumMember(Value = "ResizeSouthEast")]
        ResizeSouthEast = 8192,
        [EnumMember(Value = "ResizeSouth")]
        ResizeSouth = 16384,
        [EnumMember(Value = "ResizeSouthWest")]
        ResizeSouthWest = 32768,
        [EnumMember(Value = "ResizeWest")]
        ResizeWest = 65536,
        [EnumMember(Value = "ResizeNorthWest")]
        ResizeNorthWest = 131072,
        [EnumMember(Value = "ResizeNorth")]
        ResizeNorth = 262144,
        [EnumMember(Value = "AspectRatio")]
        AspectRatio = 524288,
        [EnumMember(Value = "ReadOnly")]
        ReadOnly = 1048576,
        [EnumMember(Value = "HideThumbs")]
        HideThumbs = 2097152,
        [EnumMember(Value = "Tooltip")]
        Tooltip = 4194304,
        [EnumMember(Value = "InheritTooltip")]
        InheritTooltip = 8388608,
        [EnumMember(Value = "Resize")]
        Resize = ResizeNorthEast | ResizeEast | ResizeSouthEast | ResizeSouth | ResizeSouthWest | ResizeWest | ResizeNorthWest | ResizeNorth,
        [EnumMember(Value = "Default")]
        Default = Select | Drag | Resize | Rotate | Delete | InConnect | OutConnect | PointerEvents | InheritTooltip,
    }

    /// <summary>
    /// Specifies what can be done with a port.
    /// </summary>
    [Flags]
    public enum PortConstraints
    {
        [EnumMember(Value = "None")]
        None = 1,
        [EnumMember(Value = "Drag")]
        Drag = 2,
        [EnumMember(Value = "InConnect")]
        InConnect = 4,
        [EnumMember(Value = "OutConnect")]
        OutConnect = 8,
        [EnumMember(Value = "ToolTip")]
        ToolTip = 16,
        [EnumMember(Value = "InheritTooltip")]
        InheritTooltip = 32,
        [EnumMember(Value = "Draw")]
        Draw = 64,
        [EnumMember(Value = "Default")]
        Default = InConnect | OutConnect,
    }

    /// <summary>
    /// Specifies which grid lines show and snap.
    /// </summary>
    [Flags]
    public enum SnapConstraints
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "ShowHorizontalLines")]
        ShowHorizontalLines = 1,
        [EnumMember(Value = "ShowVerticalLines")]
        ShowVerticalLines = 2,
        [EnumMember(Value = "SnapToHorizontalLines")]
        SnapToHorizontalLines = 4,
        [EnumMember(Value = "SnapToVerticalLines")]
        SnapToVerticalLines = 8,
        [EnumMember(Value = "SnapToObject")]
        SnapToObject = 16,
        [EnumMember(Value = "ShowLines")]
        ShowLines = ShowHorizontalLines | ShowVerticalLines,
        [EnumMember(Value = "SnapToLines")]
        SnapToLines = SnapToHorizontalLines | SnapToVerticalLines,
        [EnumMember(Value = "All")]
        All = ShowLines | SnapToLines | SnapToObject,
    }

    /// <summary>
    /// Specifies which thumbs the selector shows.
    /// </summary>
    [Flags]
    public enum SelectorConstraints
    {
        [EnumMember(Value = "None")]
        None = 1,
        [EnumMember(Value = "ConnectorSourceThumb")]
        ConnectorSourceThumb = 2,
        [EnumMember(Value = "ConnectorTargetThumb")]
        ConnectorTargetThumb = 4,
        [EnumMember(Value = "ResizeSouthEast")]
        ResizeSouthEast = 8,
        [EnumMember(Value = "ResizeSouthWest")]
        ResizeSouthWest = 16,
        [EnumMember(Value = "ResizeNorthEast")]
        ResizeNorthEast = 32,
        [EnumMember(Value = "ResizeNorthWest")]
        ResizeNorthWest = 64,
        [EnumMember(Value = "ResizeEast")]
        ResizeEast = 128,
        [EnumMember(Value = "ResizeWest")]
        ResizeWest = 256,
        [EnumMember(Value = "ResizeSouth")]
        ResizeSouth = 512,
        [EnumMember(Value = "ResizeNorth")]
        ResizeNorth = 1024,
        [EnumMember(Value = "Rotate")]
        Rotate = 2048,
        [EnumMember(Value = "UserHandle")]
        UserHandle = 4096,
        [EnumMember(Value = "ToolTip")]
        ToolTip = 8192,
        [EnumMember(Value = "ResizeAll")]
        ResizeAll = ResizeSouthEast | ResizeSouthWest | ResizeNorthEast | ResizeNorthWest | ResizeEast | ResizeWest | ResizeSouth | ResizeNorth,
        [EnumMember(Value = "All")]
        All = ConnectorSourceThumb | ConnectorTargetThumb | ResizeAll | Rotate | UserHandle | ToolTip,
    }

    /// <summary>
    /// Specifies when a port is visible.
    /// </summary>
    [Flags]
    public enum PortVisibility
    {
        [EnumMember(Value = "Visible")]
        Visible = 1,
        [EnumMember(Value = "Hidden")]
        Hidden = 2,
        [EnumMember(Value = "Hover")]
        Hover = 4,
        [EnumMember(Value = "Connect")]
        Connect = 8,
    }

    /// <summary>
    /// Specifies the modifier keys of a key gesture.
    /// </summary>
    [Flags]
    public enum KeyModifiers
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "Control")]
        Control = 1,
        [EnumMember(Value = "Meta")]
        Meta = 2,
        [EnumMember(Value = "Alt")]
        Alt = 4,
        [EnumMember(Value = "Shift")]
        Shift = 8,
    }
}
