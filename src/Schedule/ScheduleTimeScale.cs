using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Represents the configurations of the time indicator.
    /// </summary>
    public class ScheduleTimeScale : BaseComponent
    {
        /// <summary>
        /// Represents the base component mentions the current component.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter] internal ISchedule parent { get; set; }

        [CascadingParameter] internal ISchedule baseParent { get; set; }

        private string _jsNamespace = "timeScale";

        /// <summary>
        /// At -1 the indexed form of GetJSNamespace is not used.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Gets the content to be rendered inside the Schedule Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        /// <summary>
        /// _enable, _interval and _slotCount hold the last values handled, which
        /// OnParametersSetAsync passes to updateProperty as the previous value.
        /// </summary>
        private bool _enable { get; set; }

        /// <summary>
        /// If true, time scale slots will be displayed with the specified time interval.
        /// {% codeBlock src='schedule/timescale-api/index.md' %}{% endcodeBlock %}
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enable")]
        public bool Enable { get; set; } = true;

        private double _interval { get; set; }

        /// <summary>
        /// Specifies the interval to show the minor ticks in the timescale.
        /// The interval defaults to 60 minutes and can also be set to any value
        /// that is a factor of 60.
        /// {% codeBlock src='schedule/interval/index.md' %}{% endcodeBlock %}
        /// </summary>
        [Parameter]
        [DefaultValue(60)]
        [Newtonsoft.Json.JsonProperty("interval")]
        public double Interval { get; set; } = 60;

        /// <summary>
        /// It represents the custom template option for the major slot content.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("majorSlotTemplate")]
        [Newtonsoft.Json.JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<object> MajorSlotTemplate { get; set; }

        [Parameter]
        public List<Dictionary<string, object>> MajorSlotTemplateData { get; set; }

        public List<string> MajorSlotTemplateItems { get; set; }

        public string MajorSlotTemplateID { get; set; }

        /// <summary>
        /// It represents the custom template option for the minor slot content.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("minorSlotTemplate")]
        [Newtonsoft.Json.JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<object> MinorSlotTemplate { get; set; }

        [Parameter]
        public List<Dictionary<string, object>> MinorSlotTemplateData { get; set; }

        public List<string> MinorSlotTemplateItems { get; set; }

        public string MinorSlotTemplateID { get; set; }

        private double _slotCount { get; set; }

        /// <summary>
        /// Defines the number of time slots to render per hour.
        /// {% codeBlock src='schedule/slotCount/index.md' %}{% endcodeBlock %}
        /// </summary>
        [Parameter]
        [DefaultValue(2)]
        [Newtonsoft.Json.JsonProperty("slotCount")]
        public double SlotCount { get; set; } = 2;

        /// <summary>
        /// Renders the child content and the hidden slot template containers.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // This instance is exposed to ChildContent as a cascading value, ahead of the hidden
            // slot template containers.
            builder.OpenComponent<CascadingValue<ScheduleTimeScale>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
            // Sequence 6 separates the child content from the templates. The minor slot container
            // then takes 7 to 22, separator 23, and the major slot container 24 to 39.
            builder.AddMarkupContent(6, "\r\n\r\n");
            RenderTemplateContainer(builder, 7, MinorSlotTemplateID, MinorSlotTemplate, MinorSlotTemplateData, MinorSlotTemplateItems);
            builder.AddMarkupContent(23, "\r\n");
            RenderTemplateContainer(builder, 24, MajorSlotTemplateID, MajorSlotTemplate, MajorSlotTemplateData, MajorSlotTemplateItems);
        }

        private void RenderTemplateContainer(RenderTreeBuilder builder, int sequence, string templateId, RenderFragment<object> template, List<Dictionary<string, object>> templateData, List<string> templateItems)
        {
            // The container is skipped entirely when either the template or its data is null.
            if (template == null || templateData == null)
            {
                return;
            }

            builder.AddContent(sequence, "    ");
            builder.OpenElement(sequence + 1, "div");
            builder.AddAttribute(sequence + 2, "id", templateId);
            builder.AddAttribute(sequence + 3, "class", "blazor-template");
            builder.AddAttribute(sequence + 4, "style", "visibility: hidden;position: absolute;top: -9999px;");
            builder.AddMarkupContent(sequence + 5, "\r\n");
            // templateItems must have at least templateData.Count entries. Each item gives the
            // data-templateid for the entry at the same index.
            for (int index = 0; index < templateData.Count; index++)
            {
                builder.AddContent(sequence + 6, "            ");
                builder.OpenElement(sequence + 7, "div");
                builder.AddAttribute(sequence + 8, "class", "blazor-inner-template");
                builder.AddAttribute(sequence + 9, "data-templateid", templateItems[index]);
                builder.AddMarkupContent(sequence + 10, "\r\n                ");
                builder.AddContent(sequence + 11, template(GetObject(templateData[index], typeof(TemplateContext))));
                builder.AddMarkupContent(sequence + 12, "\r\n            ");
                builder.CloseElement();
                builder.AddMarkupContent(sequence + 13, "\r\n");
            }
            builder.AddContent(sequence + 14, "    ");
            builder.CloseElement();
            builder.AddMarkupContent(sequence + 15, "\r\n");
        }

        #region INTERNAL METHODS 
        /// <summary>
        /// Builds an instance outside the render tree, assigning the given component as both parent
        /// and baseParent. Calling OnInitializedAsync directly registers "timeScale" with that
        /// component just as a rendered instance would. baseComponent must implement ISchedule, or
        /// the casts throw.
        /// </summary>
        internal static async Task<ScheduleTimeScale> Initialize(BaseComponent baseComponent)
        {
            ScheduleTimeScale TimeScale = new ScheduleTimeScale();
            TimeScale.parent = (ISchedule)baseComponent;
            TimeScale.baseParent = (ISchedule)baseComponent;
            TimeScale.IsAutoInitialized = true;
            await TimeScale.OnInitializedAsync();
            return TimeScale;
        }
        #endregion

        /// <summary> 
        /// Returns the namespace of customized Schedule Component properties as string value. 
        /// </summary> 
        /// <returns> Returns the string of namespace value. </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Examples: parent namespace "x" gives "x.timeScale". An empty namespace, or one
            // starting with "ejs", gives plain "timeScale". A non-negative index with "x" gives
            // "x[0]".
            string str = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && str != string.Empty)
            {
                return str + "[" + _ejsTagIndex.ToString() + "]";
            }
            if (str != string.Empty && !str.StartsWith("ejs"))
            {
                return str + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }

        /// <summary>
        /// Called before initialization of the component.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent is set before registration so that base behaviour relying on it sees the
            // schedule.
            mainParent = (BaseComponent)baseParent;
            // The whole object is registered, not a copy of its values, under "timeScale".
            parent.updateChildProperties("timeScale", this);
            jsProperty = GetJSNamespace();

            // Inherits baseParent's table only while this component's own table is empty.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = baseParent.DataHashTable;
            }

            // Snapshots the initial parameter values, so the first OnParametersSetAsync compares
            // against them.
            _enable = Enable;
            _interval = Interval;
            _slotCount = SlotCount;
        }

        /// <summary>
        /// Called after initialization of the component.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            // The value returned by updateProperty is written back to both the snapshot and the
            // public parameter, keeping the two equal after each parameter set. Interval and
            // SlotCount follow the same pattern.
            bool __enable = await this.updateProperty("enable", Enable, _enable);
            _enable = __enable;
            Enable = __enable;

            double __interval = await this.updateProperty("interval", Interval, _interval);
            _interval = __interval;
            Interval = __interval;

            double __slotCount = await this.updateProperty("slotCount", SlotCount, _slotCount);
            _slotCount = __slotCount;
            SlotCount = __slotCount;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);

            // Slot templates are pushed on the first render, or afterwards only when
            // TemplateClientChanges is set.
            SetTemplates("MinorSlotTemplate", MinorSlotTemplateID, MinorSlotTemplate, MinorSlotTemplateData, Guid, firstRender || TemplateClientChanges);
            SetTemplates("MajorSlotTemplate", MajorSlotTemplateID, MajorSlotTemplate, MajorSlotTemplateData, Guid, firstRender || TemplateClientChanges);
            // Cleared after both templates are pushed, so they are not sent again until the flag
            // is set.
            TemplateClientChanges = false;
        }

        /// <summary>
        /// Represents the current class name.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
