namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor.Popups;

    public class CancelSubEvent : EjsDiagramBase
    {
        /// <summary>
        /// Returns the annotation objects for sub process nodes
        /// </summary>
        [JsonProperty("annotations")]
        public ObservableCollection<DiagramNodeAnnotation> Annotations
        {
            get { return _annotations; }
            // The field is stored before UpdateProperty runs, so the report always carries the new
            // value. Each setter in these classes keeps this order. The collection is passed as a
            // reference, so later Add or Remove calls on it do not pass through this setter and
            // are not reported here.
            set { _annotations = value; UpdateProperty("Annotations", _annotations); }
        }
        /// <summary>
        /// This field starts as null, so Annotations is null until it is assigned.
        /// </summary>
        private ObservableCollection<DiagramNodeAnnotation> _annotations;
        /// <summary>
        /// Defines the type of the bpmn event like Start, End, Intermediate.
        /// </summary>
        [DefaultValue(BpmnEvents.Start)]
        [JsonProperty("event")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnEvents Event
        {
            get { return _event; }
            set { _event = value; UpdateProperty("Event", _event); }
        }
        /// <summary>
        /// Event and Trigger have no initializers, while the alignment fields and Visible do. Only
        /// the initialized fields are sure to match their DefaultValue attributes.
        /// </summary>
        private BpmnEvents _event;
        /// <summary>
        /// Returns the height of the sub process node
        /// </summary>
        [JsonProperty("height")]
        public double Height
        {
            get { return _height; }
            set { _height = value; UpdateProperty("Height", _height); }
        }
        /// <summary>
        /// Height and Width start at 0, because their fields have no initializer and no
        /// DefaultValue attribute.
        /// </summary>
        private double _height;
        /// <summary>
        /// Returns the horizontal alignment of the sub process node
        /// </summary>
        [DefaultValue(HorizontalAlignment.Center)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HorizontalAlignment HorizontalAlignment
        {
            get { return _horizontalAlignment; }
            set { _horizontalAlignment = value; UpdateProperty("HorizontalAlignment", _horizontalAlignment); }
        }
        /// <summary>
        /// This field is initialized to Center, so it matches its DefaultValue without any call to
        /// UpdateProperty.
        /// </summary>
        private HorizontalAlignment _horizontalAlignment = HorizontalAlignment.Center;
        /// <summary>
        /// Returns the id of the sub process node
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id
        {
            get { return _id; }
            set { _id = value; UpdateProperty("Id", _id); }
        }
        private string _id = "";
        /// <summary>
        /// Returns the distance of between sub process nodes
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public CancelMargin Margin
        {
            get { return _margin; }
            set { _margin = value; UpdateProperty("Margin", _margin); }
        }
        /// <summary>
        /// The DefaultValue(null) attribute says null, but the field is created with an instance.
        /// The object never starts out null, and the constructor relies on that.
        /// </summary>
        private CancelMargin _margin = new CancelMargin();
        /// <summary>
        /// Returns the offset between sub process nodes
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("offset")]
        public BpmnSubEventOffset Offset
        {
            get { return _offset; }
            set { _offset = value; UpdateProperty("Offset", _offset); }
        }
        private BpmnSubEventOffset _offset = new BpmnSubEventOffset();
        /// <summary>
        /// Returns the ports collection of the sub process node
        /// </summary>
        [JsonProperty("ports")]
        public ObservableCollection<DiagramPort> Ports
        {
            get { return _ports; }
            set { _ports = value; UpdateProperty("Ports", _ports); }
        }
        /// <summary>
        /// This field starts as null, like Annotations. Callers must create the collection before
        /// adding ports to it.
        /// </summary>
        private ObservableCollection<DiagramPort> _ports;
        /// <summary>
        /// Defines the trigger of the ering the target element in Bpmn process. Some of the triggers are message, error, timer, and so on.
        /// </summary>
        [DefaultValue(BpmnTriggers.None)]
        [JsonProperty("trigger")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnTriggers Trigger
        {
            get { return _trigger; }
            set { _trigger = value; UpdateProperty("Trigger", _trigger); }
        }
        private BpmnTriggers _trigger;
        /// <summary>
        /// Returns the vertical alignment of the sub process node
        /// </summary>
        [DefaultValue(VerticalAlignment.Center)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public VerticalAlignment VerticalAlignment
        {
            get { return _verticalAlignment; }
            set { _verticalAlignment = value; UpdateProperty("VerticalAlignment", _verticalAlignment); }
        }
        private VerticalAlignment _verticalAlignment = VerticalAlignment.Center;
        /// <summary>
        /// Returns the visibility of the sub process node
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; UpdateProperty("Visible", _visible); }
        }
        /// <summary>
        /// A fresh instance is visible from the start, because this field is initialized to true.
        /// </summary>
        private bool _visible = true;
        /// <summary>
        /// Returns the width of the sub process node
        /// </summary>
        [JsonProperty("width")]
        public double Width
        {
            get { return _width; }
            set { _width = value; UpdateProperty("Width", _width); }
        }
        private double _width;
        public CancelSubEvent()
        {
            // The key "cancel" is assigned before any property is touched, and no setter runs
            // during construction, so UpdateProperty is not reached while JsNamespace is unset.
            JsNamespace = "cancel";
            // Field initializers run before the constructor body, so Offset and Margin are never
            // null here. Only these two initial instances get Parent set to this. An object given
            // later through the Offset or Margin setter is not parented by this class.
            Offset.Parent = this;
            Margin.Parent = this;
        }
    }

    public class CollapseIconMargin : EjsDiagramBase
    {
        /// <summary>
        /// Defines the bottom margin of the expand or collapse icon.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("bottom")]
        public double? Bottom
        {
            get { return _bottom; }
            set { _bottom = value; UpdateProperty("Bottom", _bottom); }
        }
        /// <summary>
        /// The field starts as null, even though the attribute says 0. An unset margin and an
        /// explicit 0 are different values on this side.
        /// </summary>
        private double? _bottom;
        /// <summary>
        /// Defines the left margin of the expand or collapse icon.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("left")]
        public double? Left
        {
            get { return _left; }
            set { _left = value; UpdateProperty("Left", _left); }
        }
        private double? _left;
        /// <summary>
        /// Defines the right margin of the expand or collapse icon.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("right")]
        public double? Right
        {
            get { return _right; }
            set { _right = value; UpdateProperty("Right", _right); }
        }
        private double? _right;
        /// <summary>
        /// Defines the tops margin of the expand or collapse icon.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("top")]
        public double? Top
        {
            get { return _top; }
            set { _top = value; UpdateProperty("Top", _top); }
        }
        private double? _top;
        public CollapseIconMargin()
        {
            // Several margin classes share the key "margin". The parent each one is attached to
            // tells them apart.
            JsNamespace = "margin";
        }
    }

    public class ConnectorAnnotationDragLimit : EjsDiagramBase
    {
        /// <summary>
        /// Defines the bottom drag limit of the annotation.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("bottom")]
        public double? Bottom
        {
            get { return _bottom; }
            set { _bottom = value; UpdateProperty("Bottom", _bottom); }
        }
        /// <summary>
        /// Each drag limit stays null until set. Only assigning a value, including 0, passes it to
        /// UpdateProperty.
        /// </summary>
        private double? _bottom;
        /// <summary>
        /// Defines the left drag limit of the annotation.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("left")]
        public double? Left
        {
            get { return _left; }
            set { _left = value; UpdateProperty("Left", _left); }
        }
        private double? _left;
        /// <summary>
        /// Defines the right drag limit of the annotation.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("right")]
        public double? Right
        {
            get { return _right; }
            set { _right = value; UpdateProperty("Right", _right); }
        }
        private double? _right;
        /// <summary>
        /// Defines the top drag limit of the annotation.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("top")]
        public double? Top
        {
            get { return _top; }
            set { _top = value; UpdateProperty("Top", _top); }
        }
        private double? _top;
        public ConnectorAnnotationDragLimit()
        {
            // The key "dragLimit" names this object within its parent on the browser side.
            // Renaming it breaks the mapping.
            JsNamespace = "dragLimit";
        }
    }

    public class ConnectorAnnotationMargin : EjsDiagramBase
    {
        /// <summary>
        /// Defines the bottom margin of the connector annotation.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("bottom")]
        public double? Bottom
        {
            get { return _bottom; }
            set { _bottom = value; UpdateProperty("Bottom", _bottom); }
        }
        private double? _bottom;
        /// <summary>
        /// Defines the left margin of the connector annotation.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("left")]
        public double? Left
        {
            get { return _left; }
            set { _left = value; UpdateProperty("Left", _left); }
        }
        private double? _left;
        /// <summary>
        /// Defines the right margin of the connector annotation.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("right")]
        public double? Right
        {
            get { return _right; }
            set { _right = value; UpdateProperty("Right", _right); }
        }
        private double? _right;
        /// <summary>
        /// Defines the tops margin of the connector annotation.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("top")]
        public double? Top
        {
            get { return _top; }
            set { _top = value; UpdateProperty("Top", _top); }
        }
        private double? _top;
        public ConnectorAnnotationMargin()
        {
            // This key is the same "margin" used by CollapseIconMargin and ConnectorMargin.
            JsNamespace = "margin";
        }
    }

    public class ConnectorDisplacementPoint : EjsDiagramBase
    {
        /// <summary>
        /// Defines the displacement of the target endpoint for the connectors along the x-axis.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("x")]
        public double? X
        {
            get { return _x; }
            set { _x = value; UpdateProperty("X", _x); }
        }
        /// <summary>
        /// The field is null until set, so a displacement of 0 has to be assigned explicitly before
        /// it is reported.
        /// </summary>
        private double? _x;
        /// <summary>
        /// Defines the displacement of the target endpoint for the connectors along the y-axis.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("y")]
        public double? Y
        {
            get { return _y; }
            set { _y = value; UpdateProperty("Y", _y); }
        }
        private double? _y;
        public ConnectorDisplacementPoint()
        {
            // The key "displacement" must match the browser-side property name.
            JsNamespace = "displacement";
        }
    }

    public class ConnectorHyperlink : EjsDiagramBase
    {
        /// <summary>
        /// Defines the color for the content, which has hyperlink.
        /// </summary>
        [DefaultValue("blue")]
        [JsonProperty("color")]
        public string Color
        {
            get { return _color; }
            set { _color = value; UpdateProperty("Color", _color); }
        }
        /// <summary>
        /// The field initializer matches the attribute, so a fresh hyperlink already holds "blue"
        /// without any call to UpdateProperty.
        /// </summary>
        private string _color = "blue";
        /// <summary>
        /// Defines the content to be shown in the connector annotation.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content
        {
            get { return _content; }
            set { _content = value; UpdateProperty("Content", _content); }
        }
        private string _content = "";
        /// <summary>
        /// Defines the content, which has hyperlink.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("link")]
        public string Link
        {
            get { return _link; }
            set { _link = value; UpdateProperty("Link", _link); }
        }
        /// <summary>
        /// An empty string is the starting value, not null. Code that tests for "no link" has to
        /// compare against the empty string.
        /// </summary>
        private string _link = "";
        /// <summary>
        /// Gets or sets the textDecoration, which has hyperlink.
        /// </summary>
        [DefaultValue(TextDecoration.None)]
        [JsonProperty("textDecoration")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextDecoration TextDecoration
        {
            get { return _textDecoration; }
            set { _textDecoration = value; UpdateProperty("TextDecoration", _textDecoration); }
        }
        private TextDecoration _textDecoration = TextDecoration.None;
        public ConnectorHyperlink()
        {
            // The key "hyperlink" must match the browser-side property name.
            JsNamespace = "hyperlink";
        }
    }

    public class ConnectorMargin : EjsDiagramBase
    {
        /// <summary>
        /// Allows to set the offset from bottom of the connector.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("bottom")]
        public double? Bottom
        {
            get { return _bottom; }
            set { _bottom = value; UpdateProperty("Bottom", _bottom); }
        }
        private double? _bottom;
        /// <summary>
        /// Allows to set the offset from left of the connector.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("left")]
        public double? Left
        {
            get { return _left; }
            set { _left = value; UpdateProperty("Left", _left); }
        }
        private double? _left;
        /// <summary>
        /// Allows to set the offset from right of the connector.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("right")]
        public double? Right
        {
            get { return _right; }
            set { _right = value; UpdateProperty("Right", _right); }
        }
        private double? _right;
        /// <summary>
        /// Allows to set the offset from top of the connector.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("top")]
        public double? Top
        {
            get { return _top; }
            set { _top = value; UpdateProperty("Top", _top); }
        }
        private double? _top;
        public ConnectorMargin()
        {
            // This key is the same "margin" used by the other margin classes.
            JsNamespace = "margin";
        }
    }

    public class ConnectorSourcePoint : EjsDiagramBase
    {
        /// <summary>
        /// Defines the displacement of the target endpoint for the connectors along the x-axis.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("x")]
        public double? X
        {
            get { return _x; }
            set { _x = value; UpdateProperty("X", _x); }
        }
        /// <summary>
        /// The summary on this property mentions the target endpoint, but this class is registered
        /// under "sourcePoint". Its X and Y are null until set.
        /// </summary>
        private double? _x;
        /// <summary>
        /// Defines the displacement of the target endpoint for the connectors along the y-axis.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("y")]
        public double? Y
        {
            get { return _y; }
            set { _y = value; UpdateProperty("Y", _y); }
        }
        private double? _y;
        public ConnectorSourcePoint()
        {
            // The key "sourcePoint" must match the browser-side property name.
            JsNamespace = "sourcePoint";
        }
    }

    public class ConnectorTargetPoint : EjsDiagramBase
    {
        /// <summary>
        /// Defines the displacement of the target endpoint for the connectors along the x-axis.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("x")]
        public double? X
        {
            get { return _x; }
            set { _x = value; UpdateProperty("X", _x); }
        }
        private double? _x;
        /// <summary>
        /// Defines the displacement of the target endpoint for the connectors along the y-axis.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("y")]
        public double? Y
        {
            get { return _y; }
            set { _y = value; UpdateProperty("Y", _y); }
        }
        private double? _y;
        public ConnectorTargetPoint()
        {
            // The key "targetPoint" must match the browser-side property name.
            JsNamespace = "targetPoint";
        }
    }

    public class ConnectorTooltip : EjsDiagramBase
    {
        /// <summary>
        /// Sets the animation for ToolTip
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("animation")]
        public AnimationModel Animation
        {
            get { return _animation; }
            set { _animation = value; UpdateProperty("Animation", _animation); }
        }
        /// <summary>
        /// Animation has no initializer and stays null until assigned.
        /// </summary>
        private AnimationModel _animation;
        /// <summary>
        /// Defines the content to be shown in the connector tooltip.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content
        {
            get { return _content; }
            set { _content = value; UpdateProperty("Content", _content); }
        }
        private string _content = "";
        /// <summary>
        /// Defines the height of the connector tooltip.
        /// The height can be set in both string and number types. Number type is considered as pixel.
        /// </summary>
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public string Height
        {
            get { return _height; }
            set { _height = value; UpdateProperty("Height", _height); }
        }
        /// <summary>
        /// Height and Width are strings so that "auto" or a size with a unit can be passed. A
        /// number written as text is treated as pixels, as the summary notes.
        /// </summary>
        private string _height = "auto";
        /// <summary>
        /// Defines the openOn for the tooltip of the icon in the connector.
        /// </summary>
        [DefaultValue(TooltipMode.Auto)]
        [JsonProperty("openOn")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TooltipMode OpenOn
        {
            get { return _openOn; }
            set { _openOn = value; UpdateProperty("OpenOn", _openOn); }
        }
        /// <summary>
        /// There is no initializer, so OpenOn holds the enum's zero value until it is set. That
        /// value may differ from the value named in DefaultValue.
        /// </summary>
        private TooltipMode _openOn;
        /// <summary>
        /// Defines the position for the tooltip of the icon in the connector.
        /// </summary>
        [DefaultValue(Popups.Position.TopLeft)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Popups.Position Position
        {
            get { return _position; }
            set { _position = value; UpdateProperty("Position", _position); }
        }
        /// <summary>
        /// Position also has no initializer and starts at the enum's zero value, not necessarily
        /// TopLeft.
        /// </summary>
        private Popups.Position _position;
        /// <summary>
        /// Defines the type of tooltip like mouse and target.
        /// The tooltip moves based on the movement in mouse position.
        /// </summary>
        [DefaultValue(TooltipRelativeMode.Mouse)]
        [JsonProperty("relativeMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TooltipRelativeMode RelativeMode
        {
            get { return _relativeMode; }
            set { _relativeMode = value; UpdateProperty("RelativeMode", _relativeMode); }
        }
        /// <summary>
        /// This field is initialized, so the starting value is Mouse, matching DefaultValue.
        /// </summary>
        private TooltipRelativeMode _relativeMode = TooltipRelativeMode.Mouse;
        /// <summary>
        /// Shows or hides tooltip tip with respect to target.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("showTipPointer")]
        public bool ShowTipPointer
        {
            get { return _showTipPointer; }
            set { _showTipPointer = value; UpdateProperty("ShowTipPointer", _showTipPointer); }
        }
        private bool _showTipPointer = true;
        /// <summary>
        /// Defines the width of the connector tooltip.
        /// The width can be set in both string and number types. Number type is considered as pixel.
        /// </summary>
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public string Width
        {
            get { return _width; }
            set { _width = value; UpdateProperty("Width", _width); }
        }
        private string _width = "auto";
        public ConnectorTooltip()
        {
            // The key "tooltip" must match the browser-side property name.
            JsNamespace = "tooltip";
        }
    }

    public class DiagramBpmnActivity : EjsDiagramBase
    {
        /// <summary>
        /// Defines the type of the bpmn activity like Task and sub process.
        /// </summary>
        [DefaultValue(BpmnActivities.Task)]
        [JsonProperty("activity")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnActivities Activity
        {
            get { return _activity; }
            set { _activity = value; UpdateProperty("Activity", _activity); }
        }
        /// <summary>
        /// Activity starts at the enum's zero value, because the field has no initializer.
        /// </summary>
        private BpmnActivities _activity;
        /// <summary>
        /// Returns the settings for sub processing.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("subProcess")]
        public DiagramBpmnSubProcess SubProcess
        {
            get { return _subProcess; }
            set { _subProcess = value; UpdateProperty("SubProcess", _subProcess); }
        }
        /// <summary>
        /// Both SubProcess and Task exist from construction, whichever Activity is chosen. Activity
        /// alone does not drop the unused one.
        /// </summary>
        private DiagramBpmnSubProcess _subProcess = new DiagramBpmnSubProcess();
        /// <summary>
        /// Returns the settings for task process.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("task")]
        public DiagramBpmnTask Task
        {
            get { return _task; }
            set { _task = value; UpdateProperty("Task", _task); }
        }
        private DiagramBpmnTask _task = new DiagramBpmnTask();
        public DiagramBpmnActivity()
        {
            // The key "activity" must match the browser-side property name.
            JsNamespace = "activity";
            // Task and SubProcess are built by their field initializers before this body runs, so
            // both are non-null here. A replacement assigned later through their setters does not
            // get Parent set by this class.
            Task.Parent = this;
            SubProcess.Parent = this;
        }
    }

    public class DiagramBpmnAnnotation : EjsDiagramBase
    {
        /// <summary>
        /// Returns the size of the angle.
        /// One degree of angle measured in radians.
        /// </summary>
        [JsonProperty("angle")]
        public double Angle
        {
            get { return _angle; }
            set { _angle = value; UpdateProperty("Angle", _angle); }
        }
        /// <summary>
        /// The summary says this value is in radians. The same numeric value is passed on to the
        /// browser unchanged.
        /// </summary>
        private double _angle;
        /// <summary>
        /// Returns the height.
        /// </summary>
        [JsonProperty("height")]
        public double Height
        {
            get { return _height; }
            set { _height = value; UpdateProperty("Height", _height); }
        }
        private double _height;
        /// <summary>
        /// Returns the id.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id
        {
            get { return _id; }
            set { _id = value; UpdateProperty("Id", _id); }
        }
        private string _id = "";
        /// <summary>
        /// Returns the length of the bpmn annotation.
        /// </summary>
        [JsonProperty("length")]
        public double Length
        {
            get { return _length; }
            set { _length = value; UpdateProperty("Length", _length); }
        }
        private double _length;
        /// <summary>
        /// Returns the text.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text
        {
            get { return _text; }
            set { _text = value; UpdateProperty("Text", _text); }
        }
        private string _text = "";
        /// <summary>
        /// Returns the width.
        /// </summary>
        [JsonProperty("width")]
        public double Width
        {
            get { return _width; }
            set { _width = value; UpdateProperty("Width", _width); }
        }
        private double _width;
        public DiagramBpmnAnnotation()
        {
            // The key "annotation" must match the browser-side property name.
            JsNamespace = "annotation";
        }
    }

    public class DiagramBpmnDataObject : EjsDiagramBase
    {
        /// <summary>
        /// Returns the Data Object node collection state.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("collection")]
        public bool Collection
        {
            get { return _collection; }
            set { _collection = value; UpdateProperty("Collection", _collection); }
        }
        /// <summary>
        /// Collection starts as false, which matches its DefaultValue.
        /// </summary>
        private bool _collection;
        /// <summary>
        /// Returns the Data Object node shape type.
        /// </summary>
        [DefaultValue(BpmnDataObjects.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnDataObjects Type
        {
            get { return _type; }
            set { _type = value; UpdateProperty("Type", _type); }
        }
        /// <summary>
        /// Type has no initializer and starts at the enum's zero value.
        /// </summary>
        private BpmnDataObjects _type;
        public DiagramBpmnDataObject()
        {
            // The key "dataObject" must match the browser-side property name.
            JsNamespace = "dataObject";
        }
    }

    public class DiagramBpmnEvent : EjsDiagramBase
    {
        /// <summary>
        /// Returns the type of the Bpmn event.
        /// </summary>
        [DefaultValue(BpmnEvents.Start)]
        [JsonProperty("event")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnEvents Event
        {
            get { return _event; }
            set { _event = value; UpdateProperty("Event", _event); }
        }
        /// <summary>
        /// Event and Trigger both start at their enum's zero value until they are assigned.
        /// </summary>
        private BpmnEvents _event;
        /// <summary>
        /// Returns the triggers of the Bpmn event.
        /// </summary>
        [DefaultValue(BpmnTriggers.None)]
        [JsonProperty("trigger")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnTriggers Trigger
        {
            get { return _trigger; }
            set { _trigger = value; UpdateProperty("Trigger", _trigger); }
        }
        private BpmnTriggers _trigger;
        public DiagramBpmnEvent()
        {
            // The key "event" must match the browser-side property name.
            JsNamespace = "event";
        }
    }

    public class DiagramBpmnGateway : EjsDiagramBase
    {
        /// <summary>
        /// Returns the Gateway type of the Bpmn Gateway shape.
        /// </summary>
        [DefaultValue(BpmnGateways.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnGateways Type
        {
            get { return _type; }
            set { _type = value; UpdateProperty("Type", _type); }
        }
        /// <summary>
        /// Type starts at the enum's zero value.
        /// </summary>
        private BpmnGateways _type;
        public DiagramBpmnGateway()
        {
            // The key "gateway" must match the browser-side property name.
            JsNamespace = "gateway";
        }
    }

    public class DiagramBpmnSubEvent : EjsDiagramBase
    {
        /// <summary>
        /// Returns the annotation objects for sub process nodes
        /// </summary>
        [JsonProperty("annotations")]
        public ObservableCollection<DiagramNodeAnnotation> Annotations
        {
            get { return _annotations; }
            // Swapping in a new collection is reported, but later changes made inside the
            // collection do not go through this setter.
            set { _annotations = value; UpdateProperty("Annotations", _annotations); }
        }
        private ObservableCollection<DiagramNodeAnnotation> _annotations;
        /// <summary>
        /// Defines the type of the bpmn event like Start, End, Intermediate.
        /// </summary>
        [DefaultValue(BpmnEvents.Start)]
        [JsonProperty("event")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnEvents Event
        {
            get { return _event; }
            set { _event = value; UpdateProperty("Event", _event); }
        }
        private BpmnEvents _event;
        /// <summary>
        /// Returns the height of the sub process node
        /// </summary>
        [JsonProperty("height")]
        public double Height
        {
            get { return _height; }
            set { _height = value; UpdateProperty("Height", _height); }
        }
        private double _height;
        /// <summary>
        /// Returns the horizontal alignment of the sub process node
        /// </summary>
        [DefaultValue(HorizontalAlignment.Center)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HorizontalAlignment HorizontalAlignment
        {
            get { return _horizontalAlignment; }
            set { _horizontalAlignment = value; UpdateProperty("HorizontalAlignment", _horizontalAlignment); }
        }
        private HorizontalAlignment _horizontalAlignment = HorizontalAlignment.Center;
        /// <summary>
        /// Returns the id of the sub process node
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id
        {
            get { return _id; }
            set { _id = value; UpdateProperty("Id", _id); }
        }
        private string _id = "";
        /// <summary>
        /// Returns the distance of between sub process nodes
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public MarginModel Margin
        {
            get { return _margin; }
            set { _margin = value; UpdateProperty("Margin", _margin); }
        }
        /// <summary>
        /// This field has no initializer, so Margin stays null until a caller sets it. Code reading
        /// Margin.Parent or its members must check for null first.
        /// </summary>
        private MarginModel _margin;
        /// <summary>
        /// Returns the offset between sub process nodes
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("offset")]
        public BpmnSubEventOffset Offset
        {
            get { return _offset; }
            set { _offset = value; UpdateProperty("Offset", _offset); }
        }
        private BpmnSubEventOffset _offset = new BpmnSubEventOffset();
        /// <summary>
        /// Returns the ports collection of the sub process node
        /// </summary>
        [JsonProperty("ports")]
        public ObservableCollection<DiagramPort> Ports
        {
            get { return _ports; }
            set { _ports = value; UpdateProperty("Ports", _ports); }
        }
        /// <summary>
        /// Ports is null until assigned, so enumerating it on a fresh instance needs a null check.
        /// </summary>
        private ObservableCollection<DiagramPort> _ports;
        /// <summary>
        /// Defines the trigger of the ering the target element in Bpmn process. Some of the triggers are message, error, timer, and so on.
        /// </summary>
        [DefaultValue(BpmnTriggers.None)]
        [JsonProperty("trigger")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnTriggers Trigger
        {
            get { return _trigger; }
            set { _trigger = value; UpdateProperty("Trigger", _trigger); }
        }
        private BpmnTriggers _trigger;
        /// <summary>
        /// Returns the vertical alignment of the sub process node
        /// </summary>
        [DefaultValue(VerticalAlignment.Center)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public VerticalAlignment VerticalAlignment
        {
            get { return _verticalAlignment; }
            set { _verticalAlignment = value; UpdateProperty("VerticalAlignment", _verticalAlignment); }
        }
        private VerticalAlignment _verticalAlignment = VerticalAlignment.Center;
        /// <summary>
        /// Returns the visibility of the sub process node
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; UpdateProperty("Visible", _visible); }
        }
        private bool _visible = true;
        /// <summary>
        /// Returns the width of the sub process node
        /// </summary>
        [JsonProperty("width")]
        public double Width
        {
            get { return _width; }
            set { _width = value; UpdateProperty("Width", _width); }
        }
        private double _width;
        public DiagramBpmnSubEvent()
        {
            // The key is "events", plural, unlike the "event" used by DiagramBpmnEvent. It must
            // keep matching the property name used on the browser side.
            JsNamespace = "events";
            // Only Offset is parented here. Margin starts as null in this class, unlike
            // CancelSubEvent, so there is no instance to parent until a caller assigns one.
            Offset.Parent = this;
        }
    }
}
