using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Describes a change to an annotation's properties. Each Is...Changed flag is bound separately
    /// from the JSON, so several flags can be true in the same event. A flag whose key is missing
    /// from the JSON keeps its default of false. The text markup fields reuse the same key names as
    /// the add and remove events, so the handlers can read them the same way.
    /// </summary>
    public class AnnotationPropertiesChangeEventArgs: IEquatable<AnnotationPropertiesChangeEventArgs>
    {
        /// <summary>
		///  
		/// 
		/// 
		///  Gets an annotation selected.
		/// </summary>
        [JsonProperty("annotationId")]
        public string  AnnotationId { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  Gets the unique annotationType of the annotation.
		/// </summary>
        [JsonProperty("annotationType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AnnotationType  AnnotationType { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  Gets whether the Border Dash Array changed or not.
		/// </summary>
        [JsonProperty("isBorderDashArrayChanged")]
        public bool  IsBorderDashArrayChanged { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  Gets whether the color is changed or not.
		/// </summary>
        [JsonProperty("isColorChanged")]
        public bool  IsColorChanged { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  Gets whether comment is changed or not.
		/// </summary>
        [JsonProperty("isCommentsChanged")]
        public bool  IsCommentsChanged { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  Gets whether LineHeadEndStyle is changed or not.
		/// </summary>
        [JsonProperty("isLineHeadEndStyleChanged")]
        public bool  IsLineHeadEndStyleChanged { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  Gets whether LineHeadStartStyle is changed or not.
		/// </summary>
        [JsonProperty("isLineHeadStartStyleChanged")]
        public bool  IsLineHeadStartStyleChanged { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  Gets whether the Opacity changed or not.
		/// </summary>
        [JsonProperty("isOpacityChanged")]
        public bool  IsOpacityChanged { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  Gets whether the color is changed or not.
		/// </summary>
        [JsonProperty("isStrokeColorChanged")]
        public bool  IsStrokeColorChanged { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  Gets whether text is changed or not.
		/// </summary>
        [JsonProperty("isTextChanged")]
        public bool  IsTextChanged { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  Gets whether the thickness is changed or not.
		/// </summary>
        [JsonProperty("isThicknessChanged")]
        public bool  IsThicknessChanged { get; set; } 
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
        /// Determines whether the specified AnnotationPropertiesChangeEventArgs is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AnnotationPropertiesChangeEventArgs annotationPropertiesChangeEventArgs)
        {
            // Equality is decided by EjsBase.Equals, not by comparing the change flags here.
            return EjsBase.Equals<AnnotationPropertiesChangeEventArgs>(this, annotationPropertiesChangeEventArgs);
        }	
    }
}
