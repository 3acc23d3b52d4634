using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Describes a finished download. DownloadDocument holds the file as a base64 string, so it can
    /// be large, and it must be decoded before its bytes are used.
    /// </summary>
    public class DownloadEndEventArgs: IEquatable<DownloadEndEventArgs>
    {
        /// <summary>
		///  
		///  Get the base64 string representation of the currently downloaded file.
		/// </summary>
        [JsonProperty("downloadDocument")]
        public string  DownloadDocument { get; set; } 
        /// <summary>
		///  
		///  Get the file name of the from the end point of PdfViewer.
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
        /// Determines whether the specified DownloadEndEventArgs is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DownloadEndEventArgs downloadEndEventArgs)
        {
            // Equality is decided by EjsBase.Equals.
            return EjsBase.Equals<DownloadEndEventArgs>(this, downloadEndEventArgs);
        }	
    }
}
