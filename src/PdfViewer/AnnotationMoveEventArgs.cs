using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Describes an annotation being moved. PreviousPosition and CurrentPosition are untyped
    /// objects, so any offset between them has to be computed by the caller from whatever shape the
    /// script sends. AnnotationType is bound by its string name through StringEnumConverter.
    /// </summary>
    public class AnnotationMoveEventArgs: IEquatable<AnnotationMoveEventArgs>
    {
        /// <summary>
		///  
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
		/// 
		///  The currentPosition is referring to the current annotation moving position.
		/// </summary>
        [JsonProperty("currentPosition")]
        public object  CurrentPosition { get; set; } 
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
		///  The previousPosition is referring to the previous annotation moving position.
		/// </summary>
        [JsonProperty("previousPosition")]
        public object  PreviousPosition { get; set; } 

        /// <summary>
        /// Internal declaration
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified AnnotationMoveEventArgs is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AnnotationMoveEventArgs annotationMoveEventArgs)
        {
            // Comparison is delegated to the shared EjsBase.Equals helper.
            return EjsBase.Equals<AnnotationMoveEventArgs>(this, annotationMoveEventArgs);
        }	
    }
}
