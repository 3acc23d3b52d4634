using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Describes an annotation selection. Annotation holds a single annotation and
    /// AnnotationCollection holds a set of them, both untyped. IsProgrammaticSelection separates
    /// selections made from code from selections made by the user, and it defaults to false when
    /// its key is missing from the JSON.
    /// </summary>
    public class AnnotationSelectEventArgs: IEquatable<AnnotationSelectEventArgs>
    {
        /// <summary>
		///  
		/// 
		///  An object that contains the properties of a selected annotation.
		/// </summary>
        [JsonProperty("annotation")]
        public object  Annotation { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  An object that contains the properties of a selected annotations.
		/// </summary>
        [JsonProperty("annotationCollection")]
        public object  AnnotationCollection { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  Gets the unique ID of the annotation.
		/// </summary>
        [JsonProperty("annotationId")]
        public string  AnnotationId { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  Gets whether the annotation is selected programmatically.
		/// </summary>
        [JsonProperty("isProgrammaticSelection")]
        public bool  IsProgrammaticSelection { get; set; } 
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
		///  Gets the selected annotation page index.
		/// </summary>
        [JsonProperty("pageIndex")]
        public double  PageIndex { get; set; } 

        /// <summary>
        /// Internal declaration
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified AnnotationSelectEventArgs is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AnnotationSelectEventArgs annotationSelectEventArgs)
        {
            // Comparison is delegated to EjsBase.Equals.
            return EjsBase.Equals<AnnotationSelectEventArgs>(this, annotationSelectEventArgs);
        }	
    }
}
