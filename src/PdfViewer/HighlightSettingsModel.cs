using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Drawing;

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Configures the settings for highlight annotation for PDF viewer.
    /// </summary>
    public class HighlightSettingsModel : IEquatable<HighlightSettingsModel>
    {
        /// <summary>
        /// Configures the settings of annotation selectors.
        /// </summary>
        [JsonProperty("annotationSelectorSettings")]
        public AnnotationSelectorSettingsModel AnnotationSelectorSettings { get; set; }

        /// <summary>
        /// Sets the name of the author.
        /// </summary>
        [JsonProperty("author")]
        public string Author { get; set; }

        /// <summary>
        /// Sets the color of the annotation.
        /// </summary>
        [JsonProperty("color")]
        public string Color {get;set;}

        /// <summary>
        /// Sets the custom data value for annotations.
        /// </summary>
        [JsonProperty("customData")]
        public object CustomData {get;set;} = null;

        /// <summary>
        /// Sets the modified date of the annotation.
        /// </summary>
        [JsonProperty("modifiedDate")]
        public string ModifiedDate { get; set; } = null;

        /// <summary>
        /// Sets the opacity of the highlight annotatation.
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity {get;set;}

        /// <summary>
        /// Sets the subject of the annotation.
        /// </summary>
        [JsonProperty("subject")]
        public string Subject {get;set;} = null;

        /// <summary>
        /// JsonIgnore leaves the interop handle out of the highlight JSON, so the client sees only
        /// colour, opacity, author and similar values. Internal and null until assigned.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime{get;set;} = null;

        /// <returns>Returns `true` if the `highlightSettings` compared with the current `HighlightSettings` model</returns>
        /// <param name="highlightSettingsModel">compares the highlightSettings to the Highlight model.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(HighlightSettingsModel highlightSettingsModel)
        {
            // Hands comparison to EjsBase.Equals with this model first and the argument second,
            // which may be null. object.Equals and GetHashCode keep reference behaviour in this
            // class, so only the typed overload compares through EjsBase.
            return EjsBase.Equals(this, highlightSettingsModel);
        }
    }
}
