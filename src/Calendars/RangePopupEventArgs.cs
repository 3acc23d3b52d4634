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
    /// Event data for the range picker popup. Unlike the other event arguments, Date here is a
    /// string rather than a DateTime, so parsing it is left to the handler. Model deserializes into
    /// DateRangePickerModel. Cancel is read back from the script.
    /// </summary>
    public class RangePopupEventArgs : IEquatable<RangePopupEventArgs>
    {
        /// <summary>
        /// Defines the container, where the DateRangePicker popup gets appended, either the document body or DateRangePicker element itself.
        /// </summary>
        [JsonProperty("appendTo")]
        public DOM AppendTo { get; set; }
        /// <summary>
        /// Gets or sets the property that customizes the DateRangePicker popup.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Gets or sets the date as a parameter.
        /// </summary>
        [JsonProperty("date")]
        public string Date { get; set; }
        /// <summary>
        /// Gets or sets the event.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }
        /// <summary>
        /// Gets or sets the DateRangePicker model as a parameter.
        /// </summary>
        [JsonProperty("model")]
        public DateRangePickerModel Model { get; set; }

        /// <summary>
        /// This property is internal.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (AppendTo != null) { AppendTo.JsRuntime = value; } _jsRuntime = value; } }
        /// <summary>
        /// This is the backing store for JsRuntime. That setter forwards the runtime to AppendTo
        /// only when AppendTo is already set, so AppendTo has to be assigned first.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Used to compare this instance with another object of the same type.
        /// </summary>
        /// <param name="rangePopupEventArgs">Pass the Member object to compare</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RangePopupEventArgs rangePopupEventArgs) => EjsBase.Equals(this, rangePopupEventArgs);
    }
} 
