using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Describes the end of text extraction. DocumentTextCollection is an untyped object, so the
    /// caller has to interpret its per-page structure.
    /// </summary>
    public class ExtractTextCompletedEventArgs: IEquatable<ExtractTextCompletedEventArgs>
    {
        /// <summary>
		///  
		/// 
		///  Gets the extractText of the exported document.
		/// </summary>
        [JsonProperty("documentTextCollection")]
        public object  DocumentTextCollection { get; set; } 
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
        /// Determines whether the specified ExtractTextCompletedEventArgs is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ExtractTextCompletedEventArgs extractTextCompletedEventArgs)
        {
            // Comparison is delegated to EjsBase.Equals.
            return EjsBase.Equals<ExtractTextCompletedEventArgs>(this, extractTextCompletedEventArgs);
        }	
    }
}
