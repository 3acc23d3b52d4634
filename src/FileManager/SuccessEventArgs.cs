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
    /// Interface for SuccessEventArgs
    /// </summary>
    public class SuccessEventArgs : IEquatable<SuccessEventArgs> { 
        /// <summary>
        /// Action names the operation that succeeded.
        /// </summary>
        [JsonPropertyAttribute("action")]
        public string Action { get; set; }

        /// <summary>
        /// The result is untyped, so its shape varies with the action.
        /// </summary>
        [JsonPropertyAttribute("result")]
        public object Result { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of SuccessEventArgs
        /// </summary>
        /// <param name="successEventArgs" >Specifies the value of successEventArgs</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SuccessEventArgs successEventArgs)
        {
            // Delegates to EjsBase.Equals for value comparison.
            return EjsBase.Equals(this, successEventArgs);
        }
    }
}
