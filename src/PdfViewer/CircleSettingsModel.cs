namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// To specify the Circle settings model.
    /// </summary>
    public class CircleSettingsModel : IEquatable<CircleSettingsModel>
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
        /// To get/set property for the custom data of the circle
        /// </summary>
        [JsonProperty("customData")]
        public object CustomData { get; set; }

        /// <summary>
        /// To get/set property for the fill color of the circle
        /// </summary>
        [JsonProperty("fillColor")]
        public string FillColor { get; set; }

        /// <summary>
        /// To get/set property for the lock ability of the circle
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
        /// To get/set property for the date when the circle was modified last
        /// </summary>
        [JsonProperty("modifiedDate")]
        public string ModifiedDate { get; set; }

        /// <summary>
        /// To get/set property for the opacity of the circle
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// To get/set property for the stroke color of the circle
        /// </summary>
        [JsonProperty("strokeColor")]
        public string StrokeColor { get; set; }

        /// <summary>
        /// To get/set property for the subject of the circle
        /// </summary>
        [JsonProperty("subject")]
        public string Subject { get; set; }

        /// <summary>
        /// To get/set property for the thickness of the circle
        /// </summary>
        [JsonProperty("thickness")]
        public double Thickness { get; set; }

        /// <summary>
        /// Excluded from JSON. This model matches the area settings plus an untyped CustomData
        /// field, and the two must keep the same property names to line up with the script side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(CircleSettingsModel circleSettingsModel)
        {
            // Equality comes from EjsBase.Equals, including the untyped CustomData.
            return EjsBase.Equals<CircleSettingsModel>(this, circleSettingsModel);
        }
    }
}
