using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Describes an annotation import that is starting. ImportData is untyped and holds whatever is
    /// being imported.
    /// </summary>
    public class ImportStartEventArgs: IEquatable<ImportStartEventArgs>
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
        /// Determines whether the specified ImportStartEventArgs is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ImportStartEventArgs importStartEventArgs)
        {
            // Comparison is delegated to EjsBase.Equals.
            return EjsBase.Equals<ImportStartEventArgs>(this, importStartEventArgs);
        }	
    }
}
