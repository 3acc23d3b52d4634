/*
 * Holds the schedule's grouping options as a child component. It cascades itself to nested content
 * and registers itself with the cascading schedule under the key "group". On every parameter pass
 * it sends each of its five options through updateProperty. When both a header tooltip template
 * and its data list are set, it also renders a hidden, off-screen block with one rendered copy of
 * the template per data entry. After each render it hands that template to SetTemplates and then
 * clears TemplateClientChanges. Initialize builds the component in code instead of from markup,
 * with both parents set to the same schedule.
 */
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using System.Dynamic;
using Syncfusion.WELBETOR.Blazor.SplitButtons;
using Syncfusion.WELBETOR.Blazor.Popups;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// To configure the group settings in Schedule component
    /// </summary>
    public class ScheduleGroup : BaseComponent
    {

        /// <summary>
        /// `HeaderTooltipTemplate` is a component that sets to customize the tooltip template for scheduled workcells.
        /// </summary>
		
		
        [Parameter]
        [JsonIgnore]

        public RenderFragment ChildContent { get; set; }


        ///Defines the parent instance.
        [CascadingParameter]
        internal ISchedule parent { get; set; }


        /// <summary>
        /// Root schedule. It supplies ModelType for template data, the shared DataHashTable and
        /// mainParent. Both cascading parameters have type ISchedule and no name, so Blazor fills
        /// both from the nearest ISchedule cascade.
        /// </summary>
        [CascadingParameter]
        internal ISchedule baseParent { get; set; }
        /// <summary>
        /// Specifies that Blazor Template content can be assigned to HeaderTooltipTemplate
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> HeaderTooltipTemplateData { get; set; }
        /// <summary>
        /// Not a parameter. RenderTemplates reads entry i as the data-templateid of the i-th
        /// rendered copy, so whenever the template renders it needs at least as many entries as
        /// HeaderTooltipTemplateData.
        /// </summary>
        public List<string> HeaderTooltipTemplateItems { get; set; }
        /// <summary>
        /// Used as the id of the hidden wrapper div and passed to SetTemplates after each render.
        /// </summary>
        public string HeaderTooltipTemplateID { get; set; }

        /// <summary>
        /// Allows the group cells to be editable on clicking.
        /// </summary>
        [Parameter]
        [JsonProperty("allowGroupEdit")]
        [System.ComponentModel.DefaultValue(false)]
        public bool AllowGroupEdit { get; set; } = false;
        /// <summary>
        /// Private copies like this hold the last accepted value. OnInitializedAsync seeds them,
        /// and each OnParametersSetAsync passes them to updateProperty beside the current parameter
        /// value.
        /// </summary>
        private bool _allowGroupEdit { get; set; }
        /// <summary>
        /// Enables or disables whether to group the appointments by date only while grouping.
        /// </summary>
        [Parameter]
        [JsonProperty("byDate")]
        [System.ComponentModel.DefaultValue(false)]
        public bool ByDate { get; set; } = false;
        private bool _byDate { get; set; }
        /// <summary>
        /// Enables or disables whether to group the appointments by `ID` or by `Name` field available in resources.
        /// </summary>
        [Parameter]
        [JsonProperty("byGroupID")]
        [System.ComponentModel.DefaultValue(true)]
        public bool ByGroupID { get; set; } = true;
        private bool _byGroupID { get; set; }
        /// <summary>
        /// Enables or disables whether to display the compact view of appointments while resource grouping.
        /// </summary>
        [Parameter]
        [JsonProperty("enableCompactView")]
        [System.ComponentModel.DefaultValue(true)]
        public bool EnableCompactView { get; set; } = true;
        private bool _enableCompactView { get; set; }
        /// <summary>
        /// `headerTooltipTemplate` accepts string value as the element ID value where the element replaces the header cell content of the Schedule module.
        /// </summary>
        [Parameter]
        [JsonProperty("headerTooltipTemplate")]
        [System.ComponentModel.DefaultValue(null)]
        [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<object> HeaderTooltipTemplate { get; set; }
        /// <summary>
        /// Defines one or more resource's field names to group the appointments.
        /// </summary>
        [Parameter]
        [JsonProperty("resources")]
        [System.ComponentModel.DefaultValue(null)]
        public string[] Resources { get; set; }
        /// <summary>
        /// Holds the array reference last assigned, not a separate copy of its elements.
        /// </summary>
        private string[] _resources { get; set; }
        /// <summary>
        /// Set in OnInitializedAsync to the root schedule.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Starts empty and gets the result of GetJSNamespace during initialization, for example
        /// "group" under a schedule whose namespace is empty or starts with "ejs".
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Wraps the child content in a CascadingValue of this instance, so nested components can
        /// take this group as a cascading parameter. It then appends the hidden template block at
        /// sequence 3, after the cascade's 0 to 2.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ScheduleGroup>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(0, ChildContent)));
            builder.CloseComponent();
            RenderTemplates(builder, 3, HeaderTooltipTemplateID, HeaderTooltipTemplate, HeaderTooltipTemplateData, HeaderTooltipTemplateItems);
        }

        /// <summary>
        /// Writes nothing unless both the template and its data list are set. Otherwise it emits
        /// one hidden div with the given id and, inside it, one div per data entry. With two
        /// entries it writes two inner divs, each carrying the matching templateItems entry as
        /// data-templateid and the template rendered over that entry after GetObject converts it to
        /// the schedule's ModelType.
        /// </summary>
        private void RenderTemplates(RenderTreeBuilder builder, int sequence, string templateID, RenderFragment<object> template, List<Dictionary<string, object>> templateData, List<string> templateItems)
        {
            if (template == null || templateData == null)
            {
                return;
            }
            // The region gives the elements below their own sequence-number scope, so their
            // numbers restart at 0 and only the caller's sequence argument must differ from its
            // siblings.
            builder.OpenRegion(sequence);
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", templateID);
            builder.AddAttribute(2, "class", "blazor-template");
            // The block is in the DOM but hidden and moved far off-screen, so it takes no visible
            // space in the layout.
            builder.AddAttribute(3, "style", "visibility: hidden;position: absolute;top: -9999px;");
            for (int index = 0; index < templateData.Count; index++)
            {
                builder.OpenElement(4, "div");
                builder.AddAttribute(5, "class", "blazor-inner-template");
                builder.AddAttribute(6, "data-templateid", templateItems[index]);
                builder.AddContent(7, template(GetObject(templateData[index], baseParent.ModelType)));
                builder.CloseElement();
            }
            builder.CloseElement();
            builder.CloseRegion();
        }

        /// <summary>
        /// Creates the component outside Blazor's renderer. Both parents are set by hand to the
        /// given component, and the cast throws InvalidCastException if it is not an ISchedule.
        /// OnInitializedAsync is then run directly, so the group still registers with the schedule.
        /// </summary>
        internal static async Task<ScheduleGroup> Initialize(BaseComponent baseComponent)
        {
            ScheduleGroup component = new ScheduleGroup();
            component.parent = (ISchedule)baseComponent;
            component.baseParent = (ISchedule)baseComponent;
            component.IsAutoInitialized = true;
            await component.OnInitializedAsync();
            return component;
        }
        /// <summary>
        /// Segment this component adds after its parent's namespace.
        /// </summary>
        private string _jsNamespace = "group";
        /// <summary>
        /// Starts at -1. While it is negative, GetJSNamespace skips the indexed form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Generates the namespace for child elements
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With a non-negative tag index the result is parent[index]. Otherwise a non-empty
            // parent namespace that does not start with "ejs" gives parent.group, so "schedule"
            // becomes "schedule.group". An empty namespace, or one starting with "ejs", gives just
            // "group".
            string namespaces = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && namespaces != string.Empty) {
                return namespaces + "[" + _ejsTagIndex + "]";
            }
            if (namespaces != string.Empty && !namespaces.StartsWith("ejs")) {
                return namespaces + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        /// <summary>
        /// mainParent and registration are set before jsProperty is computed. The private copies
        /// are seeded last from the initial parameters, so the first OnParametersSetAsync starts
        /// from those values.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)(object)baseParent;
            parent.updateChildProperties("group", this);
            jsProperty = GetJSNamespace();
            // An empty DataHashTable is replaced by the schedule's table; one that already has
            // entries is kept.
            if (this.DataHashTable.Count == 0)
            {
                this.DataHashTable = baseParent.DataHashTable;
            }
			_allowGroupEdit = AllowGroupEdit;
			_byDate = ByDate;
			_byGroupID = ByGroupID;
			_enableCompactView = EnableCompactView;
			_resources = Resources;
        }
		/// <summary>
		/// Each line passes the option name, the current value and the last stored value to
		/// updateProperty, then writes the result to both the public property and the private copy,
		/// so the next pass starts from it.
		/// </summary>
		protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
			_allowGroupEdit = _allowGroupEdit = AllowGroupEdit = await this.updateProperty<bool>("allowGroupEdit", AllowGroupEdit, _allowGroupEdit);
			_byDate = _byDate = ByDate = await this.updateProperty<bool>("byDate", ByDate, _byDate);
			_byGroupID = _byGroupID = ByGroupID = await this.updateProperty<bool>("byGroupID", ByGroupID, _byGroupID);
			_enableCompactView = _enableCompactView = EnableCompactView = await this.updateProperty<bool>("enableCompactView", EnableCompactView, _enableCompactView);
			_resources = _resources = Resources = await this.updateProperty<string[]>("resources", Resources, _resources);
        }
		protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // Call Base OnAfterRenderAsync
            await base.OnAfterRenderAsync(firstRender);

			// The flag is true on the first render or when TemplateClientChanges is set. It is
			// cleared right after, so later renders pass true only if something sets
			// TemplateClientChanges again.
			SetTemplates("HeaderTooltipTemplate", HeaderTooltipTemplateID, HeaderTooltipTemplate, HeaderTooltipTemplateData, Guid, (firstRender || TemplateClientChanges));
			TemplateClientChanges = false;
        }
    }
}
