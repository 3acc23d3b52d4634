using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Defines the options to configure the connector's annotation.
    /// </summary>
    public class DiagramConnectorAnnotation : EjsDiagramBase
    {

        /// <summary>
        /// All fields are set directly, so constructing an annotation forwards nothing through
        /// UpdateProperty.
        /// </summary>
        private object _addInfo;
        private Syncfusion.WELBETOR.Blazor.Diagrams.AnnotationAlignment _alignment;
        private Syncfusion.WELBETOR.Blazor.Diagrams.AnnotationType _annotationType;
        /// <summary>
        /// Starts as InheritReadOnly, matching the DefaultValue attribute on Constraints.
        /// </summary>
        private Syncfusion.WELBETOR.Blazor.Diagrams.AnnotationConstraints _constraints = Syncfusion.WELBETOR.Blazor.Diagrams.AnnotationConstraints.InheritReadOnly;
        /// <summary>
        /// Content starts as the empty string, while Template starts as null.
        /// </summary>
        private string _content = "";
        private Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorDisplacementPoint _displacement = new Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorDisplacementPoint();
        private Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorAnnotationDragLimit _dragLimit = new Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorAnnotationDragLimit();
        /// <summary>
        /// Height and Width start at 0 and have no DefaultValue attribute.
        /// </summary>
        private double _height;
        private Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalAlignment _horizontalAlignment = Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalAlignment.Center;
        private Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorHyperlink _hyperlink = new Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorHyperlink();
        private string _id = "";
        private Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorAnnotationMargin _margin = new Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorAnnotationMargin();
        /// <summary>
        /// Starts at 0.5, matching the DefaultValue(0.5) on Offset.
        /// </summary>
        private double _offset = 0.5;
        private double _rotateAngle;
        private bool _segmentAngle;
        private Syncfusion.WELBETOR.Blazor.Diagrams.AnnotationStyle _style = new Syncfusion.WELBETOR.Blazor.Diagrams.AnnotationStyle();
        private string _template;
        private Syncfusion.WELBETOR.Blazor.Diagrams.AnnotationTypes _type;
        private Syncfusion.WELBETOR.Blazor.Diagrams.VerticalAlignment _verticalAlignment = Syncfusion.WELBETOR.Blazor.Diagrams.VerticalAlignment.Center;
        /// <summary>
        /// Starts as true, so a new annotation is visible unless Visibility is set to false.
        /// </summary>
        private bool _visibility = true;
        private double _width;
        public DiagramConnectorAnnotation()
             : base()
        {
            //constructor
            JsNamespace = "annotations";
            // Links the child objects created by the field initializers to this annotation. The
            // Displacement, Hyperlink, Style, Margin and DragLimit setters do not set Parent on an
            // instance assigned later.
            this.Displacement.Parent = this;
            this.Hyperlink.Parent = this;
            this.Style.Parent = this;
            this.Margin.Parent = this;
            this.DragLimit.Parent = this;
        }

        /// <summary>
        /// Sets the value for additional infomarmation.
        /// </summary>
        /// <returns>object</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>AddInfo</Altname>
        /// <summary>
        /// Sets and sets the value that used to defines the additional informations.
        /// </summary>
        [JsonProperty("addInfo")]
        public object AddInfo { get { return _addInfo; } set { _addInfo = value; this.UpdateProperty("AddInfo", _addInfo); } }

        /// <summary>
        /// Sets the value for alignment.
        /// </summary>
        /// <returns>AnnotationAlignment</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Alignment</Altname>
        /// <summary>
        /// Sets and gets the segment's end point at which the annotation should be aligned.
        /// </summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.AnnotationAlignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Diagrams.AnnotationAlignment Alignment { get { return _alignment; } set { _alignment = value; this.UpdateProperty("Alignment", _alignment); } }

        /// <summary>
        /// Sets the value for annotation type.
        /// </summary>
        /// <returns>AnnotationType</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>AnnotationType</Altname>
        /// <summary>
        /// Sets and gets the type of the annotation. Types of annotations are as following
        ///  a. String
        ///  b. Path
        ///  c. Image
        /// </summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.AnnotationType.String)]
        [JsonProperty("annotationType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Diagrams.AnnotationType AnnotationType { get { return _annotationType; } set { _annotationType = value; this.UpdateProperty("AnnotationType", _annotationType); } }

        /// <summary>
        /// Sets the value for constraints.
        /// </summary>
        /// <returns>AnnotationConstraints</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Constraints</Altname>
        /// <summary>
        /// Sets and gets the properties that used to enable or disable certain behaviors of the annotation. By default, all constraints are enabled for the annotation.
        /// </summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.AnnotationConstraints.InheritReadOnly)]
        [JsonProperty("constraints")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.AnnotationConstraints Constraints { get { return _constraints; } set { _constraints = value; this.UpdateProperty("Constraints", _constraints); } }

        /// <summary>
        /// Sets the value for content.
        /// </summary>
        /// <returns>string</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Content</Altname>
        /// <summary>
        /// Sets and gets the annotation content.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content { get { return _content; } set { _content = value; this.UpdateProperty("Content", _content); } }

        /// <summary>
        /// Sets the value for displacement.
        /// </summary>
        /// <returns>ConnectorDisplacementPoint</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Displacement</Altname>
        /// <summary>
        /// Sets and gets value that used the definies a point to which the annotation should be displaced.
        /// </summary>
        [JsonProperty("displacement")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorDisplacementPoint Displacement { get { return _displacement; } set { _displacement = value; this.UpdateProperty("Displacement", _displacement); } }

        /// <summary>
        /// Sets the value for drag limit.
        /// </summary>
        /// <returns>ConnectorAnnotationDragLimit</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>DragLimit</Altname>
        /// <summary>
        /// Sets and gets the bounds to which the annotation can be dragged or moved inside the page.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("dragLimit")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorAnnotationDragLimit DragLimit { get { return _dragLimit; } set { _dragLimit = value; this.UpdateProperty("DragLimit", _dragLimit); } }

        /// <summary>
        /// Sets the value for height.
        /// </summary>
        /// <returns>double</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Height</Altname>
        /// <summary>
        /// Sets and gets the height of the connector annotation.
        /// </summary>
        [JsonProperty("height")]
        public double Height { get { return _height; } set { _height = value; this.UpdateProperty("Height", _height); } }

        /// <summary>
        /// Sets the value for horizontal alignment.
        /// </summary>
        /// <returns>HorizontalAlignment</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>HorizontalAlignment</Altname>
        /// <summary>
        /// Sets and gets the position of the annotation to be placed to its parent horizontally.
        /// </summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalAlignment.Center)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalAlignment HorizontalAlignment { get { return _horizontalAlignment; } set { _horizontalAlignment = value; this.UpdateProperty("HorizontalAlignment", _horizontalAlignment); } }

        /// <summary>
        /// Sets the value for hyperlink.
        /// </summary>
        /// <returns>ConnectorHyperlink</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Hyperlink</Altname>
        /// <summary>
        /// Sets and gets the properties that used to display a specified content as a hyperlink.
        /// </summary>
        [JsonProperty("hyperlink")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorHyperlink Hyperlink { get { return _hyperlink; } set { _hyperlink = value; this.UpdateProperty("Hyperlink", _hyperlink); } }

        /// <summary>
        /// Sets the value for id.
        /// </summary>
        /// <returns>string</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Id</Altname>
        /// <summary>
        /// Sets and gets the unique ID that used to define the annotation element.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get { return _id; } set { _id = value; this.UpdateProperty("Id", _id); } }

        /// <summary>
        /// Sets the value for margin.
        /// </summary>
        /// <returns>ConnectorAnnotationMargin</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Margin</Altname>
        /// <summary>
        /// Sets and gets the space that should be provided around the annotation's text.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.ConnectorAnnotationMargin Margin { get { return _margin; } set { _margin = value; this.UpdateProperty("Margin", _margin); } }

        /// <summary>
        /// Sets the value for offset.
        /// </summary>
        /// <returns>double</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Offset</Altname>
        /// <summary>
        /// Sets and gets the segment at which the annotation should be aligned.
        /// </summary>
        [DefaultValue(0.5)]
        [JsonProperty("offset")]
        public double Offset { get { return _offset; } set { _offset = value; this.UpdateProperty("Offset", _offset); } }

        /// <summary>
        /// Sets the value for rotate angle.
        /// </summary>
        /// <returns>double</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>RotateAngle</Altname>
        /// <summary>
        /// Sets and gets the rotation angle of the annotation in clock wise direction.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("rotateAngle")]
        public double RotateAngle { get { return _rotateAngle; } set { _rotateAngle = value; this.UpdateProperty("RotateAngle", _rotateAngle); } }

        /// <summary>
        /// Sets the value for segment angle.
        /// </summary>
        /// <returns>bool</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>SegmentAngle</Altname>
        /// <summary>
        /// Sets and gets the value, that defines whether the annotation should be rotated according to the connector segment angle or rotate angle.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("segmentAngle")]
        public bool SegmentAngle { get { return _segmentAngle; } set { _segmentAngle = value; this.UpdateProperty("SegmentAngle", _segmentAngle); } }

        /// <summary>
        /// Sets the value for style.
        /// </summary>
        /// <returns> AnnotationStyle</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Style</Altname>
        /// <summary>
        /// Sets and gets the appearance of the connector's annotation.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("style")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.AnnotationStyle Style { get { return _style; } set { _style = value; this.UpdateProperty("Style", _style); } }

        /// <summary>
        /// Sets the value for template.
        /// </summary>
        /// <returns>string</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Template</Altname>
        /// <summary>
        /// Sets and gets the content that should be displayed inside the annotation node. It requires the DataTemplate DOM (Document Object Model) element.
        /// </summary>
        [JsonProperty("template")]
        public string Template { get { return _template; } set { _template = value; this.UpdateProperty("Template", _template); } }

        /// <summary>
        /// Sets the value for type.
        /// </summary>
        /// <returns>AnnotationTypes</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Type</Altname>
        /// <summary>
        /// Sets and gets the type in which the annotation should be displayed.
        /// </summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.AnnotationTypes.Shape)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Diagrams.AnnotationTypes Type { get { return _type; } set { _type = value; this.UpdateProperty("Type", _type); } }

        /// <summary>
        /// Sets the value for vertical alignment.
        /// </summary>
        /// <returns>VerticalAlignment</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>VerticalAlignment</Altname>
        /// <summary>
        /// Sets and gets the position of the annotation is placed to its parent vertically.
        /// </summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.VerticalAlignment.Center)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Diagrams.VerticalAlignment VerticalAlignment { get { return _verticalAlignment; } set { _verticalAlignment = value; this.UpdateProperty("VerticalAlignment", _verticalAlignment); } }

        /// <summary>
        /// Sets the value for visibility.
        /// </summary>
        /// <returns>bool</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Visibility</Altname>
        /// <summary>
        /// Sets and gets the value, that defines whether the annotation is visible or not.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("visibility")]
        public bool Visibility { get { return _visibility; } set { _visibility = value; this.UpdateProperty("Visibility", _visibility); } }

        /// <summary>
        /// Sets the value for width.
        /// </summary>
        /// <returns>double</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Width</Altname>
        /// <summary>
        /// Sets and gets the width of the connector annotation.
        /// </summary>
        [JsonProperty("width")]
        public double Width { get { return _width; } set { _width = value; this.UpdateProperty("Width", _width); } }
    }
}
