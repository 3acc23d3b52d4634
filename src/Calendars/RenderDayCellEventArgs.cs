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
    /// Defines the event arguments for the event named renderDayCell event.
    /// </summary>
    public class RenderDayCellEventArgs : IEquatable<RenderDayCellEventArgs>
    {
        /// <summary>
        /// Gets or sets the current date of each day cell in the calendar.
        /// </summary>
        [JsonProperty("date")]
        public DateTime Date { get; set; }
        /// <summary>
        /// Gets or sets the current date day cell element as a parameter.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }
        /// <summary>
        /// Gets or sets the component disabled options.
        /// </summary>
        [JsonProperty("isDisabled")]
        public bool IsDisabled { get; set; }
        /// <summary>
        /// Gets or sets the out of range dates options.
        /// </summary>
        [JsonProperty("isOutOfRange")]
        public bool IsOutOfRange { get; set; }
        /// <summary>
        /// Gets or sets the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// This property is internal.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Element != null) { Element.JsRuntime = value; } _jsRuntime = value; } }
        /// <summary>
        /// This property is internal.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Used to compare this instance with another object of the same type.
        /// </summary>
        /// <param name="renderDayCellEventArgs">Pass the Member object to compare</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RenderDayCellEventArgs renderDayCellEventArgs) => EjsBase.Equals(this, renderDayCellEventArgs);
    }
}
