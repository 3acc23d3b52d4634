using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Describes an annotation export that is starting. ExportData is untyped, so its contents
    /// depend on what the script side sends.
    /// </summary>
    public class ExportStartEventArgs: IEquatable<ExportStartEventArgs>
    {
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
        /// Determines whether the specified ExportStartEventArgs is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ExportStartEventArgs exportStartEventArgs)
        {
            // Comparison is delegated to EjsBase.Equals.
            return EjsBase.Equals<ExportStartEventArgs>(this, exportStartEventArgs);
        }	
    }
}
