using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Syncfusion.WELBETOR.Blazor.Gantt;
using System;
using Microsoft.JSInterop;
using Newtonsoft.Json.Linq;
using System.Text.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    /// <summary>
    /// Settings for one timeline tier, used as the type of both TopTier and BottomTier. Count
    /// defaults to 1, Format to an empty string and Unit to TimelineViewMode.None.
    /// </summary>
    public class TimelineTierSettingsModel : IEquatable<TimelineTierSettingsModel>
    {

        /// <summary>
        /// To present a required set of timeline cells within the Gantt chart's timeline area, you can either specify the precise number of cells based on the adjusted unit size of the timeline cell, or you can designate the count of timeline cells to be displayed in the Gantt chart's timeline area.
        /// </summary>
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("count")]
        public double Count { get; set; } = 1;

        /// <summary>
        /// Utilize formats [like 'MMM', 'MMMM', or 'MMMM yyyy'] for visualizing the timeline within the tier in the Gantt chart. By tailoring the format attribute settings, you can gain control over the representation of date and time in the timeline area header. Additionally, it's feasible to modify the timeline tooltip for have a style that matches with the standard preferred by the user.
        /// </summary>
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("format")]
        public string Format { get; set; } = "";

        /// <summary>
        /// The 'formatter' property allows you to define a custom function for formatting the content displayed within timeline cells. This function will receive the timeline cell's data as an argument, and you can leverage it to create and return the desired custom element for rendering within the cell.
        /// >>**Note:** The main performance influences the timeline label and impacts the quantity of timeline cells in the Gantt chart's timeline area.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("formatter")]
        public object Formatter { get; set; }

        /// <summary>
        /// The time interval of a timeline cell denotes the time period displayed within the cell and is controlled using a property within the Gantt chart's timeline. You can establish a personalized time period resembling the arrangement of timeline cells.
        /// </summary>
        [DefaultValue(TimelineViewMode.None)]
        [Newtonsoft.Json.JsonProperty("unit")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TimelineViewMode Unit { get; set; }

        /// <summary>
        /// Excluded from JSON so that only count, format, formatter and unit are sent for the tier.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether two TimelineTierSettingsModel instances are equal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TimelineTierSettingsModel timelineTierSettingsModel)
        {
            // Compares tiers through EjsBase.Equals. Formatter is typed as object, so how two
            // formatters compare depends on that helper.
            return EjsBase.Equals(this, timelineTierSettingsModel);
        }
    }
}
