namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// To specify the annotation requestor details
    /// </summary>
    public class AnnotationSelectorSettingsModel : IEquatable<AnnotationSelectorSettingsModel>
    {
        /// <summary>
        /// To get/set property for resizerLocation of the annotation
        /// </summary>
        [JsonProperty("resizerLocation")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AnnotationResizerLocation ResizerLocation { get; set; }

        /// <summary>
        /// To get/set property for resizer shape of the annotation
        /// </summary>
        [JsonProperty("resizerShape")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AnnotationResizerShape ResizerShape { get; set; }

        /// <summary>
        /// To get/set property for selection border color of the annotation
        /// </summary>
        [JsonProperty("selectionBorderColor")]
        public string SelectionBorderColor { get; set; }

        /// <summary>
        /// To get/set property for selection border thickness of the annotation
        /// </summary>
        [JsonProperty("selectionBorderThickness")]
        public double SelectionBorderThickness { get; set; }

        /// <summary>
        /// To get/set property for selector line dash array of the annotation
        /// </summary>
        [JsonProperty("selectorLineDashArray")]
        public double[] SelectorLineDashArray { get; set; }

        /// <summary>
        /// Kept out of JSON. The enum fields serialize as names through StringEnumConverter, not as
        /// numbers.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(AnnotationSelectorSettingsModel annotationSelectorSettingsModel)
        {
            // Compared through EjsBase.Equals. SelectorLineDashArray is an array, so whether two
            // equal-content arrays match depends on that helper.
            return EjsBase.Equals<AnnotationSelectorSettingsModel>(this, annotationSelectorSettingsModel);
        }
    }
}
