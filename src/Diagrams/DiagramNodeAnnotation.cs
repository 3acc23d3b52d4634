/*
 * Describes one annotation on a node, which a DiagramNode keeps in its Annotations collection. It
 * follows the node's pattern: private fields, setters that store the value and then call
 * UpdateProperty with the property's name, and Newtonsoft attributes that set camelCase JSON keys.
 * AnnotationType, HorizontalAlignment, Type and VerticalAlignment are written as enum names. The
 * constructor sets JsNamespace to "annotations" and makes the annotation the Parent of its five
 * nested objects.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    public class DiagramNodeAnnotation : EjsDiagramBase
    {
        private object _addInfo;
        /// <summary>
        /// _annotationType and _type have no initializer, so each starts at its enum's zero value.
        /// </summary>
        private AnnotationType _annotationType;
        /// <summary>
        /// Starts at InheritReadOnly, the same value its DefaultValue attribute declares.
        /// </summary>
        private AnnotationConstraints _constraints = AnnotationConstraints.InheritReadOnly;
        /// <summary>
        /// Empty string rather than null; assigning null later through the setter is stored as is.
        /// </summary>
        private string _content = "";
        private NodeAnnotationDragLimit _dragLimit = new NodeAnnotationDragLimit();
        private double _height;
        /// <summary>
        /// Both alignments default to Center, unlike a node's Left and Top defaults.
        /// </summary>
        private HorizontalAlignment _horizontalAlignment = Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalAlignment.Center;
        private NodeHyperlink _hyperlink = new NodeHyperlink();
        private string _id = "";
        private NodeAnnotationMargin _margin = new NodeAnnotationMargin();
        private NodeAnnotationOffset _offset = new NodeAnnotationOffset();
        private double _rotateAngle = 0;
        private AnnotationStyle _style = new AnnotationStyle();
        /// <summary>
        /// Null until assigned; the field has no initializer and the property carries no
        /// DefaultValue attribute.
        /// </summary>
        private string _template;
        private AnnotationTypes _type;
        private VerticalAlignment _verticalAlignment = Syncfusion.WELBETOR.Blazor.Diagrams.VerticalAlignment.Center;
        /// <summary>
        /// True by default. The property is named Visibility with JSON key "visibility", whereas a
        /// node uses Visible and "visible".
        /// </summary>
        private bool _visibility = true;
        private double _width;

        /// Constructor for creating the widget
        public DiagramNodeAnnotation()
        {
            // Field initializers have run by now, so Offset, Hyperlink, Style, Margin and
            // DragLimit are all non-null when their Parent is set below.
            JsNamespace = "annotations";
            this.Offset.Parent = this;
            this.Hyperlink.Parent = this;
            this.Style.Parent = this;
            this.Margin.Parent = this;
            this.DragLimit.Parent = this;
        }

        [JsonProperty("addInfo")]
        public object AddInfo
        {
            get { return _addInfo; }
            set { _addInfo = value; this.UpdateProperty("AddInfo", _addInfo); }
        }
        [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.AnnotationType.String)]
        [JsonProperty("annotationType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AnnotationType AnnotationType
        {
            get { return _annotationType; }
            set { _annotationType = value; this.UpdateProperty("AnnotationType", _annotationType); }
        }
        /// <summary>
        /// This property has no StringEnumConverter, so its value is left to the serializer's
        /// default enum handling.
        /// </summary>
        [System.ComponentModel.DefaultValue(AnnotationConstraints.InheritReadOnly)]
        [JsonProperty("constraints")]
        public AnnotationConstraints Constraints
        {
            get { return _constraints; }
            set { _constraints = value; this.UpdateProperty("Constraints", _constraints); }
        }
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("content")]
        public string Content
        {
            get { return _content; }
            set { _content = value; this.UpdateProperty("Content", _content); }
        }
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("dragLimit")]
        public NodeAnnotationDragLimit DragLimit
        {
            get { return _dragLimit; }
            set { _dragLimit = value; this.UpdateProperty("DragLimit", _dragLimit); }
        }
        [JsonProperty("height")]
        public double Height
        {
            get { return _height; }
            set { _height = value; this.UpdateProperty("Height", _height); }
        }
        /// <summary>
        /// Example: the default Center serializes as "horizontalAlignment": "Center".
        /// </summary>
        [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalAlignment.Center)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HorizontalAlignment HorizontalAlignment
        {
            get { return _horizontalAlignment; }
            set { _horizontalAlignment = value; this.UpdateProperty("HorizontalAlignment", _horizontalAlignment); }
        }
        /// <summary>
        /// Unlike Margin, Offset and DragLimit, this property has no DefaultValue attribute,
        /// although its field is also created at construction.
        /// </summary>
        [JsonProperty("hyperlink")]
        public NodeHyperlink Hyperlink
        {
            get { return _hyperlink; }
            set { _hyperlink = value; this.UpdateProperty("Hyperlink", _hyperlink); }
        }
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("id")]
        public string Id
        {
            get { return _id; }
            set { _id = value; this.UpdateProperty("Id", _id); }
        }
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("margin")]
        public NodeAnnotationMargin Margin
        {
            get { return _margin; }
            set { _margin = value; this.UpdateProperty("Margin", _margin); }
        }
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("offset")]
        public NodeAnnotationOffset Offset
        {
            get { return _offset; }
            set { _offset = value; this.UpdateProperty("Offset", _offset); }
        }
        [System.ComponentModel.DefaultValue(0)]
        [JsonProperty("rotateAngle")]
        public double RotateAngle
        {
            get { return _rotateAngle; }
            set { _rotateAngle = value; this.UpdateProperty("RotateAngle", _rotateAngle); }
        }
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("style")]
        public AnnotationStyle Style
        {
            get { return _style; }
            set { _style = value; this.UpdateProperty("Style", _style); }
        }
        [JsonProperty("template")]
        public string Template
        {
            get { return _template; }
            set { _template = value; this.UpdateProperty("Template", _template); }
        }
        [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.AnnotationTypes.Shape)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AnnotationTypes Type
        {
            get { return _type; }
            // Assigning a new value calls UpdateProperty("Type", value) even when the value is
            // unchanged.
            set { _type = value; this.UpdateProperty("Type", _type); }
        }
        [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.VerticalAlignment.Center)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public VerticalAlignment VerticalAlignment
        {
            get { return _verticalAlignment; }
            set { _verticalAlignment = value; this.UpdateProperty("VerticalAlignment", _verticalAlignment); }
        }
        /// <summary>
        /// Each write calls UpdateProperty, including a write of the current value.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("visibility")]
        public bool Visibility
        {
            get { return _visibility; }
            set { _visibility = value; this.UpdateProperty("Visibility", _visibility); }
        }
        [JsonProperty("width")]
        public double Width
        {
            get { return _width; }
            set { _width = value; this.UpdateProperty("Width", _width); }
        }
    }
}
