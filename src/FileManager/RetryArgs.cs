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
    /// Interface for RetryArgs
    /// </summary>
    public class RetryArgs : IEquatable<RetryArgs> { 
        /// <summary>
        /// Action names the operation being retried.
        /// </summary>
        [JsonPropertyAttribute("action")]
        public string Action { get; set; }

        /// <summary>
        /// FileInfo here is this namespace's model, not System.IO.FileInfo.
        /// </summary>
        [JsonPropertyAttribute("file")]
        public FileInfo File { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of RetryArgs
        /// </summary>
        /// <param name="retryArgs" >Specifies the value of retryArgs</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RetryArgs retryArgs)
        {
            // Delegates to EjsBase.Equals for value comparison.
            return EjsBase.Equals(this, retryArgs);
        }
    }
}
