using Newtonsoft.Json;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// A sub-module of EJ Diagram Component that handles the methods and settings related to the swimlane
    /// </summary>
    public class ExpandIconMargin : EjsDiagramBase
    {
        /// <summary>
        /// Sets and gets the bottom for margin for the expand/ collapse icon in the swimLane.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("bottom")]
        public double? Bottom
        {
            get { return _bottom; }
            // Stores the value first, then reports the stored value to the parent under the C#
            // property name. Every setter in this file follows this order. No equality check is
            // made, so assigning the current value reports it again.
            set { _bottom = value; this.UpdateProperty("Bottom", _bottom);}
        }
        
        /// <summary>
        /// Sets and gets the left for margin for the expand/ collapse icon in the swimLane.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("left")]
        public double? Left
        {
            get { return _left; }
            set { _left = value; this.UpdateProperty("Left", _left);}
        }
        
        /// <summary>
        /// Sets and gets the right for margin for the expand/ collapse icon in the swimLane.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("right")]
        public double? Right
        {
            get { return _right; }
            set { _right = value; this.UpdateProperty("Right", _right);}
        }
        
        /// <summary>
        /// Sets and gets the top for margin for the expand/ collapse icon in the swimLane.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("top")]
        public double? Top
        {
            get { return _top; }
            set { _top = value; this.UpdateProperty("Top", _top);}
        }
        /// <summary>
        /// Uses the namespace "margin", the same one FailureMargin sets.
        /// </summary>
        public ExpandIconMargin() 
		{
			JsNamespace = "margin";
		}
        /// <summary>
        /// The fields start null, not 0 as the DefaultValue attributes state, so the getters return
        /// null until a value is assigned.
        /// </summary>
        private double? _bottom;
        private double? _left;
        private double? _right;
        private double? _top;
    }

    /// <summary>
    /// A sub-module of EJ Diagram Component that handles the methods and settings related to the swimlane
    /// </summary>
    public class FailureMargin : EjsDiagramBase
    {
        /// <summary>
        /// Sets and gets the bottom for margin of the sub event.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("bottom")]
        public double? Bottom
        {
            get { return _bottom; }
            // Same store-then-report order as ExpandIconMargin. Assigning null is allowed and is
            // reported as null.
            set { _bottom = value; this.UpdateProperty("Bottom", _bottom);}
        }
        
        /// <summary>
        /// Sets and gets the left for margin of the sub event.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("left")]
        public double? Left
        {
            get { return _left; }
            set { _left = value; this.UpdateProperty("Left", _left);}
        }
        
        /// <summary>
        /// Sets and gets the right for margin of the sub event.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("right")]
        public double? Right
        {
            get { return _right; }
            set { _right = value; this.UpdateProperty("Right", _right);}
        }
        
        /// <summary>
        /// Sets and gets the top for margin of the sub event.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("top")]
        public double? Top
        {
            get { return _top; }
            set { _top = value; this.UpdateProperty("Top", _top);}
        }
        public FailureMargin() 
		{
			JsNamespace = "margin";
		}
        /// <summary>
        /// Nullable fields, so all four sides read null until assigned, whatever DefaultValue says.
        /// </summary>
        private double? _bottom;
        private double? _left;
        private double? _right;
        private double? _top;
    }

    /// <summary>
    /// A sub-module of EJ Diagram Component that handles the methods and settings related to the swimlane
    /// </summary>
    public class FailureOffset : EjsDiagramBase
    {
        /// <summary>
        /// Sets and gets the x for offset of the event.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("x")]
        public double? X
        {
            get { return _x; }
            set { _x = value; this.UpdateProperty("X", _x);}
        }
        
        /// <summary>
        /// Sets and gets the y for offset of the event.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("y")]
        public double? Y
        {
            get { return _y; }
            set { _y = value; this.UpdateProperty("Y", _y);}
        }
        /// <summary>
        /// Uses the namespace "offset". X and Y start null, not at their DefaultValue of 0.
        /// </summary>
        public FailureOffset() 
		{
			JsNamespace = "offset";
		}
        private double? _x;
        private double? _y;
    }

    /// <summary>
    /// A sub-module of EJ Diagram Component that handles the methods and settings related to the swimlane
    /// </summary>
    public class FailureSubEvent : EjsDiagramBase
    {
        /// <summary>
        /// Defines the textual content in the node
        /// </summary>
        [JsonProperty("annotations")]
        public ObservableCollection<DiagramNodeAnnotation> Annotations
        {
            get { return _annotations; }
            // Only replacing the collection reports a change. Adding to or removing from the
            // existing ObservableCollection does not pass through this setter.
            set { _annotations = value; this.UpdateProperty("Annotations", _annotations);}
        }
        
        /// <summary>
        /// Sets and gets the event of the event node are of Start, Intermediate, and End.
        /// </summary>
        [DefaultValue(BpmnEvents.Start)]
        [JsonProperty("event")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BpmnEvents Event
        {
            get { return _event; }
            set { _event = value; this.UpdateProperty("Event", _event);}
        }
        
        /// <summary>
        /// Sets and gets the height of the BPMN sub event.
        /// </summary>
        [JsonProperty("height")]
        public double Height
        {
            get { return _height; }
            set { _height = value; this.UpdateProperty("Height", _height);}
        }
        
        /// <summary>
        /// Defines how the node should be horizontally aligned with respect to its immediate parent.
        /// </summary>
        /// <remarks>
        /// 
        /// Stretch:
        /// 
        /// Stretches the object to fit the width of its parent.
        /// 
        /// Left:
        /// 
        /// Aligns the object at the left of its parent.
        /// 
        /// Right:
        /// 
        /// Aligns the object at the right of its parent.
        /// 
        /// Center:
        /// 
        /// Aligns the object at the center of its parent.
        /// 
        /// </remarks>
        [DefaultValue(HorizontalAlignment.Center)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public HorizontalAlignment HorizontalAlignment
        {
            get { return _horizontalAlignment; }
            set { _horizontalAlignment = value; this.UpdateProperty("HorizontalAlignment", _horizontalAlignment);}
        }
        
        /// <summary>
        /// Sets and gets the id of the BPMN sub event
        /// </summary>
        [DefaultValue(@"")]
        [JsonProperty("id")]
        public string Id
        {
            get { return _id; }
            set { _id = value; this.UpdateProperty("Id", _id);}
        }
        
        /// <summary>
        /// Sets and gets the margin of the BPMN sub event
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public FailureMargin Margin
        {
            get { return _margin; }
            // A margin assigned here is stored and reported as given. Its Parent is not set to
            // this sub event, unlike the margin created at construction.
            set { _margin = value; this.UpdateProperty("Margin", _margin);}
        }
        
        /// <summary>
        /// Sets and gets the alignment at which the sub event is to be positioned
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("offset")]
        public BpmnSubEventOffset Offset
        {
            get { return _offset; }
            // As with Margin, an offset assigned here does not get this sub event as its Parent.
            set { _offset = value; this.UpdateProperty("Offset", _offset);}
        }
        
        /// <summary>
        /// Sets and gets the ports of the BPMN sub event.
        /// </summary>
        [JsonProperty("ports")]
        public ObservableCollection<DiagramPort> Ports
        {
            get { return _ports; }
            set { _ports = value; this.UpdateProperty("Ports", _ports);}
        }
        
        /// <summary>
        /// Sets and gets the trigger type of the event node are of Start, Intermediate, and End. Triggers with Intermediate events can have Interrupting or Non-Interrupting.
        /// </summary>
        [DefaultValue(BpmnTriggers.None)]
        [JsonProperty("trigger")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BpmnTriggers Trigger
        {
            get { return _trigger; }
            set { _trigger = value; this.UpdateProperty("Trigger", _trigger);}
        }
        
        /// <summary>
        /// Defines how the node should be vertically aligned with respect to its immediate parent.
        /// </summary>
        /// <remarks>
        /// 
        /// Stretch:
        /// 
        /// Stretches the node to fit the height of its parent.
        /// 
        /// Top:
        /// 
        /// Aligns the node at the top of its parent.
        /// 
        /// Center:
        /// 
        /// Aligns the node at the center of its parent.
        /// 
        /// Bottom:
        /// 
        /// Aligns the node at the bottom of its parent.
        /// 
        /// </remarks>
        [DefaultValue(VerticalAlignment.Center)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public VerticalAlignment VerticalAlignment
        {
            get { return _verticalAlignment; }
            set { _verticalAlignment = value; this.UpdateProperty("VerticalAlignment", _verticalAlignment);}
        }
        
        /// <summary>
        /// Sets and gets the visibility of the sub event. Entire sub event will set to hide or visible based on visibility.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; this.UpdateProperty("Visible", _visible);}
        }
        
        /// <summary>
        /// Sets and gets the width of the BPMN sub event.
        /// </summary>
        [JsonProperty("width")]
        public double Width
        {
            get { return _width; }
            set { _width = value; this.UpdateProperty("Width", _width);}
        }
        /// <summary>
        /// Field initializers run before this body, so _offset and _margin already hold new
        /// instances and are not null here.
        /// </summary>
        public FailureSubEvent() 
		{
			JsNamespace = "failure";
			// Parent is set through the getters, so none of this class's setters run and no
			// UpdateProperty call is made during construction.
			Offset.Parent = this;
			this.Margin .Parent = this;
		}
        /// <summary>
        /// Annotations and Ports start null, so a collection must be assigned before items can be
        /// added.
        /// </summary>
        private ObservableCollection<DiagramNodeAnnotation> _annotations;
        private BpmnEvents _event;
        /// <summary>
        /// Height and Width start at zero. Event and Trigger start at their enums' zero value.
        /// </summary>
        private double _height;
        /// <summary>
        /// The initial alignments, id and visibility match their DefaultValue attributes: Center,
        /// Center, empty string and true.
        /// </summary>
        private HorizontalAlignment _horizontalAlignment = Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalAlignment.Center;
        private string _id = @"";
        private FailureMargin _margin = new FailureMargin();
        private BpmnSubEventOffset _offset = new BpmnSubEventOffset();
        private ObservableCollection<DiagramPort> _ports;
        private BpmnTriggers _trigger;
        private VerticalAlignment _verticalAlignment = Syncfusion.WELBETOR.Blazor.Diagrams.VerticalAlignment.Center;
        private bool _visible = true;
        private double _width;
    }

    /// <summary>
    /// A sub-module of EJ Diagram Component that handles the methods and settings related to the swimlane
    /// </summary>
    public class FirstSegmentPoint : EjsDiagramBase
    {
        /// <summary>
        /// Sets and gets the x value for the point.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("x")]
        public double? X
        {
            get { return _x; }
            // Reports after storing, like the other setters. A null is stored and reported as
            // given.
            set { _x = value; this.UpdateProperty("X", _x);}
        }
        
        /// <summary>
        /// Sets and gets the y value for the point.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("y")]
        public double? Y
        {
            get { return _y; }
            set { _y = value; this.UpdateProperty("Y", _y);}
        }
        /// <summary>
        /// Uses the namespace "point1".
        /// </summary>
        public FirstSegmentPoint() 
		{
			JsNamespace = "point1";
		}
        /// <summary>
        /// Nullable, so X and Y start null rather than at their DefaultValue of 0.
        /// </summary>
        private double? _x;
        private double? _y;
    }

    /// <summary>
    /// A sub-module of EJ Diagram Component that handles the methods and settings related to the swimlane
    /// </summary>
    public class FirstVector : EjsDiagramBase
    {
        /// <summary>
        /// Defines the angle in degree for the first vector segment
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("angle")]
        public double Angle
        {
            get { return _angle; }
            set { _angle = value; this.UpdateProperty("Angle", _angle);}
        }
        
        /// <summary>
        /// Defines the distance for the first vector segment
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("distance")]
        public double Distance
        {
            get { return _distance; }
            set { _distance = value; this.UpdateProperty("Distance", _distance);}
        }
        /// <summary>
        /// Uses the namespace "vector1".
        /// </summary>
        public FirstVector() 
		{
			JsNamespace = "vector1";
		}
        /// <summary>
        /// Unlike the point classes, these are plain doubles. They start at 0, matching
        /// DefaultValue, and cannot hold null.
        /// </summary>
        private double _angle;
        private double _distance;
    }
}
