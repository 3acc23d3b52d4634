using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Result of a check. Success gives the outcome and Options carries any accompanying payload.
    /// </summary>
    public class CheckOptions : IEquatable<CheckOptions>
    {
        /// <summary>
        /// Typed as object, so any JSON value is accepted. An incoming object or array deserializes
        /// as JObject or JArray, not a specific class.
        /// </summary>
        [JsonProperty("options")]
        public object Options { get; set; }

        [JsonProperty("success")]
        public bool Success { get; set; }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }


        /// <summary>
        /// Checks whether the CheckOptions model is equal to other given model?
        /// </summary>
        /// <param name="checkOptions">The CheckOptions model to be compared with the current CheckOptions model.</param>
        /// <returns>Returns true if the CheckOptions model is equal to the other given model; otherwise, it returns false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CheckOptions checkOptions)
        {
            return EjsBase.Equals(this, checkOptions);
        }
    }
}
