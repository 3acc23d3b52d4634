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
    /// Defines the event arguments for the event named onBlur event.
    /// </summary>
    public class BlurEventArgs : IEquatable<BlurEventArgs>
    {
        /// <summary>
        /// Gets or sets the component model. This property is not intended to be set by the user.
        /// </summary>
        [JsonProperty("model")]
        public object Model { get; set; }

        /// <summary>
        /// This property is internal.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Used to compare this instance with another object of the same type.
        /// </summary>
        /// <param name="blurEventArgs">Pass the Member object to compare</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BlurEventArgs blurEventArgs) => EjsBase.Equals(this, blurEventArgs);
    }
}
