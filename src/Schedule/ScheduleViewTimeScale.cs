/*
 * Exposes the timescale settings of one schedule view as a Blazor child component. These are
 * enable, interval, the major and minor slot templates, and slots per hour. The component cascades
 * itself to its content and registers with its parent ScheduleView under "timeScale" during
 * initialization. Each parameter change is passed through updateProperty against the last recorded
 * value. Initialize builds and registers an instance without a rendered tag.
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
    ///ScheduleView Time Scale properties.
    ///</summary>
    ///<remarks>
    ///ScheduleViewTimeScale is a child component of 'views' and used to define ScheduleView time scale's properties. 
    ///</remarks>
    public partial class ScheduleViewTimeScale : BaseComponent
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this instance so nested components can receive
        /// it; the sequence numbers 0–5 are fixed render-tree positions.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
        __builder.OpenComponent<CascadingValue<ScheduleViewTimeScale>>(0);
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
        /// Name appended to the parent's namespace when GetJSNamespace builds the dotted form.
        /// </summary>
        private string _jsNamespace = "timeScale";
        /// <summary>
        /// -1 means no index; GetJSNamespace uses the bracketed form only when this is 0 or
        /// greater.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        [CascadingParameter]
        internal ScheduleView parent{ get; set; }

        [CascadingParameter]
        internal ISchedule baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Enables or disables the time scale display
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enable")]
        public bool Enable { get; set; } = true;
        /// <summary>
        /// This field and the other underscore-prefixed ones hold the last value recorded for each
        /// parameter; OnParametersSetAsync passes them to updateProperty as the previous value.
        /// </summary>
        private bool _enable { get; set; }
        /// <summary>
        /// Defines the rendering interval of time slots in the time scale in timelineDay, timelineWeek, & timelineMonth view..
        /// </summary>
        [Parameter]
        [DefaultValue(60)]
        [JsonProperty("interval")]
        public double Interval { get; set; } = 60;
        private double _interval { get; set; }
        /// <summary>
        /// Defines the template to the major time slots in time scale of the schedule.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("majorSlotTemplate")]
        public string MajorSlotTemplate { get; set; }
        private string _majorSlotTemplate { get; set; }
        /// <summary>
        /// Defines the template to the minor time slots in time scale of the schedule.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minorSlotTemplate")]
        public string MinorSlotTemplate { get; set; }
        private string _minorSlotTemplate { get; set; }
        /// <summary>
        /// Defines the rendering number of slots per hour in the time scale in timelineDay & timelineWeek view.
        /// </summary>
        [Parameter]
        [DefaultValue(2)]
        [JsonProperty("slotCount")]
        public double SlotCount { get; set; } = 2;
        private double _slotCount { get; set; }
        /// <summary>
        /// Creates an instance outside the render tree and assigns its cascading parents directly.
        /// The casts throw InvalidCastException if the arguments are not a ScheduleView and an
        /// ISchedule. It then runs OnInitializedAsync so the instance registers with its parent
        /// like a rendered tag.
        /// </summary>
        internal static async Task<ScheduleViewTimeScale> Initialize(BaseComponent baseComponent, object parent)
        {
            var scheduleViewTimeScale = new ScheduleViewTimeScale();
            scheduleViewTimeScale.parent = (ScheduleView)parent;
            scheduleViewTimeScale.baseParent = (ISchedule)baseComponent;
            scheduleViewTimeScale.IsAutoInitialized = true;
            await scheduleViewTimeScale.OnInitializedAsync();
            return scheduleViewTimeScale;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: a parent namespace "views[1]" gives "views[1].timeScale", a non-negative
            // index 2 gives "views[1][2]", and an empty parent namespace or one starting with
            // "ejs" gives just "timeScale".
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
        /// The parents must already be set, either by cascading or by Initialize. Registration
        /// happens before jsProperty is computed, and the backing fields are seeded from the
        /// initial parameters so the first OnParametersSetAsync compares against them.
        /// </summary>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            parent.updateChildProperties("timeScale", this);
            jsProperty = GetJSNamespace();
            _enable = Enable;
            _interval = Interval;
            _majorSlotTemplate = MajorSlotTemplate;
            _minorSlotTemplate = MinorSlotTemplate;
            _slotCount = SlotCount;
        }
        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property passes its name, current value and last recorded value to
            // updateProperty. The result is written back to both the backing field and the
            // parameter, so the next call compares against it.
            bool bool_Enable = await updateProperty("enable", Enable, _enable);
            _enable = bool_Enable;
            Enable = bool_Enable;

            double double_Interval = await updateProperty("interval", Interval, _interval);
            _interval = double_Interval;
            Interval = double_Interval;

            string string_MajorSlotTemplate = await updateProperty("majorSlotTemplate", MajorSlotTemplate, _majorSlotTemplate);
            _majorSlotTemplate = string_MajorSlotTemplate;
            MajorSlotTemplate = string_MajorSlotTemplate;

            string string_MinorSlotTemplate = await updateProperty("minorSlotTemplate", MinorSlotTemplate, _minorSlotTemplate);
            _minorSlotTemplate = string_MinorSlotTemplate;
            MinorSlotTemplate = string_MinorSlotTemplate;

            double double_SlotCount = await updateProperty("slotCount", SlotCount, _slotCount);
            _slotCount = double_SlotCount;
            SlotCount = double_SlotCount;
        }
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
