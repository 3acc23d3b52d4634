using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Shape defines the appearance/visual representation of a node.
    /// </summary>
    /// <remarks>
    /// It supports basic shapes, flow shapes, UML shapes, BPMN shapes and native/image shapes.
    /// </remarks>
    public class DiagramShape : EjsDiagramBase
    {
        /// <summary>
        /// Every BPMN and UML sub-object starts as a fresh instance so the constructor can parent
        /// it without null checks.
        /// </summary>
        private DiagramBpmnActivity _activity = new DiagramBpmnActivity();

        /// <summary>
        /// Uses the enum's default member until set; the DefaultValue attribute names
        /// ImageAlignment.None.
        /// </summary>
        private ImageAlignment _align;

        private DiagramBpmnAnnotation _annotation = new DiagramBpmnAnnotation();

        private ObservableCollection<DiagramBpmnAnnotation> _annotations = new ObservableCollection<DiagramBpmnAnnotation>();

        /// <summary>
        /// BasicShape, BpmnShape, FlowShape and UmlActivityShape also start at their enum's default
        /// member, not necessarily the value named in DefaultValue.
        /// </summary>
        private BasicShapes _basicShape;

        private DiagramUmlClass _classShape = new DiagramUmlClass();

        private ClassifierShape _classifier = ClassifierShape.Class;

        private BpmnShapes _bpmnShape;

        private object _content;

        private double _cornerRadius;

        private string _data = "";

        private DiagramBpmnDataObject _dataObject = new DiagramBpmnDataObject();

        private DiagramUmlEnumeration _enumerationShape = new DiagramUmlEnumeration();

        private DiagramBpmnEvent _event = new DiagramBpmnEvent();

        private FlowShapes _flowShape;

        private DiagramBpmnGateway _gateway = new DiagramBpmnGateway();

        private DiagramUmlInterface _interfaceShape = new DiagramUmlInterface();

        private BasicShapeMargin _margin = new BasicShapeMargin();

        private Stretch _scale = Stretch.Stretch;

        private string _source = "";

        /// <summary>
        /// Points stays null until assigned, unlike the other collections, which start empty.
        /// </summary>
        private List<PointModel> _points;

        private string _textContent;

        /// <summary>
        /// Nullable so an unset type stays null, matching its DefaultValue of null.
        /// </summary>
        private Shapes? _type;

        private UmlActivityShapes _umlActivityShape;

        /// <summary>
        /// Initializes a new instance of the DiagramShape class
        /// </summary>   
        public DiagramShape()
        {
            // Sets the key under which shape changes are reported to the client-side diagram.
            this.JsNamespace = "shape";
            // Each sub-object is parented to this shape so its changes route through here;
            // replacements assigned through setters are not re-parented.
            this.ClassShape.Parent = this;
            this.InterfaceShape.Parent = this;
            this.EnumerationShape.Parent = this;
            this.Margin.Parent = this;
            this.Annotation.Parent = this;
            this.Event.Parent = this;
            this.Gateway.Parent = this;
            this.DataObject.Parent = this;
            this.Activity.Parent = this;
        }

        /// <summary>
        /// Used to define the various activities of BPMN shape.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("activity")]
        public DiagramBpmnActivity Activity
        {
            get
            {
                return this._activity;
            }

            set
            {
                this._activity = value;
                this.UpdateProperty("Activity", this._activity);
            }
        }

        /// <summary>
        /// Sets and gets how the image/icon has to be aligned inside the bounds.
        /// </summary>
        /// <value>
        /// <code>None</code>
        /// <code>XMinYMin</code>
        /// <code>XMidYMin</code>
        /// <code>XMaxYMin</code>
        /// <code>XMinYMid</code>
        /// <code>XMidYMid</code>
        /// <code>XMaxYMid</code>
        /// <code>XMinYMax</code>
        /// <code>XMidYMax</code>
        /// <code>XMaxYMax</code> 
        /// </value>	
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(ImageAlignment.None)]
        [JsonProperty("align")]
        public ImageAlignment Align
        {
            get
            {
                return this._align;
            }

            set
            {
                this._align = value;
                this.UpdateProperty("Align", this._align);
            }
        }

        /// <summary>
        /// Used to draw the text indication of BPMN shape.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("annotation")]
        public DiagramBpmnAnnotation Annotation
        {
            get
            {
                return this._annotation;
            }

            set
            {
                this._annotation = value;
                this.UpdateProperty("Annotation", this._annotation);
            }
        }

        /// <summary>
        /// Holds the annotation collection of BPMN activity shape.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("annotations")]
        public ObservableCollection<DiagramBpmnAnnotation> Annotations
        {
            get
            {
                return this._annotations;
            }

            set
            {
                this._annotations = value;
                // Reports only when the collection is replaced; edits to the existing collection
                // do not pass through this setter.
                this.UpdateProperty("Annotations", this._annotations);
            }
        }

        /// <summary>
        /// Defines the various basic shapes of nodes.
        /// </summary>
        /// <value>
        /// <code>Rectangle</code>
        /// <code>Ellipse</code>
        /// <code>Hexagon</code>
        /// <code>Parallelogram</code>
        /// <code>Triangle</code>
        /// <code>Plus</code>
        /// <code>Star</code>
        /// <code>Pentagon</code>
        /// <code>Heptagon</code>
        /// <code>Octagon</code>
        /// <code>Trapezoid</code>
        /// <code>Decagon</code>
        /// <code>RightTriangle</code>
        /// <code>Cylinder</code>
        /// <code>Diamond</code>
        /// </value>
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(BasicShapes.Rectangle)]
        [JsonProperty("basicShape")]
        public BasicShapes BasicShape
        {
            get
            {
                return this._basicShape;
            }

            set
            {
                this._basicShape = value;
                this.UpdateProperty("BasicShape", this._basicShape);
            }
        }

        /// <summary>
        /// Sets and gets the type of the BPMN shape..
        /// </summary>
        /// <value>
        /// It accepts value in <code>BpmnShapes</code> type.
        /// <code>Event</code>
        /// <code>Gateway</code>
        /// <code>Message</code>
        /// <code>DataObject</code>
        /// <code>Annotation</code>
        /// <code>SequenceFlow</code>
        /// <code>MessageFlow</code>
        /// </value>
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(BpmnShapes.Event)]
        [JsonProperty("bpmnShape")]
        public BpmnShapes BpmnShape
        {
            get
            {
                return this._bpmnShape;
            }

            set
            {
                this._bpmnShape = value;
                this.UpdateProperty("BpmnShape", this._bpmnShape);
            }
        }

        /// <summary>
        /// Defines various classifiers of a class in UML shape.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("classShape")]
        public DiagramUmlClass ClassShape
        {
            get
            {
                return this._classShape;
            }

            set
            {
                this._classShape = value;
                this.UpdateProperty("ClassShape", this._classShape);
            }
        }

        /// <summary>
        /// Defines the type of class shape in UML shape.
        /// </summary>
        /// <value>
        /// <code>Class</code>
        /// <code>Interface</code>
        /// </value>
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(ClassifierShape.Class)]
        [JsonProperty("classifier")]
        public ClassifierShape Classifier
        {
            get
            {
                return this._classifier;
            }

            set
            {
                this._classifier = value;
                this.UpdateProperty("Classifier", this._classifier);
            }
        }

        /// <summary>
        /// Sets and gets the annotation content to shape.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("content")]
        public object Content
        {
            get
            {
                return this._content;
            }

            set
            {
                this._content = value;
                this.UpdateProperty("Content", this._content);
            }
        }

        /// <summary>
        /// Sets and gets the value to denote the corner radius of the each corner of the rectangle.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("cornerRadius")]
        public double CornerRadius
        {
            get
            {
                return this._cornerRadius;
            }

            set
            {
                this._cornerRadius = value;
                this.UpdateProperty("CornerRadius", this._cornerRadius);
            }
        }

        /// <summary>
        /// Used to draw the native shape.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("data")]
        public string Data
        {
            get
            {
                return this._data;
            }

            set
            {
                this._data = value;
                this.UpdateProperty("Data", this._data);
            }
        }

        /// <summary>
        /// Specifies the node shape as Data Object in BPMN Shape.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("dataObject")]
        public DiagramBpmnDataObject DataObject
        {
            get
            {
                return this._dataObject;
            }

            set
            {
                this._dataObject = value;
                this.UpdateProperty("DataObject", this._dataObject);
            }
        }

        /// <summary>
        /// Defines various members of enumeration in UmlEnumeration shape.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("enumerationShape")]
        public DiagramUmlEnumeration EnumerationShape
        {
            get
            {
                return this._enumerationShape;
            }

            set
            {
                this._enumerationShape = value;
                this.UpdateProperty("EnumerationShape", this._enumerationShape);
            }
        }

        /// <summary>
        /// Specifies the BPMN event shape type.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("event")]
        public DiagramBpmnEvent Event
        {
            get
            {
                return this._event;
            }

            set
            {
                this._event = value;
                this.UpdateProperty("Event", this._event);
            }
        }

        /// <summary>
        /// Defines the various flow shapes.
        /// </summary>
        /// <value>
        /// <code>Terminator</code>
        /// <code>Process</code>
        /// <code>Decision</code>
        /// <code>Document</code>
        /// <code>Data</code>
        /// <code>Database</code>
        /// <code>ExternalData</code>
        /// <code>Card</code>
        /// <code>Delay</code>
        /// <code>Display</code>
        /// <code>Preparation</code>
        /// <code>ManualInput</code>
        /// <code>Internal</code>
        /// <code>Paper</code>
        /// <code>PaperTap</code>
        /// <code>Loop</code>
        /// <code>Collate</code>
        /// <code>Sort</code>
        /// <code>Annotation1</code>
        /// <code>Annotation2</code>
        /// <code>Or</code>
        /// <code>Extract</code>
        /// <code>Merge</code>
        /// <code>OffPage</code>
        /// <code>OfflineStorage</code>
        /// <code>Stored</code>
        /// <code>Summing</code>
        /// </value>
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(null)]
        [JsonProperty("flowShape")]
        public FlowShapes FlowShape
        {
            // Not nullable despite DefaultValue(null), so an unset value is the enum's default
            // member.
            get
            {
                return this._flowShape;
            }

            set
            {
                this._flowShape = value;
                this.UpdateProperty("FlowShape", this._flowShape);
            }
        }

        /// <summary>
        /// Specifies the type of the gateway shape in BPMN shape.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("gateway")]
        public DiagramBpmnGateway Gateway
        {
            get
            {
                return this._gateway;
            }

            set
            {
                this._gateway = value;
                this.UpdateProperty("Gateway", this._gateway);
            }
        }

        /// <summary>
        /// Defines various members of class in UmlInterface shape.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("interfaceShape")]
        public DiagramUmlInterface InterfaceShape
        {
            get
            {
                return this._interfaceShape;
            }

            set
            {
                this._interfaceShape = value;
                this.UpdateProperty("InterfaceShape", this._interfaceShape);
            }
        }

        /// <summary>
        /// Holds the sides of rectangle shape.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public BasicShapeMargin Margin
        {
            get
            {
                return this._margin;
            }

            set
            {
                this._margin = value;
                this.UpdateProperty("Margin", this._margin);
            }
        }

        /// <summary>
        /// Defines the points for the polygon shape.
        /// </summary>		
        [JsonProperty("points")]
        public List<PointModel> Points
        {
            get
            {
                return this._points;
            }

            set
            {
                this._points = value;
                // Reports the list when it is replaced; changing the existing list does not reach
                // UpdateProperty.
                this.UpdateProperty("Points", this._points);
            }
        }

        /// <summary>
        /// Sets and gets how the image/Icon should be fit inside the node.
        /// </summary>
        /// <value>
        /// <code>None</code>
        /// <code>Fill</code>
        /// <code>Meet</code>
        /// <code>Slice</code>
        /// </value>
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(Stretch.Stretch)]
        [JsonProperty("scale")]
        public Stretch Scale
        {
            get
            {
                return this._scale;
            }

            set
            {
                this._scale = value;
                this.UpdateProperty("Scale", this._scale);
            }
        }

        /// <summary>
        /// Sets and gets the path of the image that has to be loaded.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("source")]
        public string Source
        {
            get
            {
                return this._source;
            }

            set
            {
                this._source = value;
                this.UpdateProperty("Source", this._source);
            }
        }

        /// <summary>
        /// Sets and gets the text to describe the shape.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("textContent")]
        public string TextContent
        {
            get
            {
                return this._textContent;
            }

            set
            {
                this._textContent = value;
                this.UpdateProperty("TextContent", this._textContent);
            }
        }

        /// <summary>
        /// Defines whether the shape of the node is image or text.
        /// </summary>
        /// <value>
        /// <code>Basic</code>
        /// <code>Flow</code>
        /// <code>Bpmn</code>
        /// <code>Native</code>
        /// <code>Text</code>
        /// <code>Image</code>
        /// <code>Path</code>
        /// <code>Polygon</code>
        /// <code>Uml</code>
        /// </value>
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(null)]
        [JsonProperty("type")]
        public Shapes? Type
        {
            get
            {
                return this._type;
            }

            set
            {
                this._type = value;
                // A null type is reported to the client as null.
                this.UpdateProperty("Type", this._type);
            }
        }

        /// <summary>
        /// Defines the type of activity shape in UML shape.
        /// </summary>
        /// <value>
        /// <code>Action</code>
        /// <code>Decision</code>
        /// <code>MergeNode</code>
        /// <code>InitialNode</code>
        /// <code>FinalNode</code>
        /// <code>ForkNode</code>
        /// </value>
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(UmlActivityShapes.Action)]
        [JsonProperty("umlActivityShape")]
        public UmlActivityShapes UmlActivityShape
        {
            get
            {
                return this._umlActivityShape;
            }

            set
            {
                this._umlActivityShape = value;
                this.UpdateProperty("UmlActivityShape", this._umlActivityShape);
            }
        }
    }
}
