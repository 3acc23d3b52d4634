using System;
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// It is used to configure the working hours of Schedule.
    /// </summary>
    /// <code>
    ///  <EjsSchedule>
    ///         <EjsScheduleWorkHours Start="07:00" End="20:00"></EjsScheduleWorkHours>
    ///     </EjsSchedule>
    /// </code>
    public class WorkHoursModel : IEquatable<WorkHoursModel>
    {
        /// <summary>
        ///  Defines the work hours end time for Schedule.
        /// </summary>
        /// <code>
        /// <EjsSchedule>
        ///     <EjsScheduleWorkHours Start="07:00" End="20:00"></EjsScheduleWorkHours>
        /// </EjsSchedule>
        /// </code>
        /// <default>18:00</default>
        [DefaultValue("18:00")]
        [JsonProperty("end")]
        public string End { get; set; } = "18:00";
        /// <summary>
        /// If highlight set to 'true', then Schedule will highlight the cells based on the `Start` and `End` hour.
        /// </summary>
        /// <code>
        /// <EjsSchedule>
        ///     <EjsScheduleWorkHours Highlight="true" Start="08:00" End="20:00"></EjsScheduleWorkHours>
        /// </EjsSchedule>
        /// </code>
        /// <default>true</default>
        [DefaultValue(true)]
        [JsonProperty("highlight")]
        public bool Highlight { get; set; } = true;
        /// <summary>
        /// Defines the work hours start time for Schedule.
        /// </summary>
        /// <code>
        ///  <EjsSchedule>
        ///         <EjsScheduleWorkHours Start="09:00" ></EjsScheduleWorkHours>
        ///     </EjsSchedule>
        /// </code>
        /// <default>09:00</default>
        [DefaultValue("09:00")]
        [JsonProperty("start")]
        public string Start { get; set; } = "09:00";

        /// <summary>
        /// JsonIgnore keeps the runtime out of the serialized workHours options. Start and End are
        /// sent as plain strings, "09:00" and "18:00" by default. Nothing here parses them or
        /// requires End to be after Start.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #region EJBlazorEqualImplementation
        /// <summary>
        /// Public for IEquatable&lt;WorkHoursModel&gt;, and hidden from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(WorkHoursModel workHoursModel)
        {
            // Equality comes from EjsBase.Equals. Object.Equals and GetHashCode are not
            // overridden, so this applies only to typed and IEquatable-based comparisons.
            return EjsBase.Equals(this, workHoursModel);
        }
        #endregion
    }
}
