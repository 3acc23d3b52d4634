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
    /// Configures the settings for freeText annotation for PDF viewer.
    /// </summary>
    public class FreeTextSettingsModel : IEquatable<FreeTextSettingsModel>
    {
        /// <summary>
        /// Sets whether the FreeText annotation allows only text.
        /// </summary>
        [JsonProperty("allowTextOnly")]
        public bool AllowTextOnly { get; set; } = false;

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
        /// Sets the border color of FreeText annotation.
        /// </summary>
        [JsonProperty("borderColor")]
        public string BorderColor { get; set; }

        /// <summary>
        /// Sets the border style of FreeText annotation.
        /// </summary>
        [JsonProperty("borderStyle")]
        public string BorderStyle { get; set; }

        /// <summary>
        /// Sets the border width of FreeText annotation.
        /// </summary>
        [JsonProperty("borderWidth")]
        public double BorderWidth { get; set; }

        /// <summary>
        /// Sets the custom data value for annotations.
        /// </summary>
        [JsonProperty("customData")]
        public object CustomData { get; set; } = null;

        /// <summary>
        /// Sets the default text of FreeText annotation.
        /// </summary>
        [JsonProperty("defaultText")]
        public string DefaultText { get; set; }

        /// <summary>
        /// Sets the fill color of FreeText annotation.
        /// </summary>
        [JsonProperty("fillColor")]
        public string FillColor { get; set; }

        /// <summary>
        /// Sets the font color of FreeText annotation
        /// </summary>
        [JsonProperty("fontColor")]
        public string FontColor {get;set;}

        /// <summary>
        /// Sets the name of the font family.
        /// </summary>
        [JsonProperty("fontFamily")]
        public string FontFamily {get;set;}

        /// <summary>
        /// Sets the size of Font.
        /// </summary>
        [JsonProperty("fontSize")]
        public double FontSize { get; set; }

        /// <summary>
        /// Sets the style of Font.
        /// </summary>
        [JsonProperty("fontStyle")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FontStyle FontStyle {get;set;}

        /// <summary>
        /// Sets the height of the annotation.
        /// </summary>
        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary>
        /// Sets the annotation locks for annotations.
        /// </summary>
        [JsonProperty("isLock")]
        public bool IsLock { get; set; } = false;

        /// <summary>
        /// Sets the maximum height of the annotation.
        /// </summary>
        [JsonProperty("maxHeight")]
        public double MaxHeight { get; set; }

        /// <summary>
        /// Sets the maximum width of the annotation.
        /// </summary>
        [JsonProperty("maxWidth")]
        public double MaxWidth { get; set; }

        /// <summary>
        /// Sets the minimum height of the annotation.
        /// </summary>
        [JsonProperty("minHeight")]
        public double MinHeight { get; set; }

        /// <summary>
        /// Sets the minimum width of the annotation.
        /// </summary>
        [JsonProperty("minWidth")]
        public double MinWidth { get; set; }

        /// <summary>
        /// Sets the modified date of the annotation.
        /// </summary>
        [JsonProperty("modifiedDate")]
        public string ModifiedDate { get; set; } = null;

        /// <summary>
        /// Sets the opacity of FreeText annotation.
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity {get;set;}

        /// <summary>
        /// Sets the subject of FreeText annotation.
        /// </summary>
        [JsonProperty("subject")]
        public string Subject { get; set; }

        /// <summary>
        /// Sets the alignment of FreeText annotation.
        /// </summary>
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextAlignment TextAlignment {get;set;}

        /// <summary>
        /// Sets the width of the annotation.
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        /// Excluded from serialization with JsonIgnore so the client script receives only the
        /// free-text values, such as font, border, size limits and lock state, and never the
        /// interop object. Internal and null by default. Code that reads it must allow for it not
        /// having been assigned yet.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime{get;set;} = null;

        /// <returns>Returns `true` if the `freeTextSettings` compared with the current `FreeTextSettings` model</returns>
        /// <param name="freeTextSettingsModel">compares the freeTextSettings to the FreeText model.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FreeTextSettingsModel freeTextSettingsModel)
        {
            // Delegates to EjsBase.Equals with the current model first and the argument second,
            // which may be null. The many string, double and enum members here are left to that
            // helper rather than compared one by one. object.Equals and GetHashCode are not
            // overridden in this class and keep reference semantics, so only calls that reach this
            // typed overload compare through EjsBase.
            return EjsBase.Equals(this, freeTextSettingsModel);
        }
    }
}
