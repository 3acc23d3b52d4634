using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Gantt;
using System;
using Microsoft.JSInterop;
using Newtonsoft.Json.Linq;
using System.Text.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    /// <summary>
    /// The Essential JS 2 Gantt Chart component provides various timeline views like days, weeks, and months. The timeline options can be customized by adjusting the start and end dates, formatting headers, setting the intervals, etc.,
    /// </summary>
    public class TimelineSettingsModel : IEquatable<TimelineSettingsModel>
    {

        /// <summary>
        /// When opting for the SchedulerTimelineSettings.BottomTier. You have the option between two settings: one focuses on presenting the primary timeline cells, while the other emphasizes on displaying the labels.
        /// >>**Note:** Using the 'formatter' purely pertains to personalizing the label within the timeline, without influencing the arrangement of the primary cells within the timeline.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("bottomTier")]
        public TimelineTierSettingsModel BottomTier { get; set; }

        /// <summary>
        /// To present a required set of timeline cells within the Gantt chart's timeline area, you can either specify the exact quantity of cells using the Timeline unit size based on the provided timeline cell width, or you can designate the count of timeline cells to be displayed in the Gantt chart's timeline area.
        /// >>For determining the number of timeline cells in the Gantt chart's timeline area based on the chart width, set "GanttTimelineSettings.TimelineUnitSize" to 100. If you desire to view 123 timelines within the Gantt chart's width, set the "GanttTimelineSettings.TimelineUnitSize" to 123.
        /// </summary>
        [DefaultValue(33)]
        [Newtonsoft.Json.JsonProperty("timelineUnitSize")]
        public double TimelineUnitSize { get; set; } = 33;

        /// <summary>
        /// To display a preview of your timeline within the Gantt chart, utilize the TimelineViewMode property. When a view is selected, it will employ TimelineTierSettingsModel.Unit for the bottom timeline tier. The top tier will be determined based on the TimelineTierSettingsModel.Unit. It's important to note that if you manually configure both the top and bottom tiers by setting their default values (TimelineViewMode.None) or establish them based on specific needs, the Gantt chart's inbuilt standardized views will be utilized solely for reference.
        /// </summary>
        [DefaultValue(TimelineViewMode.None)]
        [Newtonsoft.Json.JsonProperty("timelineViewMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TimelineViewMode TimelineViewMode { get; set; }

        /// <summary>
        /// When selecting the SchedulerTimelineSettings.TopTier. It prominently showcases a broader timeline (also known as timeline perspective) compared to the bottom tier. This leads to the main timeline cells being selected and positioned within the top tier performance.
        /// >>**Note:** Solely the 'formatter' property influences the information within the timeline label without impacting the timeline cell.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("topTier")]
        public TimelineTierSettingsModel TopTier { get; set; }

        /// <summary>
        /// After the initial rendering of the Gantt chart, to redefine timeline cell customization or perspective after certain public API calls that triggers refreshing the rows and resetting Gantt chart immutable collection, such as UpdateViewDates, SearchAsync, ExpandAll, CollapseAll etc,.. you need to explicitly invoke the updateTimescale property. Once the refresh method is called, Gantt Chart reevaluates the timeline cell customization or perspective based on the timeline settings set in the GanttTimelineSettings.
        /// </summary>
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("updateTimescaleView")]
        public bool UpdateTimescaleView { get; set; } = true;

        /// <summary>
        /// By setting the start day of the week according to the system prompt, we establish the guiding principle for the staging of the timeline view cells within the Gantt chart. In essence, the weekStartDay assignment dictates the commencement day of the timeline view, with Monday signified by 1 and Sunday denoted by 0, extending through consecutive numbers.
        /// </summary>
        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("weekStartDay")]
        public double WeekStartDay { get; set; }

        /// <summary>
        /// To distinctly highlight the weekend days within the timeline view of the Gantt chart, utilizing the 'weekendBackground' property is advised. By modifying the weekend background in the Gantt's timeline view, users are visually drawn to the area, making it more discernibly distinct.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("weekendBackground")]
        public string WeekendBackground { get; set; }

        /// <summary>
        /// The Gantt chart incorporates a straightforward tooltip that parallels the presentation of the timeline tier within the header. To personalize its format within the tooltip, employ the TimelineTierSettingsModel.Format property. For instances where you require the tooltip to be displayed, there's a 'showTooltip' setting that, when enabled, allows the tooltip to appear.
        /// </summary>
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("showTooltip")]
        public bool ShowTooltip { get; set; } = true;

        /// <summary>
        /// JsonIgnore keeps the runtime handle out of the serialized settings, which hold only
        /// chart options such as the unit size of 33 and the week start day of 0. The nested
        /// TopTier and BottomTier models are serialized along with them.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether two TimelineSettingsModel instances are equal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TimelineSettingsModel timelineSettingsModel)
        {
            // Equality is delegated to EjsBase.Equals, so it covers the nested TopTier and
            // BottomTier models as well as the scalar options. A change in either tier makes two
            // settings objects unequal.
            return EjsBase.Equals(this, timelineSettingsModel);
        }
    }
}
