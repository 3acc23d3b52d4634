namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    using System;
    using System.ComponentModel;
    using Microsoft.JSInterop;

    /// <summary>
    /// An object that helps to evaluate the calendar utility method changes on the client side.
    /// </summary>
    public class CalendarUtil : IEquatable<CalendarUtil>
    {
        /// <summary>
        /// Every member is typed object and serialized under the camelCase name in its JsonProperty
        /// attribute. Any value Json.NET can write is accepted, so no type checks happen here.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("addYears")]
        public object AddYears { get; set; }

        [Newtonsoft.Json.JsonProperty("checkMonth")]
        public object CheckMonth { get; set; }

        [Newtonsoft.Json.JsonProperty("compareMonth")]
        public object CompareMonth { get; set; }

        [Newtonsoft.Json.JsonProperty("firstDateOfMonth")]
        public object FirstDateOfMonth { get; set; }

        [Newtonsoft.Json.JsonProperty("getDate")]
        public object GetDate { get; set; }

        [Newtonsoft.Json.JsonProperty("getExpectedDays")]
        public object GetExpectedDays { get; set; }

        [Newtonsoft.Json.JsonProperty("getFullYear")]
        public object GetFullYear { get; set; }

        [Newtonsoft.Json.JsonProperty("getLeapYearDaysCount")]
        public object GetLeapYearDaysCount { get; set; }

        [Newtonsoft.Json.JsonProperty("getMonth")]
        public object GetMonth { get; set; }

        [Newtonsoft.Json.JsonProperty("getMonthDaysCount")]
        public object GetMonthDaysCount { get; set; }

        [Newtonsoft.Json.JsonProperty("getMonthEndDate")]
        public object GetMonthEndDate { get; set; }

        [Newtonsoft.Json.JsonProperty("getMonthStartDate")]
        public object GetMonthStartDate { get; set; }

        [Newtonsoft.Json.JsonProperty("getYearDaysCount")]
        public object GetYearDaysCount { get; set; }

        [Newtonsoft.Json.JsonProperty("getYearLastDate")]
        public object GetYearLastDate { get; set; }

        /// <summary>
        /// To check whether current month is last or not.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isLastMonth")]
        public object IsLastMonth { get; set; }

        [Newtonsoft.Json.JsonProperty("isLeapYear")]
        public object IsLeapYear { get; set; }

        /// <summary>
        /// To check whether current month is first or not.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isMonthStart")]
        public object IsMonthStart { get; set; }

        /// <summary>
        /// To check whether both month are same.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isSameMonth")]
        public object IsSameMonth { get; set; }

        /// <summary>
        /// To check whether both year are same.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isSameYear")]
        public object IsSameYear { get; set; }

        /// <summary>
        /// To returns last date of a month like, 28 or 29 or 30 or 31.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("lastDateOfMonth")]
        public object LastDateOfMonth { get; set; }

        [Newtonsoft.Json.JsonProperty("setDate")]
        public object SetDate { get; set; }

        [Newtonsoft.Json.JsonProperty("setMonth")]
        public object SetMonth { get; set; }

        [Newtonsoft.Json.JsonProperty("setValidDate")]
        public object SetValidDate { get; set; }

        /// <summary>
        /// Excluded from serialization so the runtime handle never reaches the JSON sent to the
        /// client.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares through EjsBase.Equals. Only the IEquatable&lt;CalendarUtil&gt; overload is
        /// declared here, and GetHashCode is not overridden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CalendarUtil calendarUtil)
        {
            // A null calendarUtil is passed straight through, so null handling depends on
            // EjsBase.Equals.
            return EjsBase.Equals(this, calendarUtil);
        }
    }
}
