using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Describes a download that is starting. Only the file name and the event name are carried.
    /// </summary>
    public class DownloadStartEventArgs: IEquatable<DownloadStartEventArgs>
    {
        /// <summary>
		///  
		/// 
		///  typeof PdfViewer This property is getting file name.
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
        /// Determines whether the specified DownloadStartEventArgs is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DownloadStartEventArgs downloadStartEventArgs)
        {
            // Comparison is delegated to EjsBase.Equals.
            return EjsBase.Equals<DownloadStartEventArgs>(this, downloadStartEventArgs);
        }	
    }
}
