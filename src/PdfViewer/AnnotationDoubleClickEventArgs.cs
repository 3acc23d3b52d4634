using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Describes a double click on an annotation. Annotation is an untyped object that holds
    /// whatever properties the script side sends, while AnnotationId and PageIndex identify which
    /// annotation was clicked and where it is.
    /// </summary>
    public class AnnotationDoubleClickEventArgs: IEquatable<AnnotationDoubleClickEventArgs>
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
		///  Gets the unique ID of the annotation.
		/// </summary>
        [JsonProperty("annotationId")]
        public string  AnnotationId { get; set; } 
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
        /// Determines whether the specified AnnotationDoubleClickEventArgs is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AnnotationDoubleClickEventArgs annotationDoubleClickEventArgs)
        {
            // Comparison is delegated to the shared EjsBase.Equals helper.
            return EjsBase.Equals<AnnotationDoubleClickEventArgs>(this, annotationDoubleClickEventArgs);
        }	
    }
}
