namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// To specify the Arrow settings model.
    /// </summary>
    public class ArrowSettingsModel : IEquatable<ArrowSettingsModel>
    {
        /// <summary>
        /// To get/set property for the annotation requestor details
        /// </summary>
        [JsonProperty("annotationSelectorSettings")]
        public AnnotationSelectorSettingsModel AnnotationSelectorSettings { get; set; }

        /// <summary>
        /// To get/set property for the author name
        /// </summary>
        [JsonProperty("author")]
        public string Author { get; set; }

        /// <summary>
        /// To get/set property for the border dash array of the arrow
        /// </summary>
        [JsonProperty("borderDashArray")]
        public double BorderDashArray { get; set; }

        /// <summary>
        /// To get/set property for the custom data of the arrow
        /// </summary>
        [JsonProperty("customData")]
        public object CustomData { get; set; }

        /// <summary>
        /// To get/set property for the fill color of the arrow
        /// </summary>
        [JsonProperty("fillColor")]
        public string FillColor { get; set; }

        /// <summary>
        /// To get/set property for the lock ability of the arrow
        /// </summary>
        [JsonProperty("isLock")]
        public bool IsLock { get; set; }

        /// <summary>
        /// To get/set property for the line head for the line end of the arrow
        /// </summary>
        [JsonProperty("lineHeadEndStyle")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LineHeadStyle LineHeadEndStyle { get; set; }

        /// <summary>
        /// To get/set property for the line head for the line start of the arrow
        /// </summary>
        [JsonProperty("lineHeadStartStyle")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LineHeadStyle LineHeadStartStyle { get; set; }

        /// <summary>
        /// To get/set property for the maximum height of the annotations
        /// </summary>
        [JsonProperty("maxHeight")]
        public double MaxHeight { get; set; }

        /// <summary>
        /// To get/set property for the maximum width of the annotations
        /// </summary>
        [JsonProperty("maxWidth")]
        public double MaxWidth { get; set; }

        /// <summary>
        /// To get/set property for the minimum height of the annotations
        /// </summary>
        [JsonProperty("minHeight")]
        public double MinHeight { get; set; }

        /// <summary>
        /// To get/set property for the minimum width of the annotations
        /// </summary>
        [JsonProperty("minWidth")]
        public double MinWidth { get; set; }

        /// <summary>
        /// To get/set property for the date when the arrow was modified last
        /// </summary>
        [JsonProperty("modifiedDate")]
        public string ModifiedDate { get; set; }

        /// <summary>
        /// To get/set property for the opacity of the arrow
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// To get/set property for the stroke color of the arrow
        /// </summary>
        [JsonProperty("strokeColor")]
        public string StrokeColor { get; set; }

        /// <summary>
        /// To get/set property for the subject of the arrow
        /// </summary>
        [JsonProperty("subject")]
        public string Subject { get; set; }

        /// <summary>
        /// To get/set property for the thickness of the arrow
        /// </summary>
        [JsonProperty("thickness")]
        public double Thickness { get; set; }

        /// <summary>
        /// Not serialized. Unlike the selector model's dash array, BorderDashArray here is a single
        /// double. The line head styles serialize as enum names, and CustomData is an untyped
        /// object passed as given.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(ArrowSettingsModel arrowSettingsModel)
        {
            // Delegates to EjsBase.Equals. Equality therefore also depends on how that helper
            // treats the untyped CustomData and the nested selector model.
            return EjsBase.Equals<ArrowSettingsModel>(this, arrowSettingsModel);
        }
    }
}
