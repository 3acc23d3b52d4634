using System;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Text.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Interface for DownloadArgs
    /// </summary>
    public class DownloadArgs : IEquatable<DownloadArgs> { 
        /// <summary>
        /// Details, Error and Files are untyped objects. Their contents depend on what the server
        /// returns for a download.
        /// </summary>
        [JsonPropertyAttribute("details")]
        public object Details { get; set; }

        [JsonPropertyAttribute("error")]
        public object Error { get; set; }

        [JsonPropertyAttribute("files")]
        public object Files { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of DownloadArgs
        /// </summary>
        /// <param name="downloadArgs" >Specifies the value of downloadArgs</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DownloadArgs downloadArgs)
        {
            // Compares through EjsBase.Equals, the same as every other model in this folder.
            return EjsBase.Equals(this, downloadArgs);
        }
    }
}
