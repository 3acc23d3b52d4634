using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Describes a failed annotation export. ErrorDetails is a string, while ExportData stays an
    /// untyped object whose shape is set by the script side.
    /// </summary>
    public class ExportFailureEventArgs: IEquatable<ExportFailureEventArgs>
    {
        /// <summary>
		///  
		/// 
		///  Gets the details of the exported document.
		/// </summary>
        [JsonProperty("errorDetails")]
        public string  ErrorDetails { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  Gets the details of the exported document.
		/// </summary>
        [JsonProperty("exportData")]
        public object  ExportData { get; set; } 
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
        /// Determines whether the specified ExportFailureEventArgs is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ExportFailureEventArgs exportFailureEventArgs)
        {
            // Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals<ExportFailureEventArgs>(this, exportFailureEventArgs);
        }	
    }
}
