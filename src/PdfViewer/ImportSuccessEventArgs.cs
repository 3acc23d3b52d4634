using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Describes a completed annotation import. ImportData is untyped, so its contents depend on
    /// what the script side sends.
    /// </summary>
    public class ImportSuccessEventArgs: IEquatable<ImportSuccessEventArgs>
    {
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
        /// Determines whether the specified ImportSuccessEventArgs is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ImportSuccessEventArgs importSuccessEventArgs)
        {
            // Equality is decided by EjsBase.Equals.
            return EjsBase.Equals<ImportSuccessEventArgs>(this, importSuccessEventArgs);
        }	
    }
}
