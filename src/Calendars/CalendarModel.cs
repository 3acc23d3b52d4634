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
    /// Calendar settings exchanged with the browser script. On the event callbacks, JsonIgnore
    /// takes precedence over JsonProperty in Newtonsoft.Json, so Change, Created, Destroyed,
    /// Navigated and RenderDayCell are never serialized and stay on the .NET side. The DefaultValue
    /// attributes match the initial values: Locale starts as an empty string, EnableRtl and
    /// IsMultiSelection start false, and Values starts null. A serializer set to skip default
    /// values therefore leaves untouched settings out of the payload. JsRuntime is never
    /// serialized.
    /// </summary>
    public class CalendarModel : IEquatable<CalendarModel>
    {
        /// <summary>
        /// Triggers when the Calendars value is changed.
        /// </summary>
        /// <remarks>
        /// The event handler should be of type <see cref="EventCallback{T}" />, where T is <see cref="object"/>.
        /// </remarks>
        [JsonIgnore]
        [JsonProperty("change")]
        public EventCallback<object> Change { get; set; }
        /// <summary>
        /// Specifies the locale of the Calendar.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";
        /// <summary>
        /// Triggers after the Calendar DOM element is created.
        /// </summary>
        /// <remarks>
        /// The event handler should be of type <see cref="EventCallback{T}" />, where T is <see cref="object"/>.
        /// </remarks>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }
        /// <summary>
        /// Triggers after the Calendar is destroyed.
        /// </summary>
        /// <remarks>
        /// The event handler should be of type <see cref="EventCallback{T}" />, where T is <see cref="object"/>.
        /// </remarks>
        [JsonIgnore]
        [JsonProperty("destroyed")]
        public EventCallback<object> Destroyed { get; set; }
        /// <summary>
        /// Instruct based on which the right to left option is applied to the Calendar. If it is set to true then the RTL option will be applied on the calendar.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Allows to select multiple dates in the Calendar by using CTRL key.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("isMultiSelection")]
        public bool IsMultiSelection { get; set; }
        /// <summary>
        /// Triggers after the Calendar gets navigated to different navigations.
        /// </summary>
        /// <remarks>
        /// The event handler should be of type <see cref="EventCallback{T}" />, where T is <see cref="object"/>.
        /// </remarks>
        [JsonIgnore]
        [JsonProperty("navigated")]
        public EventCallback<object> Navigated { get; set; }
        /// <summary>
        /// Triggers before the Calendar day cell element is rendered.
        /// </summary>
        /// <remarks>
        /// The event handler should be of type <see cref="EventCallback{T}" />, where T is <see cref="object"/>.
        /// </remarks>
        [JsonIgnore]
        [JsonProperty("renderDayCell")]
        public EventCallback<object> RenderDayCell { get; set; }
        /// <summary>
        /// Specifies the values of Calendar.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("values")]
        public DateTime[] Values { get; set; }

        /// <summary>
        /// This property is internal.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Used to compare this instance with another object of the same type.
        /// </summary>
        /// <param name="calendarModel">Pass the Member object to compare</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CalendarModel calendarModel) => EjsBase.Equals(this, calendarModel);
    }
} 
