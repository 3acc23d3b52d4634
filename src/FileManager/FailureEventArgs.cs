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
    /// Interface for FailureEventArgs
    /// </summary>
    public class FailureEventArgs : IEquatable<FailureEventArgs> { 
        /// <summary>
        /// Action names the file operation that failed, as a string sent from the browser side.
        /// </summary>
        [JsonPropertyAttribute("action")]
        public string Action { get; set; }

        /// <summary>
        /// The error is left as an untyped object, so its shape follows whatever the server sent.
        /// </summary>
        [JsonPropertyAttribute("error")]
        public object Error { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of FailureEventArgs
        /// </summary>
        /// <param name="failureEventArgs" >Specifies the value of failureEventArgs</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FailureEventArgs failureEventArgs)
        {
            // Delegates to EjsBase.Equals for value comparison.
            return EjsBase.Equals(this, failureEventArgs);
        }
    }
}
