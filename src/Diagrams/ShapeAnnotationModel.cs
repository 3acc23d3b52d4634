using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
        /// <summary>
        /// Represents the ShapeAnnotationModel class
        /// </summary>
        public class ShapeAnnotationModel : IEquatable<ShapeAnnotationModel>
        {
            /// <summary>
            ///  Sets the custom property of the annotation that will allow the user to place additional info about the annotation
            /// </summary>

            [JsonProperty("addInfo")]
            public object AddInfo { get; set; }

            /// <summary>
            ///  Defines the type of annotation content such as string, template, and image.`String` - Defines the content of the annotation as a text.`Template` - Defines the content of the annotation using a HTML Template.`Image` - Defines the content of the annotation using an image.
            /// </summary>
            ///  Defaults to `String`.

            [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.AnnotationType.String)]
            [JsonProperty("annotationType")]
            [JsonConverter(typeof(StringEnumConverter))]
            public AnnotationType AnnotationType { get; set; }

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
            ///  Sets the offset position for the shape annotation
            /// </summary>

            [DefaultValue(null)]
            [JsonProperty("offset")]
            public NodeAnnotationOffset Offset { get; set; }

            /// <summary>
            ///  Sets the rotate angle of the annotation
            /// </summary>
            ///  Defaults to `0`.

            [DefaultValue(0)]
            [JsonProperty("rotateAngle")]
            public double RotateAngle { get; set; }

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
            ///  Defines the type of annotation whether it is a number or annotationTypes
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
            ///  Sets the horizontal alignment of annotation. Center aligns the annotation at the middle of the node.Left aligns the annotation at the left of the node.Right aligns the annotation at the right side of the node.Stretch aligns the annotation by stretching towards the width of the node.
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
            /// Ignored by the serializer and kept internal. The runtime handle is not part of the
            /// label's data and is never written to JSON.
            /// </summary>
            [JsonIgnore]
            internal IJSRuntime JsRuntime { get; set; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool Equals(ShapeAnnotationModel shapeAnnotationModel)
            {
                // Comparison is delegated to EjsBase.Equals and never done here field by field.
                // Offset is a NodeAnnotationOffset object here, unlike the path label's 0 to 1
                // fraction, and it defaults to null.
                return EjsBase.Equals(this, shapeAnnotationModel);
            }
        }
}
