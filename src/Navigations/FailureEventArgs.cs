using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;


namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Specifies the failure event arguments object values.
    /// </summary>
    public class FailureEventArgs : IEquatable<FailureEventArgs>
    {
        /// <summary>
        /// Specifies the XMLHttpRequest error message.
        /// </summary>

        [JsonProperty("error")]
        public object Error { get; set; }

        /// <summary>
        /// Kept out of the JSON payload so the runtime handle never travels to or from the browser
        /// script.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FailureEventArgs failureEventArgs)
        {
            // Equality is delegated to the shared base helper rather than compared field by field
            // here.
            return EjsBase.Equals(this, failureEventArgs);
        }

    }
}
