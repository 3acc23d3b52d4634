using System;
using System.ComponentModel;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Represents the IPdfAnnotationBase model class
    /// </summary>
    public class PdfAnnotationBaseModel : IEquatable<PdfAnnotationBaseModel>
    {
        /// <summary>
        /// Sets and gets the property to enable/disable allowed interactions
        /// </summary>
        [DefaultValue(null)]	
        [Newtonsoft.Json.JsonProperty("annotationSelectorSettings")]	
        public AnnotationSelectorSettingsModel AnnotationSelectorSettings { get; set; }

        /// <summary>
        /// Sets and gets the settings to be applied while adding an annotation.
        /// </summary>
        [DefaultValue(null)]	
        [Newtonsoft.Json.JsonProperty("annotationSettings")]	
        public object? AnnotationSettings { get; set; }

        /// <summary>
        /// Sets and gets the property to store the annotation bounds
        /// </summary>
        [DefaultValue(null)]	
        [Newtonsoft.Json.JsonProperty("bounds")]	
        public PdfBoundsModel? Bounds { get; set; }

        /// <summary>
        /// Sets and gets the property to store the cloud intensity value
        /// </summary>
        [DefaultValue(0)]	
        [Newtonsoft.Json.JsonProperty("cloudIntensity")]	
        public double CloudIntensity { get; set; } = 0;

        /// <summary>
        /// Sets and gets the property to store the comments
        /// </summary>
        [DefaultValue(null)]	
        [Newtonsoft.Json.JsonProperty("comments")]	
        public object? Comments { get; set; }

        /// <summary>
        /// Sets and gets the data object for customers to have additional data
        /// </summary>
        [Newtonsoft.Json.JsonProperty("customData")]	
        public object? CustomData { get; set; }

        /// <summary>
        /// Sets and gets the property to storing the shape label is enabled or not
        /// </summary>
        [DefaultValue(false)]	
        [Newtonsoft.Json.JsonProperty("enableShapeLabel")]	
        public bool EnableShapeLabel { get; set; } = false;

        /// <summary>
        /// Sets and gets the property to sore the Free Text Annotation font style
        /// </summary>
        [DefaultValue(null)]	
        [Newtonsoft.Json.JsonProperty("font")]	
        public PdfFontModel? Font { get; set; }

        /// <summary>
        /// Sets and gets the property to store the IsCloudShape
        /// </summary>
        [DefaultValue(false)]	
        [Newtonsoft.Json.JsonProperty("isCloudShape")]	
        public bool IsCloudShape { get; set; } = false;

        /// <summary>
        /// Sets and gets the property to store the Dynamic Stamp
        /// </summary>
        [DefaultValue(false)]	
        [Newtonsoft.Json.JsonProperty("isDynamicStamp")]	
        public bool IsDynamicStamp { get; set; } = false;

        /// <summary>
        /// Sets and gets the annotation lock
        /// </summary>
        [DefaultValue(false)]	
        [Newtonsoft.Json.JsonProperty("isLock")]	
        public bool IsLock { get; set; } = false;

        /// <summary>
        /// Sets and gets the property to store the bounds of the annotation
        /// </summary>
        [DefaultValue(null)]	
        [Newtonsoft.Json.JsonProperty("labelBounds")]	
        public PdfBoundsModel? LabelBounds { get; set; }

        /// <summary>
        /// Sets and gets the property to store the line head end
        /// </summary>
        [DefaultValue(null)]	
        [Newtonsoft.Json.JsonProperty("lineHeadEnd")]	
        public string? LineHeadEnd { get; set; } = null;

        /// <summary>
        /// Sets and gets the property to store the line head start
        /// </summary>
        [DefaultValue(null)]	
        [Newtonsoft.Json.JsonProperty("lineHeadStart")]	
        public string? LineHeadStart { get; set; }

        /// <summary>
        /// Sets and gets the property to store the max height of the annotation
        /// </summary>
        [DefaultValue(0)]	
        [Newtonsoft.Json.JsonProperty("maxHeight")]	
        public double MaxHeight { get; set; } = 0;

        /// <summary>
        /// Sets and gets the property to store the max width of the annotation
        /// </summary>
        [DefaultValue(0)]	
        [Newtonsoft.Json.JsonProperty("maxWidth")]	
        public double MaxWidth { get; set; } = 0;

        /// <summary>
        /// Sets and gets the property to sore the Free Text Annotation min line height
        /// </summary>
        [DefaultValue(0)]	
        [Newtonsoft.Json.JsonProperty("minHeight")]	
        public double MinHeight { get; set; } = 0;

        /// <summary>
        /// Sets and gets the property to sore the Free Text Annotation min line width
        /// </summary>
        [DefaultValue(0)]	
        [Newtonsoft.Json.JsonProperty("minWidth")]	
        public double MinWidth { get; set; } = 0;

        /// <summary>
        /// Sets and gets the property to store the page index annotation
        /// </summary>
        [DefaultValue(0)]	
        [Newtonsoft.Json.JsonProperty("pageIndex")]	
        public double PageIndex { get; set; } = 0;

        /// <summary>
        /// Sets and gets the property to store the review
        /// </summary>
        [DefaultValue(null)]	
        [Newtonsoft.Json.JsonProperty("review")]	
        public object? Review { get; set; }

        /// <summary>
        /// Sets and gets the property to store the Free Text Annotation rotate angle
        /// </summary>
        [DefaultValue(0)]	
        [Newtonsoft.Json.JsonProperty("rotateAngle")]	
        public double RotateAngle { get; set; } = 0;

        /// <summary>
        /// Sets and gets the property to store the PointModel
        /// </summary>
        [DefaultValue(null)]	
        [Newtonsoft.Json.JsonProperty("segments")]	
        public object? Segments { get; set; }

        /// <summary>
        /// Sets and gets the property to store the PdfAnnotationShapeType
        /// </summary>
        [DefaultValue(null)]	
        [Newtonsoft.Json.JsonProperty("shapeAnnotationType")]	
        public object? ShapeAnnotationType { get; set; }

        /// <summary>
        /// Sets and gets the property to store the PdfAnnotationDecoratorShapes
        /// </summary>
        [DefaultValue(null)]	
        [Newtonsoft.Json.JsonProperty("sourceDecoraterShapes")]	
        public object? SourceDecoraterShapes { get; set; }

        /// <summary>
        /// Sets and gets the property to store the source point
        /// </summary>
        [DefaultValue(null)]	
        [Newtonsoft.Json.JsonProperty("sourcePoint")]	
        public object? SourcePoint { get; set; }

        /// <summary>
        /// Sets and gets the property to store the PdfAnnotationDecoratorShapes
        /// </summary>
        [DefaultValue(null)]	
        [Newtonsoft.Json.JsonProperty("taregetDecoraterShapes")]	
        public object? TaregetDecoraterShapes { get; set; }

        /// <summary>
        /// Sets and gets the property to store the target point
        /// </summary>
        [DefaultValue(null)]	
        [Newtonsoft.Json.JsonProperty("targetPoint")]	
        public object? TargetPoint { get; set; }

        /// <summary>
        /// Sets and gets the property to store the ObservableCollection of Points. It contains the PointModel
        /// </summary>
        [DefaultValue(null)]	
        [Newtonsoft.Json.JsonProperty("vertexPoints")]	
        public object? VertexPoints { get; set; }

        /// <summary>
        /// Sets and gets the property to store the adorner
        /// </summary>
        [DefaultValue(null)]	
        [Newtonsoft.Json.JsonProperty("wrapper")]	
        public object? Wrapper { get; set; }

        /// <summary>
        /// Excluded from JSON so the runtime handle is never sent to or read from the browser.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime? JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PdfAnnotationBaseModel pdfAnnotationBaseModel)
        {
            // Equality is delegated to the shared EjsBase comparison.
            return EjsBase.Equals<PdfAnnotationBaseModel>(this, pdfAnnotationBaseModel);
        }

        /// <summary>
        /// Gets or sets the annotation name
        /// </summary>
        [DefaultValue("")]	
        [Newtonsoft.Json.JsonProperty("annotName")]	
        public string AnnotName { get; set; } = "";

        /// <summary>
        /// Sets and gets the property to store the author
        /// </summary>
        [DefaultValue("")]	
        [Newtonsoft.Json.JsonProperty("author")]	
        public string Author { get; set; } = "";

        /// <summary>
        /// Sets and gets the property to store the border dash array
        /// </summary>
        [DefaultValue("")]	
        [Newtonsoft.Json.JsonProperty("borderDashArray")]	
        public string BorderDashArray { get; set; } = "";

        /// <summary>
        /// Sets and gets the property to store the border style
        /// </summary>
        [DefaultValue("")]	
        [Newtonsoft.Json.JsonProperty("borderStyle")]	
        public string BorderStyle { get; set; } = "";

        /// <summary>
        /// Sets and gets the property to store the data
        /// </summary>
        [DefaultValue("")]	
        [Newtonsoft.Json.JsonProperty("data")]	
        public string Data { get; set; } = "";

        /// <summary>
        /// Sets and gets the property to store the dynamic text
        /// </summary>
        [DefaultValue("")]	
        [Newtonsoft.Json.JsonProperty("dynamicText")]	
        public string DynamicText { get; set; } = "";

        /// <summary>
        /// Sets and gets the property to store the fill color
        /// </summary>
        [DefaultValue("tranparent")]	
        [Newtonsoft.Json.JsonProperty("fillColor")]	
        public string FillColor { get; set; } = "tranparent";

        /// <summary>
        /// Sets and gets the property to store the shape annotation font color
        /// </summary>
        [DefaultValue("#000")]	
        [Newtonsoft.Json.JsonProperty("fontColor")]	
        public string FontColor { get; set; } = "#000";

        /// <summary>
        /// Sets and gets the property to store the PDF Annotation font family
        /// </summary>
        [DefaultValue("Helvetica")]	
        [Newtonsoft.Json.JsonProperty("fontFamily")]	
        public string FontFamily { get; set; } = "Helvetica";

        /// <summary>
        /// Sets and gets the property to sore the Pdf Annotation font size
        /// </summary>
        [DefaultValue(16)]	
        [Newtonsoft.Json.JsonProperty("fontSize")]	
        public double FontSize { get; set; } = 16;

        /// <summary>
        /// Sets and gets the Id of the annotation
        /// </summary>
        [DefaultValue("")]	
        [Newtonsoft.Json.JsonProperty("id")]	
        public string Id { get; set; } = "";

        /// <summary>
        /// Sets and gets the property to store the label border color
        /// </summary>
        [DefaultValue("#ffffff00")]	
        [Newtonsoft.Json.JsonProperty("labelBorderColor")]	
        public string LabelBorderColor { get; set; } = "#ffffff00";

        /// <summary>
        /// Sets and gets the property to store the label content
        /// </summary>
        [DefaultValue("label")]	
        [Newtonsoft.Json.JsonProperty("labelContent")]	
        public string LabelContent { get; set; } = "label";

        /// <summary>
        /// Sets and gets the property to store the fill color of the label
        /// </summary>
        [DefaultValue("#ffffff00")]	
        [Newtonsoft.Json.JsonProperty("labelFillColor")]	
        public string LabelFillColor { get; set; } = "#ffffff00";

        /// <summary>
        /// Sets and gets the property to store the label max length
        /// </summary>
        [DefaultValue(15)]	
        [Newtonsoft.Json.JsonProperty("labelMaxLength")]	
        public double LabelMaxLength { get; set; } = 15.000;

        /// <summary>
        /// Sets and gets the property to store the label opacity
        /// </summary>
        [DefaultValue(1)]	
        [Newtonsoft.Json.JsonProperty("labelOpacity")]	
        public double LabelOpacity { get; set; } = 1.000;

        /// <summary>
        /// Sets and gets the property to store the leader length
        /// </summary>
        [DefaultValue(40)]	
        [Newtonsoft.Json.JsonProperty("leaderHeight")]	
        public double LeaderHeight { get; set; } = 40;

        /// <summary>
        /// Sets and gets the property to store the measure type
        /// </summary>
        [DefaultValue("")]	
        [Newtonsoft.Json.JsonProperty("measureType")]	
        public string MeasureType { get; set; } = "";

        /// <summary>
        /// Sets and gets the property to store to date
        /// </summary>
        [DefaultValue("")]	
        [Newtonsoft.Json.JsonProperty("modifiedDate")]	
        public string ModifiedDate { get; set; } = "";

        /// <summary>
        /// Sets and gets the property to store the notes
        /// </summary>
        [DefaultValue("")]	
        [Newtonsoft.Json.JsonProperty("notes")]	
        public string Notes { get; set; } = "";

        /// <summary>
        /// Sets and gets the property to store the opacity
        /// </summary>
        [DefaultValue(1)]	
        [Newtonsoft.Json.JsonProperty("opacity")]	
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Sets and gets the property to store the signature name
        /// </summary>
        [DefaultValue("")]	
        [Newtonsoft.Json.JsonProperty("signatureName")]	
        public string SignatureName { get; set; } = "";

        /// <summary>
        /// Sets and gets the property to store the PDF Stamp Annotation fill color
        /// </summary>
        [DefaultValue("tranparent")]	
        [Newtonsoft.Json.JsonProperty("stampFillColor")]	
        public string StampFillColor { get; set; } = "tranparent";

        /// <summary>
        /// Sets and gets the property to store the PDF Stamp Annotation stroke color
        /// </summary>
        [DefaultValue("black")]	
        [Newtonsoft.Json.JsonProperty("stampStrokeColor")]	
        public string StampStrokeColor { get; set; } = "black";

        /// <summary>
        /// Sets and gets the property to store the shape annotation stroke color
        /// </summary>
        [DefaultValue("black")]	
        [Newtonsoft.Json.JsonProperty("strokeColor")]	
        public string StrokeColor { get; set; } = "black";

        /// <summary>
        /// Sets and gets the property to store the subject
        /// </summary>
        [DefaultValue("")]	
        [Newtonsoft.Json.JsonProperty("subject")]	
        public string Subject { get; set; } = "";

        /// <summary>
        /// Sets and gets the property to store the label text align
        /// </summary>
        [DefaultValue("left")]	
        [Newtonsoft.Json.JsonProperty("textAlign")]	
        public string? TextAlign { get; set; } = "left";

        /// <summary>
        /// Sets and gets the property to store the border thickness for creating border for shapes
        /// </summary>
        [DefaultValue(1)]	
        [Newtonsoft.Json.JsonProperty("thickness")]	
        public double Thickness { get; set; } = 1;

        /// <summary>
        /// Sets and gets the property to store the Z-index value for annotation
        /// </summary>
        [DefaultValue(-1)]	
        [Newtonsoft.Json.JsonProperty("zIndex")]	
        public double ZIndex { get; set; } = -1;
    }
}
