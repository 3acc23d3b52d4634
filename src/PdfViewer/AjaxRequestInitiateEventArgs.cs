using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Carries the request options before the viewer sends a server request. JsonData is typed as
    /// object, so its shape is set by the script side and is not checked when it is read.
    /// </summary>
    public class AjaxRequestInitiateEventArgs: IEquatable<AjaxRequestInitiateEventArgs>
    {
        /// <summary>
		///  
		/// 
		///  Get the options which includes that request object.
		/// </summary>
        [JsonProperty("JsonData")]
        public object  JsonData { get; set; } 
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
        /// Determines whether the specified AjaxRequestInitiateEventArgs is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AjaxRequestInitiateEventArgs ajaxRequestInitiateEventArgs)
        {
            // Comparison is delegated to EjsBase.Equals for consistency with the other event
            // argument classes.
            return EjsBase.Equals<AjaxRequestInitiateEventArgs>(this, ajaxRequestInitiateEventArgs);
        }	
    }
}
