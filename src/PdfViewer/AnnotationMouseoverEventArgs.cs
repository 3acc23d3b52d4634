using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Describes the pointer moving over an annotation. AnnotationType is matched by its string
    /// name through StringEnumConverter, so a type name the enum does not define fails
    /// deserialization. Bounds stay untyped as object. PageIndex arrives as a script number, which
    /// is why it is a double.
    /// </summary>
    public class AnnotationMouseoverEventArgs: IEquatable<AnnotationMouseoverEventArgs>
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
		///  Gets the bounds of the annotation.
		/// </summary>
        [JsonProperty("annotationBounds")]
        public object  AnnotationBounds { get; set; } 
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
		///  Gets the unique Type of the annotation.
		/// </summary>
        [JsonProperty("annotationType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AnnotationType  AnnotationType { get; set; } 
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
        /// Determines whether the specified AnnotationMouseoverEventArgs is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AnnotationMouseoverEventArgs annotationMouseoverEventArgs)
        {
            // Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals<AnnotationMouseoverEventArgs>(this, annotationMouseoverEventArgs);
        }	
    }
}
