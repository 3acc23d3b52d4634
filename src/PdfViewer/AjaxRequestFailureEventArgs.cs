using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Carries the details of a failed server request for the viewer. Properties are filled from
    /// the script-side JSON by the names in each JsonProperty attribute, so renaming a JSON key
    /// here breaks the mapping even when the C# name stays the same. ErrorStatusCode is a double
    /// because script numbers arrive as doubles.
    /// </summary>
    public class AjaxRequestFailureEventArgs: IEquatable<AjaxRequestFailureEventArgs>
    {
        /// <summary>
		///  
		/// 
		/// 
		///  Gets an object that contains information about the current ajax request
		/// </summary>
        [JsonProperty("action")]
        public string  Action { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  Gets an object that contains information about the current ajax request
		/// </summary>
        [JsonProperty("documentName")]
        public string  DocumentName { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  Gets an object that contains information about the current ajax request
		/// </summary>
        [JsonProperty("errorMessage")]
        public string  ErrorMessage { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  Gets an object that contains information about the current ajax request
		/// </summary>
        [JsonProperty("errorStatusCode")]
        public double  ErrorStatusCode { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  Name of an event
		/// </summary>
        [JsonProperty("name")]
        public string  Name { get; set; } 

        /// <summary>
        /// Internal declaration
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified AjaxRequestFailureEventArgs is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AjaxRequestFailureEventArgs ajaxRequestFailureEventArgs)
        {
            // Equality is delegated to EjsBase.Equals, so the comparison rules live there and not
            // in this class.
            return EjsBase.Equals<AjaxRequestFailureEventArgs>(this, ajaxRequestFailureEventArgs);
        }	
    }
}
