using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Maps scheduler event fields to data properties. Id, FollowingID, IsBlock and IsReadonly are
    /// plain strings holding only a property name, while the rest are FieldOptionsModel and can
    /// also carry a title, default and validation.
    /// </summary>
    public class FieldModel : System.IEquatable<FieldModel>
    {
        /// <summary>
        /// Defines the event description field.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("description")]
        public FieldOptionsModel Description { get; set; }
        /// <summary>
        /// Defines the event end time field.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("endTime")]
        public FieldOptionsModel EndTime { get; set; }
        /// <summary>
        /// Defines the event end timezone field.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("endTimezone")]
        public FieldOptionsModel EndTimezone { get; set; }
        /// <summary>
        /// Defines the field name of the following event ID.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("followingID")]
        public string FollowingID { get; set; }
        /// <summary>
        /// Defines the field name of the event ID.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("id")]
        public string Id { get; set; }
        /// <summary>
        /// Defines the all day event field.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("isAllDay")]
        public FieldOptionsModel IsAllDay { get; set; }
        /// <summary>
        /// Defines the field name of the block event flag.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("isBlock")]
        public string IsBlock { get; set; }
        /// <summary>
        /// Defines the field name of the read-only event flag.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("isReadonly")]
        public string IsReadonly { get; set; }
        /// <summary>
        /// Defines the event location field.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("location")]
        public FieldOptionsModel Location { get; set; }
        /// <summary>
        /// Defines the recurrence exception field.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("recurrenceException")]
        public FieldOptionsModel RecurrenceException { get; set; }
        /// <summary>
        /// Defines the recurrence ID field.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("recurrenceID")]
        public FieldOptionsModel RecurrenceID { get; set; }
        /// <summary>
        /// Defines the recurrence rule field.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("recurrenceRule")]
        public FieldOptionsModel RecurrenceRule { get; set; }
        /// <summary>
        /// Defines the event start time field.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("startTime")]
        public FieldOptionsModel StartTime { get; set; }
        /// <summary>
        /// Defines the event start timezone field.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("startTimezone")]
        public FieldOptionsModel StartTimezone { get; set; }
        /// <summary>
        /// Defines the event subject field.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("subject")]
        public FieldOptionsModel Subject { get; set; }
        /// <summary>
        /// Not serialized, so the field map contains only the mapping entries.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor browsing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(FieldModel fieldModel)
        {
            // Compares through the shared EjsBase helper, which also covers the nested
            // FieldOptionsModel members.
            return EjsBase.Equals<FieldModel>(this, fieldModel);
        }
    }
}
