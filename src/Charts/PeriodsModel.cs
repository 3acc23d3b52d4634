using System;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the period selector's periods.
    /// </summary>
    public class PeriodsModel : IEquatable<PeriodsModel>
    {
    /// <summary>
    /// Sets and gets the interval type of the period selector. The possible values are:
    /// * Years: Specifies the period selector's interval type is years.
    /// * Quarter: Specifies the period selector's interval type is quarter.
    /// * Months: Specifies the period selector periods of interval type is months.
    /// * Weeks: Specifies the period selector periods of interval type is weeks.
    /// * Days: Specifies the period selector periods of interval type is days.
    /// * Hours: Specifies the period selector periods of interval type is hours.
    /// * Minutes: Specifies the period selector periods of interval type is minutes.
    /// * Seconds: Specifies the period selector periods of interval type is seconds.
    /// @default RangeIntervalType.Years
    /// </summary>
        [JsonProperty("intervalType")]
        [DefaultValue(RangeIntervalType.Years)]
        [JsonConverter(typeof(StringEnumConverter))]
        public RangeIntervalType IntervalType { get; set; } = RangeIntervalType.Years;
    /// <summary>
    /// Sets and gets the interval of the period selector interval.
    /// @default 1
    /// </summary>
        [JsonProperty("interval")]
        [DefaultValue(1)]
        public double Interval { get; set; } = 1;
    /// <summary>
    /// Sets and gets the text for the period selector.
    /// @default null
    /// </summary>
        [JsonProperty("text")]
        [DefaultValue(null)]
        public string Text { get; set; }
    /// <summary>
    /// Sets and gets the value to show the initially selected periodbutton in the period selector. If none of the period are selected, then the periods resets the visible range.
    /// @default false
    /// </summary>
        [JsonProperty("selected")]
        [DefaultValue(false)]
        public bool Selected { get; set; }
        /// <summary>
        /// Sets and gets the JavaScript runtime of the model.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares this model with the given model by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PeriodsModel periodsModel)
        {
            // Value comparison is delegated to EjsBase.Equals. The interval starts as 1 over
            // Years, Text starts null, and Selected starts false.
            return EjsBase.Equals(this, periodsModel);
        }
    }
}
