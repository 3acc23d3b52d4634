using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Label attached to a connector path, sent to the client as JSON. The property names and enum
    /// text must match what the client script reads. Equality is by value, through EjsBase.Equals.
    /// </summary>
    public class PathAnnotationModel: IEquatable<PathAnnotationModel>
    {
        /// <summary>
        ///  Sets the custom property of the annotation that will allow the user to place additional info about the annotation
        /// </summary>

        [JsonProperty("addInfo")]
        public object AddInfo { get; set; }

        /// <summary>
        ///  Sets the alignment of the annotation
        /// </summary>
        ///  Defaults to `Center`.

        [DefaultValue(AnnotationAlignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AnnotationAlignment Alignment { get; set; }

        /// <summary>
        ///  Defines the type of annotation content such as string or template.`String` - Defines the content of the annotation as text.`Template` - Defines the content of the annotation using a html template.
        /// </summary>
        ///  Defaults to `String`.

        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.AnnotationType.String)]
        [JsonProperty("annotationType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AnnotationType AnnotationType { get; set; }

        /// <summary>
        ///  Sets the position of the label as offset value which is  relative to the label's bounds
        /// </summary>

        [JsonProperty("displacement")]
        public PointModel Displacement { get; set; }

        /// <summary>
        ///  Sets the restriction margin for dragging the annotation
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("dragLimit")]
        public MarginModel DragLimit { get; set; }

        /// <summary>
        ///  Sets the height of the annotation
        /// </summary>

        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary>
        ///  Sets the link to be open when the annotation is clicked
        /// </summary>

        [JsonProperty("hyperlink")]
        public HyperlinkModel Hyperlink { get; set; }

        /// <summary>
        ///  Sets the margin of the annotation
        /// </summary>
        ///  Defaults to `null`.

        [DefaultValue(null)]
        [JsonProperty("margin")]
        public MarginModel Margin { get; set; }

        /// <summary>
        ///  Sets the rotate angle of the annotation
        /// </summary>
        ///  Defaults to `0`.

        [DefaultValue(0)]
        [JsonProperty("rotateAngle")]
        public double RotateAngle { get; set; }

        /// <summary>
        ///  Sets whether the annotation should follow segment angle or not
        /// </summary>
        ///  Defaults to `false`.

        [DefaultValue(false)]
        [JsonProperty("segmentAngle")]
        public bool SegmentAngle { get; set; }

        /// <summary>
        ///  Sets the style of the annotation
        /// </summary>
        ///  Defaults to `undefined`.

        [DefaultValue(null)]
        [JsonProperty("style")]
        public AnnotationStyle Style { get; set; }

        /// <summary>
        ///  Defines the annotation template. The annotation content will be set based on the `AnnotationType`.
        /// </summary>
        ///  Defaults to `undefined`.

        [DefaultValue(null)]
        [JsonProperty("template")]
        public object Template { get; set; }

        /// <summary>
        ///  Defines the type of annotation shape whether it is a text or path or shape
        /// </summary>

        [DefaultValue(AnnotationTypes.Shape)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AnnotationTypes Type { get; set; }

        /// <summary>
        ///  Sets the width of the annotation
        /// </summary>

        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        ///  Sets the constraints for the annotation. Bydefault it will inherit the parent node selectable property
        /// </summary>
        ///  Defaults to `AnnotationConstraints.InheritReadOnly`.

        [DefaultValue(AnnotationConstraints.InheritReadOnly)]
        [JsonProperty("constraints")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AnnotationConstraints Constraints { get; set; } = AnnotationConstraints.InheritReadOnly;

        /// <summary>
        ///  Sets the annotation text
        /// </summary>

        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content { get; set; } = "";

        /// <summary>
        ///  Sets the horizontal alignment of annotation. Center aligns the annotation in the middle of Diagram. Left aligns the annotation at the left of the Diagram. Right aligns the annotation at the right side of the Diagram. Stretch aligns the annotation by stretching towards the width of the Diagram.
        /// </summary>
        ///  Defaults to `HorizontalAlignment.Center`.

        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalAlignment.Center)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HorizontalAlignment HorizontalAlignment { get; set; } = Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalAlignment.Center;

        /// <summary>
        ///  Represents the unique id of the annotation
        /// </summary>
        ///  Defaults to ``.

        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = "";

        /// <summary>
        ///  Sets the distance of the segmentLabel from the source end of the connector
        /// </summary>
        ///  Defaults to `0.5`.

        [DefaultValue(0.5)]
        [JsonProperty("offset")]
        public double Offset { get; set; } = 0.5;

        /// <summary>
        ///  Sets the vertical alignment of annotation. Center aligns the annotation at the middle of the node. Top aligns the annotation at the top of the node. Bottom aligns the annotation at the bottom of the node. Stretch aligns the annotation by stretching towards the height of the node.
        /// </summary>
        ///  Defaults to `VerticalAlignment.Center`.

        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.VerticalAlignment.Center)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public VerticalAlignment VerticalAlignment { get; set; } = Syncfusion.WELBETOR.Blazor.Diagrams.VerticalAlignment.Center;

        /// <summary>
        ///  Sets the visibility of the annotation.
        /// </summary>
        ///  Defaults to `true`.

        [DefaultValue(true)]
        [JsonProperty("visibility")]
        public bool Visibility { get; set; } = true;

        /// <summary>
        /// Excluded from JSON so the runtime handle never reaches the client. It is also internal,
        /// so it stays out of the public settings.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PathAnnotationModel pathAnnotationModel)
        {
            // Value comparison is left to EjsBase.Equals, so properties added here are covered
            // without editing this method. Alignment, AnnotationType, Type and RotateAngle carry a
            // DefaultValue attribute but no initializer. A new instance therefore holds the enum's
            // zero member or 0, not the attribute value, unless the two happen to agree.
            return EjsBase.Equals(this, pathAnnotationModel);
        }
    }
}
