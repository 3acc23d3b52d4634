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
    /// Interface for SearchArgs
    /// </summary>
    public class SearchArgs : IEquatable<SearchArgs> { 
        /// <summary>
        /// These are the same three untyped fields as DownloadArgs and UploadArgs, filled from the
        /// search response.
        /// </summary>
        [JsonPropertyAttribute("details")]
        public object Details { get; set; }

        /// <summary>
        /// The error is untyped here, unlike ReadArgs.Error.
        /// </summary>
        [JsonPropertyAttribute("error")]
        public object Error { get; set; }

        [JsonPropertyAttribute("files")]
        public object Files { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of SearchArgs
        /// </summary>
        /// <param name="searchArgs" >Specifies the value of searchArgs</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SearchArgs searchArgs)
        {
            // Delegates to EjsBase.Equals for value comparison.
            return EjsBase.Equals(this, searchArgs);
        }
    }
}
