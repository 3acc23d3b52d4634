using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    /// <summary>
    /// Child component that sends one timeline tier's count, format, formatter and unit to the
    /// chart's script side. It then pushes a value again only when that parameter has changed.
    /// </summary>
    public class GanttTimelineTierSettings : BaseComponent
    {
        /// <summary>
        /// Set from the cascaded IGantt during initialization, so it is not populated before
        /// OnInitializedAsync has run.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// To present a required set of timeline cells within the Gantt chart's timeline area, you can either specify the precise number of cells based on the adjusted unit size of the timeline cell, or you can designate the count of timeline cells to be displayed in the Gantt chart's timeline area.
        /// </summary>
        [DefaultValue(1)]
        [Parameter]
        [Newtonsoft.Json.JsonProperty("count")]
        public double Count { get; set; } = 1;
        /// <summary>
        /// The backing fields hold the last value that was sent. OnParametersSetAsync compares each
        /// incoming parameter against them to decide whether an update is needed.
        /// </summary>
        private double _count { get; set; }
        /// <summary>
        /// Starts empty and nothing in this class assigns it, so the last branch of GetJSNamespace
        /// returns an empty string unless it is set elsewhere.
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// A value of -1 means no index, so the branch that appends an indexer to the path is
        /// skipped.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// An empty jsProperty leaves the property path to be built by BaseComponent.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Utilize formats [like 'MMM', 'MMMM', or 'MMMM yyyy'] for visualizing the timeline within the tier in the Gantt chart. By tailoring the format attribute settings, you can gain control over the representation of date and time in the timeline area header. Additionally, it's feasible to modify the timeline tooltip for have a style that matches with the standard preferred by the user.
        /// </summary>
        [DefaultValue("")]
        [Parameter]
        [Newtonsoft.Json.JsonProperty("format")]
        public string Format { get; set; } = "";
        /// <summary>
        /// Holds the last format that was sent.
        /// </summary>
        private string _format { get; set; }

        /// <summary>
        /// The 'formatter' property allows you to define a custom function for formatting the content displayed within timeline cells. This function will receive the timeline cell's data as an argument, and you can leverage it to create and return the desired custom element for rendering within the cell.
        /// >>**Note:** The main performance influences the timeline label and impacts the quantity of timeline cells in the Gantt chart's timeline area.
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [Newtonsoft.Json.JsonProperty("formatter")]
        public object Formatter { get; set; }
        /// <summary>
        /// Holds the last formatter that was sent.
        /// </summary>
        private object _formatter { get; set; }

        /// <summary>
        /// The time interval of a timeline cell denotes the time period displayed within the cell and is controlled using a property within the Gantt chart's timeline. You can establish a personalized time period resembling the arrangement of timeline cells.
        /// </summary>
        [DefaultValue(TimelineViewMode.None)]
        [Parameter]
        [Newtonsoft.Json.JsonProperty("unit")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TimelineViewMode Unit { get; set; }
        /// <summary>
        /// Holds the last unit that was sent.
        /// </summary>
        private TimelineViewMode _unit { get; set; }

        /// <summary>
        /// The cascaded parent is typed as object and reached through reflection. It must expose a
        /// public GetJSNamespace method, otherwise the GetMethod call returns null and the Invoke
        /// call that follows throws.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// This must cascade from the chart, because OnInitializedAsync casts it to BaseComponent.
        /// An IGantt that is not a BaseComponent makes that cast throw.
        /// </summary>
        [CascadingParameter]
        internal IGantt baseParent { get; set; }

        /// <summary>
        /// Builds the script path by extending the parent's path. For example, with a parent path
        /// of "gantt" and _ejsTagIndex set to 2, the result is "gantt[2]".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Reflection is used because the parent is typed as object. A null result from Invoke
            // would make ToString throw.
            string str = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // An index takes precedence over the name. A parent path that starts with "ejs" gets
            // no dotted suffix, and this component's own namespace is returned instead.
            if (this._ejsTagIndex >= 0 && str != System.String.Empty)
                return str + "[" + this._ejsTagIndex.ToString() + "]";
            else if (str != System.String.Empty && !str.StartsWith("ejs"))
                return str + "." + _jsNamespace;
            else return this._jsNamespace;
        }

        /// <summary>
        /// Snapshot the initial parameters so the first pass of OnParametersSetAsync compares
        /// against them and has no difference to push.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // The base initialization runs first, before mainParent and the snapshots are set.
            await base.OnInitializedAsync();
            // The cast throws if the cascaded IGantt is not a BaseComponent.
            this.mainParent = (BaseComponent)this.baseParent;
            this._count = this.Count;
            this._format = this.Format;
            this._formatter = this.Formatter;
            this._unit = this.Unit;
        }

        /// <summary>
        /// Each property is passed through updateProperty with its current and last-sent values,
        /// and the returned value is stored back in both the snapshot and the parameter. The order
        /// runs count, format, formatter and then unit, with each one awaited before the next.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Whatever updateProperty returns becomes both the new baseline in _count and the
            // visible Count.
            double count = await this.updateProperty<double>("count", Count, _count);
            this._count = count;
            Count = count;
            string format = await this.updateProperty<string>("format", Format, _format);
            this._format = format;
            Format = format;
            // Formatter is typed as object, so the comparison inside updateProperty for this value
            // is not shown here.
            var _Formatter = await this.updateProperty<object>("formatter", Formatter, _formatter);
            this._formatter = _Formatter;
            Formatter = _Formatter;
            // The unit is serialized as a string through StringEnumConverter.
            var _Unit = await this.updateProperty<TimelineViewMode>("unit", Unit, _unit);
            this._unit = _Unit;
            Unit = _Unit;
        }
    }
}
