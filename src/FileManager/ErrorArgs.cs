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
    /// Interface for ErrorArgs
    /// </summary>
    public class ErrorArgs : IEquatable<ErrorArgs> { 
        /// <summary>
        /// The error code is kept as a string, not a number, so non-numeric codes from the server
        /// survive deserialization.
        /// </summary>
        [JsonPropertyAttribute("code")]
        public string Code { get; set; }

        /// <summary>
        /// Names of files that already exist. It is null when the JSON omits the key, so check for
        /// null before iterating.
        /// </summary>
        [JsonPropertyAttribute("fileExists")]
        public string[] FileExists { get; set; }

        [JsonPropertyAttribute("message")]
        public string Message { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of ErrorArgs
        /// </summary>
        /// <param name="errorArgs" >Specifies the value of errorArgs</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ErrorArgs errorArgs)
        {
            // Delegates to EjsBase.Equals for value comparison.
            return EjsBase.Equals(this, errorArgs);
        }
    }
}
