using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Describes an annotation that has been removed. Bounds and page collections stay untyped as
    /// object. The text markup indices are doubles read from script numbers, and when their keys
    /// are missing from the JSON they keep the default of 0. AnnotationType is bound by its string
    /// name through StringEnumConverter.
    /// </summary>
    public class AnnotationRemoveEventArgs: IEquatable<AnnotationRemoveEventArgs>
    {
        /// <summary>
		///  
		/// 
		/// 
		///  The annotationBounds is referring to the current annotation bounds.
		/// </summary>
        [JsonProperty("annotationBounds")]
        public object  AnnotationBounds { get; set; } 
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
		///  The AnnotationType is referring to the current annotation type.
		/// </summary>
        [JsonProperty("annotationType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AnnotationType  AnnotationType { get; set; } 
        /// <summary>
		///  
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
		/// 
		/// 
		///  The textMarkupEndIndex is referring to current textMarkup last character index in the viewer.
		/// </summary>
        [JsonProperty("textMarkupEndIndex")]
        public double  TextMarkupEndIndex { get; set; } 
        /// <summary>
		///  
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
        /// Determines whether the specified AnnotationRemoveEventArgs is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AnnotationRemoveEventArgs annotationRemoveEventArgs)
        {
            // Comparison is delegated to EjsBase.Equals.
            return EjsBase.Equals<AnnotationRemoveEventArgs>(this, annotationRemoveEventArgs);
        }	
    }
}
