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
    /// Interface for UploadArgs
    /// </summary>
    public class UploadArgs : IEquatable<UploadArgs> { 
        /// <summary>
        /// The untyped response fields from an upload. Their shapes are decided by the server.
        /// </summary>
        [JsonPropertyAttribute("details")]
        public object Details { get; set; }

        /// <summary>
        /// The error is untyped, unlike ReadArgs.Error.
        /// </summary>
        [JsonPropertyAttribute("error")]
        public object Error { get; set; }

        [JsonPropertyAttribute("files")]
        public object Files { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of UploadArgs
        /// </summary>
        /// <param name="uploadArgs" >Specifies the value of uploadArgs</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(UploadArgs uploadArgs)
        {
            // Delegates to EjsBase.Equals for value comparison.
            return EjsBase.Equals(this, uploadArgs);
        }
    }
}
