using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Describes an annotation that has just been added. Loosely shaped data such as bounds,
    /// settings and page collections is kept as object. AnnotationType is read from its string name
    /// through StringEnumConverter, so the script-side type names must match the enum member names.
    /// PageIndex and the text markup indices are doubles because they come straight from script
    /// numbers.
    /// </summary>
    public class AnnotationAddEventArgs: IEquatable<AnnotationAddEventArgs>
    {
        /// <summary>
		///  
		/// 
		///  The shape annotation bounds is referring to bounds added annotation in the viewer.
		/// </summary>
        [JsonProperty("annotationBound")]
        public object  AnnotationBound { get; set; } 
        /// <summary>
		///  
		/// 
		///  The AnnotationId is referring to the current annotation ID.
		/// </summary>
        [JsonProperty("annotationId")]
        public string  AnnotationId { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  The annotationSettings is referring to the current annotation settings.
		/// </summary>
        [JsonProperty("annotationSettings")]
        public object  AnnotationSettings { get; set; } 
        /// <summary>
		///  
		/// 
		///  The AnnotationType is referring to the current annotation type.
		/// </summary>
        [JsonProperty("annotationType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AnnotationType  AnnotationType { get; set; } 
        /// <summary>
		///  
		/// 
		///  The labelSettings is referring to the current shape label settings.
		/// </summary>
        [JsonProperty("labelSettings")]
        public ShapeLabelSettingsModel LabelSettings { get; set; } 
        /// <summary>
		///  
		/// 
		///  The multiplePageCollection is referring to the multiple page collection.
		/// </summary>
        [JsonProperty("multiplePageCollection")]
        public object  MultiplePageCollection { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  Name of an event
		/// </summary>
        [JsonProperty("name")]
        public string  Name { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  The PageIndex is referring to the current page index.
		/// </summary>
        [JsonProperty("pageIndex")]
        public double  PageIndex { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  The textMarkupContent is referring to current textMarkupContent in the viewer.
		/// </summary>
        [JsonProperty("textMarkupContent")]
        public string  TextMarkupContent { get; set; } 
        /// <summary>
		///  
		///  The textMarkupEndIndex is referring to current textMarkup last character index in the viewer.
		/// </summary>
        [JsonProperty("textMarkupEndIndex")]
        public double  TextMarkupEndIndex { get; set; } 
        /// <summary>
		///  
		/// 
		///  The textMarkupStartIndex is referring to current textMarkup start character index in the viewer.
		/// </summary>
        [JsonProperty("textMarkupStartIndex")]
        public double  TextMarkupStartIndex { get; set; } 

        /// <summary>
        /// Internal declaration
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified AnnotationAddEventArgs is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AnnotationAddEventArgs annotationAddEventArgs)
        {
            // Equality is decided by EjsBase.Equals for this type.
            return EjsBase.Equals<AnnotationAddEventArgs>(this, annotationAddEventArgs);
        }	
    }
}
