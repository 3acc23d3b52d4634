using System;
using System.ComponentModel;
using System.Linq.Expressions;

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Configures the settings for HandWrittenSignature annotation for PDF viewer.
    /// </summary>
    public class HandWrittenSignatureSettingsModel : IEquatable<HandWrittenSignatureSettingsModel>
    {
        /// <summary>
        /// Configures the settings of annotation selectors.
        /// </summary>
        [JsonProperty("annotationSelectorSettings")]
        public AnnotationSelectorSettingsModel AnnotationSelectorSettings { get; set; }

        /// <summary>
        /// Sets the height of the annotation.
        /// </summary>
        [JsonProperty("height")]
        public double Height {get;set;}

        /// <summary>
        /// Sets the opacity of HandWrittenSignature annotation.
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity {get;set;}

        /// <summary>
        /// Sets the color of stroke.
        /// </summary>
        [JsonProperty("strokeColor")]
        public string StrokeColor { get; set; }

        /// <summary>
        /// Sets the thickness of the stroke.
        /// </summary>
        [JsonProperty("thickness")]
        public double Thickness {get;set;}

        /// <summary>
        /// Sets the width of the annotation.
        /// </summary>
        [JsonProperty("width")]
        public double Width {get;set;}

        /// <summary>
        /// JsonIgnore keeps the interop handle out of the signature JSON, which carries only size,
        /// stroke and opacity. Internal and null by default.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime{get;set;} = null;

        /// <returns>Returns `true` if the `handWrittenSignatureSettings` compared with the current `HandWrittenSignatureSettings` model</returns>
        /// <param name="handWrittenSignatureSettingsModel">compares the handWrittenSignatureSettings to the HandWrittenSignature model.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(HandWrittenSignatureSettingsModel handWrittenSignatureSettingsModel)
        {
            // Comparison goes to EjsBase.Equals with this instance first and the argument second,
            // which may be null. object.Equals and GetHashCode are not overridden here and stay
            // reference-based.
            return EjsBase.Equals(this, handWrittenSignatureSettingsModel);
        }
    }
}
