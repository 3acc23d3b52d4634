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
    /// Configures the settings for line annotation for PDF viewer.
    /// </summary>
    public class LineSettingsModel : IEquatable<LineSettingsModel>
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
        /// Sets the dash array of strokes.
        /// </summary>
        [JsonProperty("borderDashArray")]
        public double BorderDashArray {get;set;} = 0;

        /// <summary>
        /// Sets the custom data value for annotations.
        /// </summary>
        [JsonProperty("customData")]
        public object CustomData {get;set;} = null;

        /// <summary>
        /// Sets the fill color of the annotation.
        /// </summary>
        [JsonProperty("fillColor")]
        public string FillColor {get;set;}

        /// <summary>
        /// Sets the annotation locks for annotations.
        /// </summary>
        [JsonProperty("isLock")]
        public bool IsLock {get;set;} = false;

        /// <summary>
        /// Sets the headers for the ending line of the annotation.
        /// </summary>
        [JsonProperty("lineHeadEndStyle")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LineHeadStyle LineHeadEndStyle { get; set; }

        /// <summary>
        /// Sets the headers for the starting line of the annotation.
        /// </summary>
        [JsonProperty("lineHeadStartStyle")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LineHeadStyle LineHeadStartStyle { get; set; }

        /// <summary>
        /// Sets the maximum height of the annotation.
        /// </summary>
        [JsonProperty("maxHeight")]
        public double MaxHeight {get;set;}

        /// <summary>
        /// Sets the maximum width of the annotation.
        /// </summary>
        [JsonProperty("maxWidth")]
        public double MaxWidth {get;set;}

        /// <summary>
        /// Sets the minimum height of the annotation.
        /// </summary>
        [JsonProperty("minHeight")]
        public double MinHeight {get;set;}

        /// <summary>
        /// Sets the minimum width of the annotation.
        /// </summary>
        [JsonProperty("minWidth")]
        public double MinWidth {get;set;}

        /// <summary>
        /// Sets the modified date of the annotation.
        /// </summary>
        [JsonProperty("modifiedDate")]
        public string ModifiedDate { get; set; } = null;

        /// <summary>
        /// Sets the opacity of the annotation.
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity {get;set;}

        /// <summary>
        /// Sets the color of the stroke.
        /// </summary>
        [JsonProperty("strokeColor")]
        public string StrokeColor {get;set;}

        /// <summary>
        /// Sets the subject of the annotation.
        /// </summary>
        [JsonProperty("subject")]
        public string Subject {get;set;} = null;

        /// <summary>
        /// Sets the thickness of the annotation.
        /// </summary>
        [JsonProperty("thickness")]
        public double Thickness {get;set;}

        /// <summary>
        /// Excluded from the JSON for the client script by JsonIgnore, since an interop object is
        /// not a setting. Internal, so it is not part of the public configuration, and null until
        /// assigned.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime{get;set;} = null;

        /// <returns>Returns `true` if the `lineSettings` compared with the current `LineSettings` model</returns>
        /// <param name="lineSettingsModel">compares the lineSettings to the Line model.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LineSettingsModel lineSettingsModel)
        {
            // Equality is delegated to EjsBase.Equals with this instance first and the argument
            // second, which may be null. object.Equals and GetHashCode are not overridden here and
            // keep reference semantics. Any member added must be one that EjsBase.Equals can
            // compare.
            return EjsBase.Equals(this, lineSettingsModel);
        }
    }
}
