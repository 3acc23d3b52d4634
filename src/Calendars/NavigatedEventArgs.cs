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
    /// Defines the event arguments for the event named Navigated event.
    /// </summary>
    public class NavigatedEventArgs : IEquatable<NavigatedEventArgs>
    {
        /// <summary>
        /// Gets or sets the date as a parameter.
        /// </summary>
        [JsonProperty("date")]
        public DateTime Date { get; set; }
        /// <summary>
        /// Gets or sets the [`event`](https://developer.mozilla.org/en-US/docs/Web/API/Event) that triggers the component's Navigated event.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }
        /// <summary>
        /// Gets or sets the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Gets or sets the view as a parameter.
        /// </summary>
        [JsonProperty("view")]
        public string View { get; set; }

        /// <summary>
        /// This property is internal.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Used to compare this instance with another object of the same type.
        /// </summary>
        /// <param name="navigatedEventArgs">Pass the Member object to compare</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(NavigatedEventArgs navigatedEventArgs) => EjsBase.Equals(this, navigatedEventArgs);
    }
}
