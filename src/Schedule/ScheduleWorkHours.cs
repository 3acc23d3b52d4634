/*
 * Exposes the schedule's work-hours settings, which are start time, end time and highlighting, as
 * a Blazor child component. Start and end default to "09:00" and "18:00". The component cascades
 * itself to its content and registers with the schedule under "workHours" during initialization.
 * Each parameter change is passed through updateProperty against the last recorded value.
 * Initialize creates a registered instance when no tag is rendered.
 */
using System.Threading.Tasks;
using System;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    ///<summary>
    ///ScheduleWorkHours defines the worked hours of schedule.
    ///</summary>
    ///<remarks>
    ///ScheduleWorkHours is a child component of the schedule and used to define worked hours of schedule. 
    ///</remarks>
    public partial class ScheduleWorkHours : BaseComponent
    {
        /// <summary>
        /// Cascades this instance to ChildContent; the sequence numbers 0–5 are fixed render-tree
        /// positions.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
        __builder.OpenComponent<CascadingValue<ScheduleWorkHours>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(3, "\r\n    ");
            __builder2.AddContent(4, ChildContent);
            __builder2.AddMarkupContent(5, "\r\n");
        }));
        __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Name appended to the schedule's namespace, or returned alone when no prefix applies.
        /// </summary>
        private string _jsNamespace = "workHours";
        /// <summary>
        /// -1 means no index; GetJSNamespace uses the bracketed form only when this is 0 or
        /// greater.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        [CascadingParameter]
        internal ISchedule parent{ get; set; }

        [CascadingParameter]
        internal ISchedule baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Sets the end hour of work hours.
        /// </summary>
        [Parameter]
        [DefaultValue("18:00")]
        [JsonProperty("end")]
        public string End { get; set; } = "18:00";
        /// <summary>
        /// This field and the other underscore-prefixed ones hold the last recorded value of each
        /// parameter for the comparisons in OnParametersSetAsync.
        /// </summary>
        private string _end { get; set; }
        /// <summary>
        /// Defines whether working hours is highlighted or not.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("highlight")]
        public bool Highlight { get; set; } = true;
        private bool _highlight { get; set; }
        /// <summary>
        /// Sets the start hour of work hours.
        /// </summary>
        [Parameter]
        [DefaultValue("09:00")]
        [JsonProperty("start")]
        public string Start { get; set; } = "09:00";
        private string _start { get; set; }
        /// <summary>
        /// The schedule is the direct parent here, so the same component is cast to ISchedule for
        /// both parent and baseParent before OnInitializedAsync runs the normal registration.
        /// </summary>
        internal static async Task<ScheduleWorkHours> Initialize(BaseComponent baseComponent)
        {
            var scheduleWorkHours = new ScheduleWorkHours();
            scheduleWorkHours.parent = (ISchedule)baseComponent;
            scheduleWorkHours.baseParent = (ISchedule)baseComponent;
            scheduleWorkHours.IsAutoInitialized = true;
            await scheduleWorkHours.OnInitializedAsync();
            return scheduleWorkHours;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: a schedule namespace "schedule1" gives "schedule1.workHours", while an
            // empty one or one starting with "ejs" gives just "workHours".
            var jsNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && jsNamespace != string.Empty)
            {
                return jsNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            if (jsNamespace != string.Empty && !jsNamespace.StartsWith("ejs"))
            {
                return jsNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        /// <summary>
        /// Registration precedes the jsProperty computation, and the backing fields are seeded from
        /// the initial parameters so the first OnParametersSetAsync has a previous value to
        /// compare.
        /// </summary>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            parent.updateChildProperties("workHours", this);
            jsProperty = GetJSNamespace();
            _end = End;
            _highlight = Highlight;
            _start = Start;
        }
        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The updateProperty result is stored in both the backing field and the parameter, so
            // later calls compare against the value last applied.
            string string_End = await updateProperty("end", End, _end);
            _end = string_End;
            End = string_End;

            bool bool_Highlight = await updateProperty("highlight", Highlight, _highlight);
            _highlight = bool_Highlight;
            Highlight = bool_Highlight;

            string string_Start = await updateProperty("start", Start, _start);
            _start = string_Start;
            Start = string_Start;
        }
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
