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
    /// Event data for opening or closing the calendar popup. Cancel and PreventDefault are
    /// exchanged with the script. PreventDefault is typed object, so its content is not interpreted
    /// here.
    /// </summary>
    public class PopupObjectArgs : IEquatable<PopupObjectArgs>
    {
        /// <summary>
        /// Gets or sets the popup element, where the calendar need to be opened.
        /// </summary>
        [JsonProperty("appendTo")]
        public DOM AppendTo { get; set; }
        /// <summary>
        /// Gets or sets the currently opened popup has to be closed.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Gets or sets the event.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }
        /// <summary>
        /// Used to prevent the current action.
        /// </summary>
        [JsonProperty("preventDefault")]
        public object PreventDefault { get; set; }

        /// <summary>
        /// This property is internal.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (AppendTo != null) { AppendTo.JsRuntime = value; } _jsRuntime = value; } }
        /// <summary>
        /// This is the backing store for JsRuntime. That setter passes the runtime on to AppendTo
        /// only when AppendTo is already set. Assign AppendTo first, or the DOM object never
        /// receives the runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Used to compare this instance with another object of the same type.
        /// </summary>
        /// <param name="popupObjectArgs">Pass the Member object to compare</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PopupObjectArgs popupObjectArgs) => EjsBase.Equals(this, popupObjectArgs);
    }
} 
