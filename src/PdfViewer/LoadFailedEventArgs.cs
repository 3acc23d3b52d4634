using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Describes a document that failed to load. When IsPasswordRequired is true, the failure comes
    /// from an encrypted document. Password carries the password that was supplied, so this object
    /// holds sensitive text and should not be logged.
    /// </summary>
    public class LoadFailedEventArgs: IEquatable<LoadFailedEventArgs>
    {
        /// <summary>
		///  
		/// 
		/// 
		///  Gets the failed to load document name.
		/// </summary>
        [JsonProperty("documentName")]
        public string  DocumentName { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  Determines the value to check whether the load the document or not.
		/// </summary>
        [JsonProperty("isPasswordRequired")]
        public bool  IsPasswordRequired { get; set; } 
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
		///  Get the password when you try to load the encrypted document.
		/// </summary>
        [JsonProperty("password")]
        public string  Password { get; set; } 

        /// <summary>
        /// Internal declaration
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified LoadFailedEventArgs is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LoadFailedEventArgs loadFailedEventArgs)
        {
            // Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals<LoadFailedEventArgs>(this, loadFailedEventArgs);
        }	
    }
}
