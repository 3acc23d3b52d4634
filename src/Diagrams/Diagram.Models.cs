using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.ComponentModel;
using System.Dynamic;
#nullable disable
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Represents Shape Type of <see cref="DiagramNode"/>
    /// </summary>
    public class ShapeModel : IEquatable<ShapeModel>
    {
        /// <summary>
        /// Defines the shape object
        /// </summary>
        [JsonProperty("type"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), DefaultValue(Shapes.Basic)]
        public Shapes Type { get; set; }

        /// <summary>
        /// Represents JSRuntime Instance
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// The EditorBrowsable Never attribute hides this Equals from editor completion lists, but
        /// it stays public and callable. DefaultValue(Shapes.Basic) on Type does not set the
        /// property; an unassigned Type holds the enum's zero value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(ShapeModel shapeModel)
        {
            // The comparison is delegated to EjsBase.Equals with this instance and the argument,
            // so its meaning for null or differing property values is decided there. JsRuntime is
            // marked JsonIgnore, so it is not part of the JSON form sent to script.
            return EjsBase.Equals(this, shapeModel);
        }
    }

    /// <summary>
    /// Represents Basic Shape Type of <see cref="DiagramNode"/>
    /// </summary>
    public class TextModel : IEquatable<TextModel>
    {
        /// <summary>
        /// Defines content to be displayed as the node.
        /// </summary>
        [JsonProperty("content"), DefaultValue("")]
        public string Content { get; set; } = "";

        /// <summary>
        /// Defines the margin of the text data. Padding will be set in margin object
        /// </summary>
        [JsonProperty("margin"), DefaultValue(null)]
        public MarginModel Margin { get; set; }

        /// <summary>
        /// Defines the shape object
        /// </summary>
        [JsonProperty("type"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), DefaultValue(Shapes.Basic)]
        public Shapes Type { get; set; }

        /// <summary>
        /// Represents JSRuntime Instance
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// The EditorBrowsable Never attribute only hides this Equals from completion lists.
        /// Content starts as an empty string, and Margin starts null because it has no initializer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(TextModel textModel)
        {
            // The comparison is delegated to EjsBase.Equals, so adding a property here does not
            // need a matching change in this method.
            return EjsBase.Equals(this, textModel);
        }
    }

    /// <summary>
    /// Represents Basic Shape Type of <see cref="DiagramNode"/>
    /// </summary>
    public class ImageModel : IEquatable<ImageModel>
    {
        /// <summary>
        /// Defines the source path of the image content
        /// </summary>        
        [JsonProperty("source"), DefaultValue("")]
        public string Source { get; set; } = "";

        /// <summary>
        /// Sets whether the image has to be scaled or clipped
        /// </summary>
        [JsonProperty("scale"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), DefaultValue(Scale.None)]
        public Scale Scale { get; set; }

        /// <summary>
        /// Defines the shape object
        /// </summary>
        [JsonProperty("type"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), DefaultValue(Shapes.Basic)]
        public Shapes Type { get; set; }

        /// <summary>
        /// Sets the alignment of the image
        /// </summary>
        [JsonProperty("align"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), DefaultValue(ImageAlignment.None)]
        public ImageAlignment Align { get; set; }

        /// <summary>
        /// Represents JSRuntime Instance
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Scale, Type and Align have no initializers, so their DefaultValue attributes do not set
        /// them. Each starts at its enum's zero value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(ImageModel imageModel)
        {
            // The comparison is delegated to EjsBase.Equals with this instance and the argument.
            return EjsBase.Equals(this, imageModel);
        }
    }

    /// <summary>
    /// Represents SVG Shape Type of <see cref="DiagramNode"/>
    /// </summary>
    public class PathModel : IEquatable<PathModel>
    {
        /// <summary>
        /// Defines the SVG content.
        /// </summary>
        [JsonProperty("data"), DefaultValue("")]
        public string Data { get; set; } = "";

        /// <summary>
        /// Defines the shape object
        /// </summary>
        [JsonProperty("type"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), DefaultValue(Shapes.Basic)]
        public Shapes Type { get; set; }

        /// <summary>
        /// Represents JSRuntime Instance
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Data holds the SVG content as a string and starts empty rather than null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(PathModel pathModel)
        {
            // The comparison is delegated to EjsBase.Equals with this instance and the argument.
            return EjsBase.Equals(this, pathModel);
        }
    }

    /// <summary>
    /// Defines the options to include HTML elements as a node in the diagram.
    /// </summary>
    public class HtmlModel : IEquatable<HtmlModel>
    {
        /// <summary>
        /// Sets  the HTML content or the Id of the HTML content, which should be displayed as the node.
        /// </summary>
        [JsonProperty("content"), DefaultValue(null)]
        public object Content { get; set; } = null;

        /// <summary>
        /// Defines the shape object
        /// </summary>
        [JsonProperty("type"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), DefaultValue(Shapes.Basic)]
        public Shapes Type { get; set; }

        /// <summary>
        /// Represents JSRuntime Instance
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Content is typed as object so it can hold either HTML content or an element Id, and it
        /// starts null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(HtmlModel htmlModel)
        {
            // The comparison is delegated to EjsBase.Equals with this instance and the argument.
            return EjsBase.Equals(this, htmlModel);
        }
    }

    /// <summary>
    /// Represents Native Shape Type of <see cref="DiagramNode"/>
    /// </summary>
    public class NativeModel : IEquatable<NativeModel>
    {
        /// <summary>
        /// Sets Content to be displayed as the node.
        /// </summary>
        [JsonProperty("content"), DefaultValue(null)]
        public object Content { get; set; } = null;

        /// <summary>
        /// Sets Stretch of the node.
        /// </summary>
        [JsonProperty("scale"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), DefaultValue(Stretch.Stretch)]
        public Stretch Scale { get; set; } = Stretch.Stretch;

        /// <summary>
        /// Defines the shape object
        /// </summary>
        [JsonProperty("type"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), DefaultValue(Shapes.Basic)]
        public Shapes Type { get; set; }

        /// <summary>
        /// Represents JSRuntime Instance
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Scale is the only enum here initialised in code; Stretch.Stretch matches its
        /// DefaultValue attribute. Type relies on its enum's zero value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(NativeModel nativeModel)
        {
            // The comparison is delegated to EjsBase.Equals with this instance and the argument.
            return EjsBase.Equals(this, nativeModel);
        }
    }

    /// <summary>
    /// Represents flow-chart Shape Type of <see cref="DiagramNode"/>
    /// </summary>
    public class FlowShapeModel : IEquatable<FlowShapeModel>
    {
        /// <summary>
        /// Defines the type of the flow shape.
        /// </summary>
        [JsonProperty("shape"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), DefaultValue(FlowShapes.Terminator)]
        public FlowShapes Shape { get; set; }

        /// <summary>
        /// Defines the shape object
        /// </summary>
        [JsonProperty("type"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), DefaultValue(Shapes.Basic)]
        public Shapes Type { get; set; }

        /// <summary>
        /// Represents JSRuntime Instance
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Shape's DefaultValue is Terminator, but with no initializer the runtime value is the
        /// enum's zero value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(FlowShapeModel flowShapeModel)
        {
            // The comparison is delegated to EjsBase.Equals with this instance and the argument.
            return EjsBase.Equals(this, flowShapeModel);
        }
    }

    /// <summary>
    /// Represents UML ActivityNode of <see cref="DiagramNode"/>
    /// </summary>
    public class UmlActivityShapeModel : IEquatable<UmlActivityShapeModel>
    {
        /// <summary>
        /// Defines the type of the activity node.
        /// </summary>
        [JsonProperty("shape"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), DefaultValue(UmlActivityShapes.Action)]
        public UmlActivityShapes Shape { get; set; }

        /// <summary>
        /// Defines the shape object
        /// </summary>
        [JsonProperty("type"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), DefaultValue(Shapes.Basic)]
        public Shapes Type { get; set; }

        /// <summary>
        /// Represents JSRuntime Instance
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Shape's DefaultValue is Action, but with no initializer the runtime value is the enum's
        /// zero value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(UmlActivityShapeModel umlActivityShapeModel)
        {
            // The comparison is delegated to EjsBase.Equals with this instance and the argument.
            return EjsBase.Equals(this, umlActivityShapeModel);
        }
    }

    /// <summary>
    /// Describes the method arguments information. 
    /// </summary>
    public class MethodArgumentsModel : IEquatable<MethodArgumentsModel>{
        /// <summary>
        /// Sets the shape style of the method argument.
        /// </summary>
        [JsonProperty("style"), DefaultValue(null)]
        public UMLParameterShapeStyle Style { get; set; } = null;

        /// <summary>
        /// Sets the name of the method argument.
        /// </summary>
        [JsonProperty("name"), DefaultValue("")]
        public string Name { get; set; } = "";

        /// <summary>
        /// Sets the type of the method argument.
        /// </summary>
        [JsonProperty("type"), DefaultValue("")]
        public string Type { get; set; } = "";

        /// <summary>
        /// Represents JSRuntime Instance
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Name and Type are free-form strings that start empty, and Style starts null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(MethodArgumentsModel methodArgumentsModel)
        {
            // The comparison is delegated to EjsBase.Equals with this instance and the argument.
            return EjsBase.Equals(this, methodArgumentsModel);
        }
    }


    /// <summary>
    /// Describes the header information for the lanes and phases.
    /// </summary>
    public class HeaderModel : IEquatable<HeaderModel>{

        /// <summary>
        /// Defines the height of the container.
        /// </summary>
        [JsonProperty("height"), DefaultValue(50)]
        public double Height { get; set; } = 50;

        /// <summary>
        /// Sets the Id of the phase header.
        /// </summary>
        [JsonProperty("id"), DefaultValue("")]
        public string Id { get; set; } = "";


        /// <summary>
        /// Defines the width of the container.
        /// </summary>
        [JsonProperty("width"), DefaultValue(50)]
        public double Width { get; set; } = 50;


        /// <summary>
        /// Sets the text for the phase header.
        /// </summary>
        [JsonProperty("annotation"), DefaultValue(null)]
        public ShapeAnnotationModel Annotation { get; set; } = null;


        /// <summary>
        /// Sets the customized style for the phase header.
        /// </summary>
        [JsonProperty("style"), DefaultValue(null)]
        public ShapeStyleModel Style { get; set; } = null;

        /// <summary>
        /// Represents JSRuntime Instance
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Height and Width both start at 50, matching their DefaultValue attributes. Annotation
        /// and Style start null, so callers must check them before reading nested values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(HeaderModel headerModel)
        {
            // The comparison is delegated to EjsBase.Equals with this instance and the argument.
            return EjsBase.Equals(this, headerModel);
        }
    }

    /// <summary>
    /// Describes the lane elements and its properties. 
    /// </summary>
    public class LaneModel : IEquatable<LaneModel>
    {
        /// <summary>
        /// Defines the collection of nodes in the form of array in diagram model
        /// </summary>
        [JsonProperty("children"), DefaultValue(null)]
        public ObservableCollection<DiagramNode> Children { get; set; } = null;

        /// <summary>
        /// Enables/disables the resizing option of the lane element.
        /// </summary>
        [JsonProperty("canMove"), DefaultValue(true)]
        public bool CanMove { get; set; } = true;

        /// <summary>
        /// Defines the height of the container.
        /// </summary>
        [JsonProperty("height"), DefaultValue(100)]
        public double Height { get; set; } = 100;

        /// <summary>
        /// Sets the Id of the lane element.
        /// </summary>
        [JsonProperty("id"), DefaultValue("")]
        public string Id { get; set; } = "";


        /// <summary>
        /// Defines the width of the container.
        /// </summary>
        [JsonProperty("width"), DefaultValue(100)]
        public double Width { get; set; } = 100;


        /// <summary>
        /// Sets the text for the lane header.
        /// </summary>
        [JsonProperty("header"), DefaultValue(null)]
        public HeaderModel Header { get; set; } = null;


        /// <summary>
        /// Sets the customized style for the lane object.
        /// </summary>
        [JsonProperty("style"), DefaultValue(null)]
        public ShapeStyleModel Style { get; set; } = null;

        /// <summary>
        /// Represents JSRuntime Instance
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// A lane starts at 100 by 100 with CanMove set to true. Children, Header and Style start
        /// null rather than empty, so code that adds nodes must create the collection first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(LaneModel laneModel)
        {
            // The comparison is delegated to EjsBase.Equals with this instance and the argument.
            return EjsBase.Equals(this, laneModel);
        }


    }

    /// <summary>
    /// Describes the phase elements and its properties. 
    /// </summary>
    public class PhaseModel : IEquatable<PhaseModel>{
        /// <summary>
        /// Sets the Id of the phase element.
        /// </summary>
        [JsonProperty("id"), DefaultValue("")]
        public string Id { get; set; } = "";


        /// <summary>
        /// Sets Offsets of the phase element.
        /// </summary>
        [JsonProperty("offset"), DefaultValue(100)]
        public double Offset { get; set; } = 100;


        /// <summary>
        /// Sets the text for the phase header.
        /// </summary>
        [JsonProperty("header"), DefaultValue(null)]
        public HeaderModel Header { get; set; } = null;


        /// <summary>
        /// Sets the customized style for the phase object.
        /// </summary>
        [JsonProperty("style"), DefaultValue(null)]
        public ShapeStyleModel Style { get; set; } = null;

        /// <summary>
        /// Represents JSRuntime Instance
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Offset starts at 100, and Header and Style start null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(PhaseModel phaseModel)
        {
            // The comparison is delegated to EjsBase.Equals with this instance and the argument.
            return EjsBase.Equals(this, phaseModel);
        }
    }

    /// <summary>
    /// Describes the swimlane element and its properties. 
    /// </summary>
    public class SwimLaneModel : IEquatable<SwimLaneModel>
    {
        /// <summary>
        /// Sets the lanes collection in the swimlane element.
        /// </summary>
        [JsonProperty("lanes"), DefaultValue(null)]
        public List<LaneModel> Lanes { get; set; } = null;


        /// <summary>
        /// Sets the thickness of the phase.
        /// </summary>
        [JsonProperty("phaseSize"), DefaultValue(20)]
        public double PhaseSize { get; set; } = 20;


        /// <summary>
        /// Sets the text for the phase header.
        /// </summary>
        [JsonProperty("header"), DefaultValue(null)]
        public HeaderModel Header { get; set; } = null;


        /// <summary>
        /// Sets the phases collection in the swimlane element.
        /// </summary>
        [JsonProperty("phases"), DefaultValue(null)]
        public List<PhaseModel> Phases { get; set; } = null;


        /// <summary>
        /// Sets IsLane in the swimlane element.
        /// </summary>
        [JsonProperty("isLane"), DefaultValue(false)]
        public bool IsLane { get; set; } = false;


        /// <summary>
        /// Sets IsPhase in the swimlane element.
        /// </summary>
        [JsonProperty("isPhase"), DefaultValue(false)]
        public bool IsPhase { get; set; } = false;


        /// <summary>
        /// Sets the orientation of the node.
        /// </summary>
        [JsonProperty("orientation"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), DefaultValue(Orientation.Horizontal)]
        public Orientation Orientation { get; set; }


        /// <summary>
        /// Defines the shape object
        /// </summary>
        [JsonProperty("type"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), DefaultValue(Shapes.Basic)]
        public Shapes Type { get; set; }

        /// <summary>
        /// Represents JSRuntime Instance
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Lanes and Phases start null, not as empty lists. PhaseSize starts at 20. Orientation and
        /// Type have no initializers, so they hold their enums' zero values regardless of their
        /// DefaultValue attributes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(SwimLaneModel swimLaneModel)
        {
            // The comparison is delegated to EjsBase.Equals with this instance and the argument.
            return EjsBase.Equals(this, swimLaneModel);
        }
    }

    /// <summary>
    /// Describes the objects information for the selector. 
    /// </summary>
    public class SelectorModel : IEquatable<SelectorModel>
    {
        /// <summary>
        /// Describes the connectors collection of the selector.
        /// </summary>
        [JsonProperty("connectors"), DefaultValue(null)]
        public ObservableCollection<DiagramConnector> Connectors { get; set; } = null;

        /// <summary>
        /// Describes the constraints of the selector.
        /// </summary>
        [JsonProperty("constraints"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), DefaultValue(SelectorConstraints.All)]
        public SelectorConstraints Constraints { get; set; } = SelectorConstraints.All;

        /// <summary>
        /// Describes the height of the selector.
        /// </summary>
        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary>
        /// Describes the nodes collection of the selector.
        /// </summary>
        [JsonProperty("nodes"), DefaultValue(null)]
        public ObservableCollection<DiagramNode> Nodes { get; set; } = null;

        /// <summary>
        /// Describes the x -offset of the selector.
        /// </summary>
        [JsonProperty("offsetX"), DefaultValue(0)]
        public double OffsetX { get; set; } = 0;

        /// <summary>
        /// Describes the y -offset of the selector.
        /// </summary>
        [JsonProperty("offsetY"), DefaultValue(0)]
        public double OffsetY { get; set; } = 0;

        /// <summary>
        /// Describes the pivot of the selector.
        /// </summary>
        [JsonProperty("pivot"), DefaultValue(null)]
        public SelectorPivot Pivot { get; set; } = null;

        /// <summary>
        /// Describes the angle of rotation of the selector.
        /// </summary>
        [JsonProperty("rotateAngle"), DefaultValue(0)]
        public double RotateAngle { get; set; } = 0;

        /// <summary>
        /// Describes the mode of rubber band selection.
        /// </summary>
        [JsonProperty("rubberBandSelectionMode"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), DefaultValue(RubberBandSelectionMode.CompleteIntersect)]
        public RubberBandSelectionMode RubberBandSelectionMode { get; set; }

        /// <summary>
        /// Describes the Resize, Rotate, Endpoínt and Segment Handlers of the selector
        /// </summary>
        [JsonProperty("userHandles"), DefaultValue(null)]
        public ObservableCollection<DiagramUserHandle> UserHandles { get; set; } = null;

        /// <summary>
        /// Describes the width of the selector.
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        /// Describes the left and top values of the selector.
        /// </summary>
        [JsonProperty("wrapper"), DefaultValue(null)]
        public object Wrapper { get; set; } = null;

        /// <summary>
        /// Represents JSRuntime Instance
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Height and Width carry no DefaultValue attribute and start at 0. Constraints starts at
        /// SelectorConstraints.All. The Nodes, Connectors and UserHandles collections start null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(SelectorModel selectorModel)
        {
            // The comparison is delegated to EjsBase.Equals with this instance and the argument.
            return EjsBase.Equals(this, selectorModel);
        }
    }

}
