namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    using System;
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// An object that helps to evaluate the recurrence utility method changes on the client side.
    /// </summary>
    public class RecRule : IEquatable<RecRule>
    {
        /// <summary>
        /// Specifies the total number of occurrences for a recurrence event.
        /// </summary>
        /// <remarks>
        /// If this “count” field is not included in the recurrence rule, then it will be considered as infinite.
        /// </remarks>
        [Newtonsoft.Json.JsonProperty("count")]
        public object Count { get; set; }

        /// <summary>
        /// Specifies the recurring event occurrence on particular days of the week.
        /// </summary>
        /// <remarks>
        /// Specifies the accepted values as given below.
        /// <code><![CDATA["SU", "MO", "TU", "WE", "TH", "FR", "SA"]]></code>
        /// <code><![CDATA["2TH", "-1TU", "3WE"]]></code>
        /// </remarks>
        [Newtonsoft.Json.JsonProperty("day")]
        public string[] Day { get; set; }

        /// <summary>
        /// Specifies the times the recurring event will occur, including all spawned occurrences for that period or interval.
        /// </summary>
        /// <remarks>
        /// Specifies the accepted values as given below.
        /// <c>SECONDLY, MINUTELY,HOURLY,DAILY, WEEKLY, MONTHLY, YEARLY</c>
        /// </remarks>
        [Newtonsoft.Json.JsonProperty("freq")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public FreqType Freq { get; set; }

        /// <summary>
        /// Specifies the duration of recurring event occurrences.
        /// </summary>
        /// <remarks>
        /// <list type="Number">
        /// <item>To calculate an interval of dates, set the "FREQ" part R-rule to “DAILY” or “WEEKLY”.</item>
        /// <item>To calculate an interval of month dates, set the "FREQ" part R-rule to “MONTHLY”.</item>
        /// <item>To calculate an interval of year day dates, set the "FREQ" part R-rule to “YEARLY”.</item>
        /// <item>To calculate an interval of hours, set the "FREQ" part R-rule to “HOURLY”.</item>
        /// <item>To calculate an interval of minutes, set the "FREQ" part R-rule to “MINUTELY”.</item>
        /// <item>To calculate an interval of seconds, set the "FREQ" part R-rule to “SECONDLY”.</item>
        /// </list>
        /// </remarks>
        /// <default>1</default>
        [Newtonsoft.Json.JsonProperty("interval")]
        public double Interval { get; set; }

        /// <summary>
        /// Specifies the recurring event to occur on the particular months of the year from January to December.
        /// </summary>
        /// <remarks>
        /// Specifies the accepted values as given below.
        /// <code><![CDATA["1 – 12"]]></code>
        /// </remarks>
        [Newtonsoft.Json.JsonProperty("month")]
        public double[] Month { get; set; }

        /// <summary>
        /// Specifies the recurring event to occur on particular days of the month.
        /// </summary>
        /// <remarks>
        /// Specifies the accepted values as given below.
        /// <code><![CDATA[["±1 – ±31"]]]></code>
        /// </remarks>
        [Newtonsoft.Json.JsonProperty("monthDay")]
        public double[] MonthDay { get; set; }

        /// <summary>
        /// Specifies the total number of exception dates to be considered for an recurring event.
        /// </summary>
        /// <remarks>
        /// Exception index will be removed once it is crossed with the last occurrence of the recurring event.
        /// </remarks>
        /// <default>0</default>
        [Newtonsoft.Json.JsonProperty("recExceptionCount")]
        public double RecExceptionCount { get; set; }

        /// <summary>
        /// Specifies the occurrences of a recurring event occur on a particular set.
        /// </summary>
        /// <remarks>
        /// The "BYSETPOS" must follow by the other "BY" part of the R-rule to generate instances.
        /// Specifies the accepted values as given below.
        /// <c>SU, MO, TU, WE, TH, FR, SA</c>
        /// </remarks>
        [Newtonsoft.Json.JsonProperty("setPosition")]
        public double SetPosition { get; set; }

        /// <summary>
        /// Specifies when the recurring event should be end on particular date.
        /// </summary>
        /// <remarks>
        /// The "until" part is defined under the R-rule to specify the end date of recurring event.
        /// If the "until" field is not set then it is considered as infinite.
        /// </remarks>
        [Newtonsoft.Json.JsonProperty("until")]
        public DateTime Until { get; set; }

        /// <summary>
        /// Serialized as "validRules". The property has no setter logic, so null and duplicate
        /// entries pass through unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("validRules")]
        public string[] ValidRules { get; set; }

        /// <summary>
        /// Specifies the occurrences of a event for a particular week of the year.
        /// </summary>
        /// <remarks>
        /// The week number recurring event is dependent upon the R-rule part of the “START” date.
        /// Specify the accepted values as given below.
        /// <c>1 – 53“</c>
        /// </remarks>
        [Newtonsoft.Json.JsonProperty("weekNo")]
        public double[] WeekNo { get; set; }

        /// <summary>
        /// Specifies the first day of the week for the recurring event data.
        /// </summary>
        /// <remarks>
        /// The default start day of the week is “SU”.
        /// </remarks>
        [Newtonsoft.Json.JsonProperty("wkst")]
        public string Wkst { get; set; }

        /// <summary>
        /// To occur the recurring event on specific day for a year.
        /// </summary>
        /// <remarks>
        /// If the recurring event rule “FREQ” is set to “YEARLY”, then this property should be included in the recurring event rule. This property specifies the dates to occur the recurring event on a particular day of the year.
        /// Specify the accepted values as given below.
        /// <c>"±1 – ±366"</c>
        /// The last day of the year value will be considered as ”-1" and the first day of the year value will be considered as ”1"
        /// </remarks>
        [Newtonsoft.Json.JsonProperty("yearDay")]
        public double[] YearDay { get; set; }

        /// <summary>
        /// Ignored by Json.NET, so equality by serialization, if used, is unaffected by the runtime
        /// reference.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Delegates to EjsBase.Equals and declares no GetHashCode override, so this type is not
        /// suited for use as a hashed key by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RecRule recRule)
        {
            // recRule may be null here. No check is done before delegating.
            return EjsBase.Equals(this, recRule);
        }
    }
}
