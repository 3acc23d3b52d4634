using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Describes a successful annotation export. It carries the exported data as an untyped object
    /// together with the file name it was exported under.
    /// </summary>
    public class ExportSuccessEventArgs: IEquatable<ExportSuccessEventArgs>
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
		///  Gets the fileName of the exported document.
		/// </summary>
        [JsonProperty("fileName")]
        public string  FileName { get; set; } 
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
        /// Determines whether the specified ExportSuccessEventArgs is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ExportSuccessEventArgs exportSuccessEventArgs)
        {
            // Equality is decided by EjsBase.Equals.
            return EjsBase.Equals<ExportSuccessEventArgs>(this, exportSuccessEventArgs);
        }	
    }
}
