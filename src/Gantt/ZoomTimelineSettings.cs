using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    ///<Summary>
    /// Defines the Timeline properties of Gantt.
    ///</Summary>
    public  class ZoomTimelineSettings : IEquatable<ZoomTimelineSettings>
    {
        /// <summary>
		/// Defines the bottom tier timeline properties.
        ///</summary>
        [JsonProperty("bottomTier")]
        public Syncfusion.WELBETOR.Blazor.Gantt.TimelineTierSettingsModel BottomTier { get; set; }

        /// <summary>
		/// Defines the level of the timeline.
        ///</summary>
        [JsonProperty("level")]
        public double Level { get; set; }

        /// <summary>
		/// Defines the width of each day interval.
        ///</summary>
        [JsonProperty("perDayWidth")]
        public double PerDayWidth { get; set; }

        /// <summary>
		/// If set to true, tooltip will be shown for timeline cells.
        ///</summary>
        [JsonProperty("showTooltip")]
        public bool ShowTooltip { get; set; }

        /// <summary>
		/// Defines the size of the timeline.
        ///</summary>
        [JsonProperty("timelineUnitSize")]
        public double TimelineUnitSize { get; set; }

        /// <summary>
		/// Defines the view mode of the timeline.
        ///</summary>
        [JsonProperty("timelineViewMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Gantt.TimelineViewMode TimelineViewMode { get; set; }

        /// <summary>
		/// Defines the top-tier timeline properties.
        ///</summary>
        [JsonProperty("topTier")]
        public Syncfusion.WELBETOR.Blazor.Gantt.TimelineTierSettingsModel TopTier { get; set; }

        /// <summary>
		/// Defines to update the timescale so that it covers the complete project duration.
        ///</summary>
        [JsonProperty("updateTimescaleView")]
        public bool UpdateTimescaleView { get; set; }

        /// <summary>
		/// Defines the start day of the week.
        ///</summary>
        [JsonProperty("weekStartDay")]
        public double WeekStartDay { get; set; }

        /// <summary>
		/// Defines the background color of the weekend day cells.
        ///</summary>
        [JsonProperty("weekendBackground")]
        public string WeekendBackground { get; set; }

        /// <summary>
        /// Excluded from serialization. This class does not pass the runtime on to TopTier or
        /// BottomTier.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Delegates to EjsBase.Equals, so a zoom level counts as
        /// unchanged only when every value, including the tiers, matches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ZoomTimelineSettings zoomTimelineSettings)
        {
            return EjsBase.Equals(this, zoomTimelineSettings);
        }
        
    }
}
