using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Describes a failed annotation import. ErrorDetails is text, while ImportData stays an
    /// untyped object whose shape is set by the script side.
    /// </summary>
    public class ImportFailureEventArgs: IEquatable<ImportFailureEventArgs>
    {
        /// <summary>
		///  
		/// 
		/// 
		///  Gets the details of the Imported document.
		/// </summary>
        [JsonProperty("errorDetails")]
        public string  ErrorDetails { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  Gets the details of the Imported document.
		/// </summary>
        [JsonProperty("importData")]
        public object  ImportData { get; set; } 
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
        /// Determines whether the specified ImportFailureEventArgs is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ImportFailureEventArgs importFailureEventArgs)
        {
            // Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals<ImportFailureEventArgs>(this, importFailureEventArgs);
        }	
    }
}
