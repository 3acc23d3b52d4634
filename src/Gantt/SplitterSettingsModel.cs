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
    /// The Gantt chart provides an option to interactively view and modify task order through drag‐and‐drop interactions with the row drag‐and‐drop feature. Task duration adjustments can also be made by simply extending or contracting the taskbar edges. Additionally, tasks can be resized in their start and finish dates by dragging their left and right ends. Both vertical and horizontal splitter lines contribute to refining the layout and seamlessly adjusting the Gantt chart view according to your preferences.
    /// </summary>
    public class SplitterSettingsModel : IEquatable<SplitterSettingsModel>
    {

        /// <summary>
        /// When the SplitterSetting.View property is ColumnIndex, the columnIndex setting will act as the split point between the grid of the Gantt chart and the timeline area.
        /// >>For example, if 7 is assigned as the columnIndex, the Gantt chart layout will divide the grid and timeline areas after displaying the first seven columns defined in the GanttColumns.
        /// >>Although columnIndex can be configured through this property, you can also manipulate the timeline area using the splitter between the grid and timeline areas. The column index of the splitter helps the user to design the grid and timeline based on the columns in the Gantt chart.
        /// >>Additionally, it is important to note that the resizing precedence can be handled by the view property within this splitterSetting.
        /// </summary>
        [DefaultValue(-1)]
        [Newtonsoft.Json.JsonProperty("columnIndex")]
        public double ColumnIndex { get; set; } = -1;

        /// <summary>
        /// Gets or sets a string property that contains the minimum value of the splitter position in pixels to limit the resizing of the component.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("minimum")]
        public string Minimum { get; set; }

        /// <summary>
        /// Gets or sets a double value representing the size of the separator in pixelss.
        /// </summary>
        [DefaultValue(4)]
        [Newtonsoft.Json.JsonProperty("separatorSize")]
        public double SeparatorSize { get; set; } = 4;

        /// <summary>
        /// The position property accepts the value as percentage or pixel for both horizontal and vertical splitter.
        /// >>In a horizontal splitter, the SplitterSetting.Position property defines the initial size of the panes in the available space. This can be defined in percentage or pixels.
        /// >>In a vertical splitter, the SplitterSetting.Position property acts as a columnIndex setting, which splits the columns and timeline areas in the Gantt chart by specific value.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("position")]
        public string Position { get; set; }

        /// <summary>
        /// The view property acts as a trigger action in initial rendering on browser for a specific splitter in a Gantt chart, the view property helps to trigger a specific splitter based on the type of SplitterView set for view property. The hierarchy of triggering splitter action follows: SplitterView.ColumnIndex, SplitterView.TaskbarWidth, and SplitterView.Default.
        /// >>Even if valid values are specified for all the mentioned properties, the initial rendering splitter action can only happen for the splitter view specified.
        /// >>For example, if the SplitterView.ColumnIndex property has valid values defined, and simultaneously, SplitterView.TaskbarWidth has valid values defined and SplitterView.View is set to the default value, the inital splitter action will not be triggered. This happens because the SplitterView.ColumnIndex takes precedence over SplitterView.TaskbarWidth.
        /// >>If needed the SplitterView.TaskbarWidth take precedence over SplitterView.ColumnIndex for resizing component in initial rendering then view property should be set as SplitterView.TaskbarWidth. So that other precedence not acted in the initial rendering.
        /// </summary>
        [DefaultValue(SplitterView.Default)]
        [Newtonsoft.Json.JsonProperty("view")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SplitterView View { get; set; }

        /// <summary>
        /// Kept out of the JSON payload by JsonIgnore, so the runtime handle never reaches the
        /// script side and leaves the equality check free of it. Internal, so only this assembly
        /// assigns it.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether two SplitterSettingsModel instances are equal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SplitterSettingsModel splitterSettingsModel)
        {
            // Equality is delegated to EjsBase.Equals over the whole model, so every serialized
            // property counts. A caller passing null gets whatever that helper does with null
            // rather than a check made here.
            return EjsBase.Equals(this, splitterSettingsModel);
        }
    }
}
