using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Describes a document that has loaded. PageData is an untyped object that holds the page
    /// sizes in the shape the script side sends.
    /// </summary>
    public class LoadEventArgs: IEquatable<LoadEventArgs>
    {
        /// <summary>
		///  
		/// 
		/// 
		///  Gets the uploaded document name.
		/// </summary>
        [JsonProperty("documentName")]
        public string  DocumentName { get; set; } 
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
		///  Gets the size of pages.
		/// </summary>
        [JsonProperty("pageData")]
        public object  PageData { get; set; } 

        /// <summary>
        /// Internal declaration
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified LoadEventArgs is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LoadEventArgs loadEventArgs)
        {
            // Comparison is delegated to EjsBase.Equals.
            return EjsBase.Equals<LoadEventArgs>(this, loadEventArgs);
        }	
    }
}
