using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.Blazor.Calendars
{
    /// <summary>
    /// Defines the event arguments for the event named cleared.
    /// </summary>
    public class ClearedEventArgs : IEquatable<ClearedEventArgs>
    {
        /// <summary>
        /// Gets or sets the [event](https://developer.mozilla.org/en-US/docs/Web/API/Event) that triggers the component's 'onCleared' event.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// This property is internal.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Used to compare this instance with another object of the same type.
        /// </summary>
        /// <param name="clearedEventArgs">Pass the Member object to compare</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ClearedEventArgs clearedEventArgs) => EjsBase.Equals(this, clearedEventArgs);
    }
}
