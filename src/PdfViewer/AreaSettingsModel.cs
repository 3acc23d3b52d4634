namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// To specify the Area settings model.
    /// </summary>
    public class AreaSettingsModel : IEquatable<AreaSettingsModel>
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
        /// To get/set property for the fill color of the area
        /// </summary>
        [JsonProperty("fillColor")]
        public string FillColor { get; set; }

        /// <summary>
        /// To get/set property for the lock ability of the area
        /// </summary>
        [JsonProperty("isLock")]
        public bool IsLock { get; set; }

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
        /// To get/set property for the date when the area was modified last
        /// </summary>
        [JsonProperty("modifiedDate")]
        public string ModifiedDate { get; set; }

        /// <summary>
        /// To get/set property for the opacity of the area
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// To get/set property for the stroke color of the area
        /// </summary>
        [JsonProperty("strokeColor")]
        public string StrokeColor { get; set; }

        /// <summary>
        /// To get/set property for the subject of the area
        /// </summary>
        [JsonProperty("subject")]
        public string Subject { get; set; }

        /// <summary>
        /// To get/set property for the thickness of the area
        /// </summary>
        [JsonProperty("thickness")]
        public double Thickness { get; set; }

        /// <summary>
        /// Ignored by the serializer. AnnotationSelectorSettings is a nested model, so leaving it
        /// unset sends null for annotationSelectorSettings. ModifiedDate is a plain string and is
        /// passed along as it is given.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(AreaSettingsModel areaSettingsModel)
        {
            // Compared through EjsBase.Equals, which also reaches the nested selector settings
            // model.
            return EjsBase.Equals<AreaSettingsModel>(this, areaSettingsModel);
        }
    }
}
