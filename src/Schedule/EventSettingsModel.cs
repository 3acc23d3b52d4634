using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.WELBETOR.Blazor;

using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Schedule;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Event configuration, generic over the event record type T so DataSource stays strongly
    /// typed. AllowAdding, AllowDeleting and AllowEditing are initialized to true to match their
    /// DefaultValue attributes, while the other booleans default to false through the CLR.
    /// </summary>
    public class EventSettingsModel<T> : System.IEquatable<EventSettingsModel<T>>
    {
        /// <summary>
        /// Defines the calendar event collection.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("dataSource")]
        public System.Collections.Generic.IEnumerable<T> DataSource { get; set; }
        /// <summary>
        /// Defines the scheduler editing operation that perform edit operation on the specified occurrence of a recurring event. Sets false to update the specified and the following occurrence of a recurring event.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("editFollowingEvents")]
        public bool EditFollowingEvents { get; set; }
        /// <summary>
        /// Sets true to enable the start and end time indicator on events.
        ///  To customize the start and end time format, inject the `IntlService` in external component.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("enableIndicator")]
        public bool EnableIndicator { get; set; }
        /// <summary>
        /// Sets true to enable cell height based upon the event height.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("enableMaxHeight")]
        public bool EnableMaxHeight { get; set; }
        /// <summary>
        /// When set as true, displays the tooltip with event subject (and event time, if available) when the cursor hovers on the events.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("enableTooltip")]
        public bool EnableTooltip { get; set; }
        /// <summary>
        /// Maps your own property names to the scheduler standard events fields.
        /// It has the following fields. You can customize the nested properties as needed.
        ///
        /// Value | Type | Description
        /// --|--|--
        /// StartTime | `FieldOptionsModel` | Defines the start time of the event.
        /// EndTime   | `FieldOptionsModel` | Defines the end time of the event.
        /// Subject   | `FieldOptionsModel` | Defines the event name.
        /// Location   | `FieldOptionsModel` | Defines the event location.
        /// Description  | `FieldOptionsModel` | Defines the event description.
        /// IsAllDay   | `FieldOptionsModel` | Defines whether the event is all day or not.
        /// RecurrenceRule  | `FieldOptionsModel` | Defines the recurrence rule for the event.
        /// RecurrenceID    | `FieldOptionsModel` | Defines the recurrence ID for the recurring event.
        /// RecurrenceException   | `FieldOptionsModel` | Defines the exception dates for the recurring event.
        /// StartTimezone    | `FieldOptionsModel` | Defines the start timezone for the event.
        /// EndTimezone  | `FieldOptionsModel` | Defines the end timezone for the event.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("fields")]
        public FieldModel Fields { get; set; }
        /// <summary>
        /// Sets false to show whitespaces in event subject.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("ignoreWhitespace")]
        public bool IgnoreWhitespace { get; set; }
        /// <summary>
        /// Allows to filter the events based on the resource.
        ///  When more than one resource is given in order, then events will filtered in the order of resource.
        ///  If group is enabled, events will be filtered in all the resource levels.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("query")]
        public Syncfusion.WELBETOR.Blazor.Data.Query Query { get; set; }
        /// <summary>
        /// Defines the resource field name used for the event colors.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("resourceColorField")]
        public string ResourceColorField { get; set; }
        /// <summary>
        /// Defines the template to be rendered for the events.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("template")]
        public string Template { get; set; }
        /// <summary>
        /// Defines the template to be rendered on the event tooltip.
        /// Tooltip Content Value | Type | Description
        /// --|--|--
        /// data | `EventSettingsModel` | Defines the current event data.
        /// resources | `EventSettingsModel` | Defines the resource property name available in event data collection to display the resource value in tooltip along with event name.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("tooltipTemplate")]
        public string TooltipTemplate { get; set; }
        /// <summary>
        /// Not serialized, so the event settings JSON contains only configuration values.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor browsing, matching the other models.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(EventSettingsModel<T> eventSettingsModel)
        {
            // Uses the shared EjsBase comparison; DataSource is an IEnumerable<T>, so how it is
            // compared depends on that helper.
            return EjsBase.Equals<EventSettingsModel<T>>(this, eventSettingsModel);
        }
        /// <summary>
        /// Sets false to disable adding events.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("allowAdding")]
        public bool AllowAdding { get; set; } = true;
        /// <summary>
        /// Sets false to disable event deletion.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("allowDeleting")]
        public bool AllowDeleting { get; set; } = true;
        /// <summary>
        /// Sets false to disable event editing.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("allowEditing")]
        public bool AllowEditing { get; set; } = true;
    }
}
