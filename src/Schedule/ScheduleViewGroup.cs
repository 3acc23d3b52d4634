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
    ///ScheduleView Group properties.
    ///</summary>
    ///<remarks>
    ///ScheduleViewGroup is a child component of 'views' and used to define ScheduleView group's properties. 
    ///</remarks>
    public partial class ScheduleViewGroup : BaseComponent
    {
        /// <summary>
        /// Wraps the child content in a cascading value so nested components receive this group
        /// instance as their parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
        __builder.OpenComponent<CascadingValue<ScheduleViewGroup>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(3, "\r\n    ");
            __builder2.AddContent(4, ChildContent);
            __builder2.AddMarkupContent(5, "\r\n");
        }));
        __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        private string _jsNamespace = "group";
        /// <summary>
        /// Stays at -1 here, so the indexed form in GetJSNamespace is never taken unless something
        /// else sets it.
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
        /// Specifies if drag-and-drop action is enabled between view card and resource headers.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowGroupEdit")]
        public bool AllowGroupEdit { get; set; }
        /// <summary>
        /// Last value sent to the widget; OnParametersSetAsync compares the incoming parameter
        /// against it to decide whether to push a change.
        /// </summary>
        private bool _allowGroupEdit { get; set; }
        /// <summary>
        /// Displays the resource cells per date instead of per resource in day and timelineMonth views.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("byDate")]
        public bool ByDate { get; set; }
        private bool _byDate { get; set; }
        /// <summary>
        /// Specifies whether to group the resource cells by its GroupID instead of its id in week, workWeek, month and timelineMonth views.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("byGroupID")]
        public bool ByGroupID { get; set; } = true;
        private bool _byGroupID { get; set; }
        /// <summary>
        /// Defines the group resource level whether compact view or not.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableCompactView")]
        public bool EnableCompactView { get; set; } = true;
        private bool _enableCompactView { get; set; }
        /// <summary>
        /// Defines the template to be displayed inside the group resource header cells.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerTooltipTemplate")]
        public string HeaderTooltipTemplate { get; set; }
        private string _headerTooltipTemplate { get; set; }
        /// <summary>
        /// An array of field names.
        /// Each field name must refer to an actual resource name defined in the resources collection.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("resources")]
        public string[] Resources { get; set; }
        private string[] _resources { get; set; }
        /// <summary>
        /// Builds a group without markup. Callers must pass a ScheduleView and an ISchedule, or the
        /// casts throw InvalidCastException.
        /// </summary>
        internal static async Task<ScheduleViewGroup> Initialize(BaseComponent baseComponent, object parent)
        {
            var scheduleViewGroup = new ScheduleViewGroup();
            scheduleViewGroup.parent = (ScheduleView)parent;
            scheduleViewGroup.baseParent = (ISchedule)baseComponent;
            scheduleViewGroup.IsAutoInitialized = true;
            await scheduleViewGroup.OnInitializedAsync();
            return scheduleViewGroup;
        }
        /// <summary>
        /// The path is "parent.group", or plain "group" when the parent path is empty or starts
        /// with "ejs".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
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
        /// The parent must be registered before the namespace is computed, and the snapshot fields
        /// are filled last so the first parameter pass compares against the initial values.
        /// </summary>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            parent.updateChildProperties("group", this);
            jsProperty = GetJSNamespace();
            _allowGroupEdit = AllowGroupEdit;
            _byDate = ByDate;
            _byGroupID = ByGroupID;
            _enableCompactView = EnableCompactView;
            _headerTooltipTemplate = HeaderTooltipTemplate;
            _resources = Resources;
        }
        /// <summary>
        /// Each setting is pushed through updateProperty, and the returned value becomes both the
        /// new snapshot and the public property. The order of the calls is the order the updates go
        /// out.
        /// </summary>
        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            bool bool_AllowGroupEdit = await updateProperty("allowGroupEdit", AllowGroupEdit, _allowGroupEdit);
            _allowGroupEdit = bool_AllowGroupEdit;
            AllowGroupEdit = bool_AllowGroupEdit;

            bool bool_ByDate = await updateProperty("byDate", ByDate, _byDate);
            _byDate = bool_ByDate;
            ByDate = bool_ByDate;

            bool bool_ByGroupID = await updateProperty("byGroupID", ByGroupID, _byGroupID);
            _byGroupID = bool_ByGroupID;
            ByGroupID = bool_ByGroupID;

            bool bool_EnableCompactView = await updateProperty("enableCompactView", EnableCompactView, _enableCompactView);
            _enableCompactView = bool_EnableCompactView;
            EnableCompactView = bool_EnableCompactView;

            string string_HeaderTooltipTemplate = await updateProperty("headerTooltipTemplate", HeaderTooltipTemplate, _headerTooltipTemplate);
            _headerTooltipTemplate = string_HeaderTooltipTemplate;
            HeaderTooltipTemplate = string_HeaderTooltipTemplate;

            string[] string_array_Resources = await updateProperty("resources", Resources, _resources);
            _resources = string_array_Resources;
            Resources = string_array_Resources;
        }
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
