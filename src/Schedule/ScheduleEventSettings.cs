/*
 * Holds the event-related settings of a schedule as a child component: edit permissions, the event
 * data source, display flags, field mappings, a query and two render templates. On initialization
 * it registers itself with its cascading schedule parent under the key "eventSettings", derives
 * its property path from the parent's path, seeds a private copy of each parameter, and makes sure
 * a field-mapping child exists. On each parameter set it passes every parameter and its last copy
 * to updateProperty, then stores the result in both. After rendering it hands the two templates to
 * SetTemplates. Its render output cascades itself to child content and adds hidden containers that
 * hold each template rendered once per data entry.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Defines the field mapping details to bind the events data received from the eventSettings.dataSource property.
    /// </summary>
    public class ScheduleEventSettings<TValue> : BaseComponent, IScheduleEventSettings
    {

    /// <summary>
    /// Specifies the parent element
    /// </summary>
    protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Specifies the parent.
        /// </summary>
        [CascadingParameter] internal ISchedule parent { get; set; }

        /// <summary>
        /// Specifies the ScheduleBase.
        /// </summary>
        [CascadingParameter]internal ISchedule baseParent { get; set; }

        /// <summary>
        /// Nested markup, rendered inside a CascadingValue carrying this component, so components
        /// placed in it can receive this instance as a cascading parameter.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the tooltip data for a template
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> TooltipTemplateData { get; set; }

        /// <summary>
        /// Specifies the tooltip data item for a template
        /// </summary>
        public List<string> TooltipTemplateItems { get; set; }

        /// <summary>
        /// Specifies the tooltip id
        /// </summary>
        public string TooltipTemplateID { get; set; }

        /// <summary>
        /// Specifies the data for a template
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> TemplateData { get; set; }

        /// <summary>
        /// Specifies the data item for a template
        /// </summary>
        public List<string> TemplateItems { get; set; }

        /// <summary>
        /// Specifies the template id
        /// </summary>
        public string TemplateID { get; set; }

        /// <summary>
        /// Each public parameter below is paired with a private property that holds the value last
        /// synced. OnInitializedAsync seeds the pair and OnParametersSetAsync rewrites both. The
        /// defaults here permit adding, deleting and editing unless the markup sets them to false.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowAdding")]
        public bool AllowAdding { get; set; } = true;
        private bool _allowAdding { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowDeleting")]
        public bool AllowDeleting { get; set; } = true;
        private bool _allowDeleting { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; } = true;
        private bool _allowEditing { get; set; }

        /// <summary>
        /// Event records of the model type TValue, null until supplied. Unlike the other
        /// properties, its update call passes extra trailing arguments.
        /// </summary>
        [Parameter]
        [JsonProperty("dataSource")]
        public IEnumerable<TValue> DataSource { get; set; } = null;
        private IEnumerable<TValue> _dataSource { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("editFollowingEvents")]
        public bool EditFollowingEvents { get; set; } = false;
        private bool _editFollowingEvents { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableIndicator")]
        public bool EnableIndicator { get; set; } = false;
        private bool _enableIndicator { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableMaxHeight")]
        public bool EnableMaxHeight { get; set; } = false;
        private bool _enableMaxHeight { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTooltip")]
        public bool EnableTooltip { get; set; } = false;
        private bool _enableTooltip { get; set; }

        /// <summary>
        /// Field-mapping child, left null here. During OnInitializedAsync a null value is replaced
        /// by an auto-created ScheduleField, so it holds an object once initialization finishes.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public ScheduleField Fields { get; set; } = null;
        private ScheduleField _fields { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("ignoreWhitespace")]
        public bool IgnoreWhitespace { get; set; } = false;
        private bool _ignoreWhitespace { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        public Query Query { get; set; } = null;
        private Query _query { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("resourceColorField")]
        public string ResourceColorField { get; set; } = null;
        private string _resourceColorField { get; set; }

        /// <summary>
        /// Render template for events. It has no private copy and does not go through
        /// updateProperty; instead it is given to SetTemplates after rendering and drawn into
        /// hidden markup by BuildRenderTree.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<object> Template { get; set; } = null;

        /// <summary>
        /// Tooltip counterpart of Template, handled the same way but with the tooltip data, items
        /// and id.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltipTemplate")]
        [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<object> TooltipTemplate { get; set; } = null;


        /// <summary>
        /// Receives a child's registration by key. For "fields", a null value means no mapping was
        /// supplied, so a ScheduleField is created through Initialize&lt;TValue&gt; and its task is
        /// waited on synchronously via Result; a non-null value is cast to ScheduleField and used
        /// as is. Either way, Fields and its private copy end up referring to the same object.
        /// Every key, matched in the switch or not, is then forwarded to updateDictionary with the
        /// value exactly as received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, Object value)
        {
            switch (key)
            {
                case "fields":
                    // While the new ScheduleField initializes, it calls back into this method with
                    // key "fields" and itself. That nested call stores the object first, and the
                    // outer assignment then stores the same object again.
                    var fields = value == null ? (ScheduleField.Initialize<TValue>((BaseComponent)baseParent, this).Result) : (ScheduleField)value;
                    Fields = _fields = fields; break;
            }
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Builds a settings instance outside markup for the given schedule component, which must
        /// implement ISchedule or the cast throws. Both parent references point at that component,
        /// and IsAutoInitialized is set. OnInitializedAsync then registers the instance with the
        /// schedule and creates default field mappings.
        /// </summary>
        internal static async Task<ScheduleEventSettings<TValue>> Initialize(BaseComponent baseComponent) {
            ScheduleEventSettings<TValue> scheduleEventSettings = new ScheduleEventSettings<TValue>();
            scheduleEventSettings.parent = (ISchedule)baseComponent;
            scheduleEventSettings.baseParent = (ISchedule)baseComponent;
            scheduleEventSettings.IsAutoInitialized = true;
            await scheduleEventSettings.OnInitializedAsync();
            return scheduleEventSettings;
        }

        private string _jsNamespace = "eventSettings";
        protected override string jsProperty { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Builds this object's property path from the parent's path, so the parent must already be
        /// set. Example: a parent path "sched" gives "sched.eventSettings". An empty path, or one
        /// beginning with "ejs", gives just "eventSettings". With a tag index of 2 and parent
        /// "sched" the result is "sched[2]"; the default index of -1 skips that form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentNameSpace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            return (parentNameSpace != string.Empty && !(parentNameSpace.StartsWith("ejs"))) ? parentNameSpace + '.' + _jsNamespace : _jsNamespace;
        }

        /// <summary>
        /// Order matters here. The base initializes first. The parent is told about this instance
        /// before jsProperty is computed. The field mappings are resolved through the registration
        /// path after the scalar copies are seeded.
        /// </summary>
        protected override async Task OnInitializedAsync()

        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            parent.updateChildProperties("eventSettings", this);
            jsProperty = GetJSNamespace();
            // An empty DataHashTable inherits the schedule's table, and a non-empty one is kept.
            // For example, a table with 0 entries is replaced by the parent's, while one with 3
            // entries stays.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = baseParent.DataHashTable;
            }
            _allowAdding = AllowAdding;
            _allowDeleting = AllowDeleting;
            _allowEditing = AllowEditing;
            _dataSource = DataSource;
            _editFollowingEvents = EditFollowingEvents;
            _enableIndicator = EnableIndicator;
            _enableMaxHeight = EnableMaxHeight;
            _enableTooltip = EnableTooltip;
            // Routed through updateChildProperties instead of a plain copy, so a null Fields is
            // replaced by a new ScheduleField and both Fields and _fields are set.
            updateChildProperties("fields", Fields);
            _ignoreWhitespace = IgnoreWhitespace;
            _query = Query;
            _resourceColorField = ResourceColorField;
        }

        /// <summary>
        /// Runs on every parameter set. Each property goes to updateProperty with the incoming
        /// value and the private copy from the previous pass, and the returned value is written to
        /// both, so the next pass compares against it. The properties are handled one at a time in
        /// this fixed order, each awaited before the next.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var interopObject = await this.updateProperty<bool>("allowAdding", AllowAdding, _allowAdding);
            _allowAdding = interopObject;
            AllowAdding = interopObject;
            interopObject = await this.updateProperty<bool>("allowDeleting", AllowDeleting, _allowDeleting);
            _allowDeleting = interopObject;
            AllowDeleting = interopObject;
            interopObject = await this.updateProperty<bool>("allowEditing", AllowEditing, _allowEditing);
            _allowEditing = interopObject;
            AllowEditing = interopObject;
            // The data source is the only property here whose call carries the trailing arguments
            // null, null and true.
            var dataSource = await this.updateProperty<IEnumerable<TValue>>("dataSource", DataSource, _dataSource, null, null, true);
            _dataSource = dataSource;
            DataSource = dataSource;
            interopObject = await this.updateProperty<bool>("editFollowingEvents", EditFollowingEvents, _editFollowingEvents);
            _editFollowingEvents = interopObject;
            EditFollowingEvents = interopObject;
            interopObject = await this.updateProperty<bool>("enableIndicator", EnableIndicator, _enableIndicator);
            _enableIndicator = interopObject;
            EnableIndicator = interopObject;
            interopObject = await this.updateProperty<bool>("enableMaxHeight", EnableMaxHeight, _enableMaxHeight);
            _enableMaxHeight = interopObject;
            EnableMaxHeight = interopObject;
            interopObject = await this.updateProperty<bool>("enableTooltip", EnableTooltip, _enableTooltip);
            _enableTooltip = interopObject;
            EnableTooltip = interopObject;
            // Fields is synced like the scalar properties. The mapping object's own members are
            // synced separately in its own OnParametersSetAsync.
            var fields = await this.updateProperty<ScheduleField>("fields", Fields, _fields);
            _fields = fields;
            Fields = fields;
            interopObject = await this.updateProperty<bool>("ignoreWhitespace", IgnoreWhitespace, _ignoreWhitespace);
            _ignoreWhitespace = interopObject;
            IgnoreWhitespace = interopObject;
            var query = await this.updateProperty<Query>("query", Query, _query);
            _query = query;
            Query = query;
            var userInput = await this.updateProperty<string>("resourceColorField", ResourceColorField, _resourceColorField);
            _resourceColorField = userInput;
            ResourceColorField = userInput;
        }

        /// <summary>
        /// Templates go to SetTemplates on the first render, or later only when
        /// TemplateClientChanges is set. The flag is then cleared, so later renders skip this step
        /// until something sets it again. The tooltip template is processed before the event
        /// template.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            SetTemplates("TooltipTemplate", TooltipTemplateID, TooltipTemplate, TooltipTemplateData, Guid, (firstRender || TemplateClientChanges));
            SetTemplates("Template", TemplateID, Template, TemplateData, Guid, (firstRender || TemplateClientChanges));
            TemplateClientChanges = false;
        }

        /// <summary>
        /// Cascades this component to ChildContent. Then, for each template that has both a render
        /// fragment and data, it writes a hidden container placed far off screen. Sequence numbers
        /// are fixed literals so the renderer can match elements between renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ScheduleEventSettings<TValue>>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
            if (TooltipTemplate != null && TooltipTemplateData != null)
            {
                builder.OpenElement(8, "div");
                builder.AddAttribute(9, "id", TooltipTemplateID);
                builder.AddAttribute(10, "class", "blazor-template");
                builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                // Adds one inner div per data entry. The entry at index i is converted by
                // GetObject to the schedule's ModelType, rendered, and tagged with
                // TooltipTemplateItems[i], so the items list must be at least as long as the data
                // list or indexing throws. For example, 3 data entries give 3 inner divs tagged
                // with items 0, 1 and 2.
                for (int index = 0; index < TooltipTemplateData.Count; index++)
                {
                    builder.OpenElement(14, "div");
                    builder.AddAttribute(15, "class", "blazor-inner-template");
                    builder.AddAttribute(16, "data-templateid", TooltipTemplateItems[index]);
                    builder.AddContent(18, TooltipTemplate(GetObject(TooltipTemplateData[index], baseParent.ModelType)));
                    builder.CloseElement();
                }
                builder.CloseElement();
            }
            if (Template != null && TemplateData != null)
            {
                builder.OpenElement(25, "div");
                builder.AddAttribute(26, "id", TemplateID);
                builder.AddAttribute(27, "class", "blazor-template");
                builder.AddAttribute(28, "style", "visibility: hidden;position: absolute;top: -9999px;");
                // Same layout as the tooltip block, using TemplateData, TemplateItems and
                // TemplateID, with TemplateData entries converted to ModelType before rendering.
                for (int index = 0; index < TemplateData.Count; index++)
                {
                    builder.OpenElement(31, "div");
                    builder.AddAttribute(32, "class", "blazor-inner-template");
                    builder.AddAttribute(33, "data-templateid", TemplateItems[index]);
                    builder.AddContent(35, Template(GetObject(TemplateData[index], baseParent.ModelType)));
                    builder.CloseElement();
                }
                builder.CloseElement();
            }
        }

    }
}
