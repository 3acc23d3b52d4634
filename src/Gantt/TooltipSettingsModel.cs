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
    /// When interacting with the Gantt chart, you'll come across a tooltip showcasing vital information. In order to enable or disable tooltips for the Gantt chart, you can use this 'ShowTooltip' property. It samples values such as 'true' or 'false,' where setting the value to true displays the tooltip, while setting it to false hides it.
    /// </summary>
    public class TooltipSettingsModel : IEquatable<TooltipSettingsModel>
    {

        /// <summary>
        /// To show a tooltip for the taskbar baseline in the Gantt chart, you use the 'Baseline' property, and you follow a schema to format it properly. You can define the content of the tooltip using $. ${baselineStartDate}, $. ${baselineEndDate}, ${baselineStartTime},  and  ${baselineEndTime}.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("baseline")]
        public string Baseline { get; set; }

        /// <summary>
        /// To show a tooltip for the tasks' connector lines in the Gantt chart, you use the 'connectorLine' property, and you follow a schema to format it properly. You can define the tooltip's content using these $. 'Types,' '$. 'predecessorsName,' $. 'successorName,' '$. ${type}' as a label, indicating whether the tasks depend on start, finish, or a combination of both.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("connectorLine")]
        public string ConnectorLine { get; set; }

        /// <summary>
        /// To show a tooltip for the Gantt chart's dialog, you use the 'Editing' property. You can format the tooltip using these placeholders ${id}, $. ${name}, $. ${startDate}, $. ${endDate}, $. ${duration}, $. ${progress}, and ${dependency}, which correspond to specific fields and are replaced with their actual values.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("editing")]
        public string Editing { get; set; }

        /// <summary>
        /// To show a tooltip for the taskbar in the Gantt chart, you use the 'Taskbar' property, and you follow a schema to format it properly. You can define the tooltip's content using these $. '$. ${taskName},' '$. 'startDate,' 'endDate,' '$. 'startTime,' 'endTime,' 'duration,' '$. 'progress,' '$. ${isMilestone}', which correspond to specific fields and are replaced with their actual values.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("taskbar")]
        public string Taskbar { get; set; }

        /// <summary>
        /// Enables or disables the tooltips of the Gantt chart.
        /// </summary>
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("showTooltip")]
        public bool ShowTooltip { get; set; } = true;

        /// <summary>
        /// JsonIgnore keeps the runtime handle out of the tooltip settings sent to the script side,
        /// which contain only the template strings and the ShowTooltip flag.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether two TooltipSettingsModel instances are equal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TooltipSettingsModel tooltipSettingsModel)
        {
            // Equality goes through EjsBase.Equals across all template strings and ShowTooltip.
            // Two models with the same templates are equal.
            return EjsBase.Equals(this, tooltipSettingsModel);
        }
    }
}
