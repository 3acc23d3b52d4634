/*
 * Holds the range picker's state as the script sends it in JSON: the chosen start and end, the
 * allowed limits, the bounds on day count, and the text format and separator.
 */
using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Calendars
{
    /// <summary>
    /// The range picker's model as the script hands it with its popup events.
    /// </summary>
    public class DateRangePickerModel
    {
        /// <summary>
        /// Nullable, so a range with no start chosen arrives as null instead of DateTime's default.
        /// </summary>
        [JsonProperty("startDate")]
        public DateTime? StartDate { get; set; }

        [JsonProperty("endDate")]
        public DateTime? EndDate { get; set; }

        [JsonProperty("min")]
        public DateTime Min { get; set; }

        [JsonProperty("max")]
        public DateTime Max { get; set; }

        [JsonProperty("minDays")]
        public int MinDays { get; set; }

        /// <summary>
        /// Unlike MinDays, this is nullable, so an absent upper bound stays null rather than 0.
        /// </summary>
        [JsonProperty("maxDays")]
        public int? MaxDays { get; set; }

        [JsonProperty("format")]
        public string Format { get; set; }

        [JsonProperty("separator")]
        public string Separator { get; set; }
    }
}
