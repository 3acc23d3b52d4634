using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.CompilerServices;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    /// <summary>
    /// Specifies Tooltip settings.
    /// </summary>
    public class GanttTooltipSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this instance to the child content, in the same way as the timeline settings.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<GanttTooltipSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal IGantt parent { get; set; }

        [CascadingParameter]
        internal IGantt baseParent { get; set; }

        /// <summary>
        /// Gets or sets a RenderFragment that can be specified in the ChildContent property of the component explicitly. 
        ///<br />
        ///<br /> 
        /// Child Content
        ///<br />
        ///<br /> 
        /// The Child Content name should be <b>GanttTooltipSettingsTooltipSettings</b> inside the <b>GanttTooltipSettings</b> tag.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Gets or sets the tooltip content for the baseline. 
        /// {% codeBlock src='gantt/tooltipsettings/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <remarks>
        /// baseline is the predefined target date for the project schedule.
        /// </remarks>
        ///<default>null</default>
        [Parameter]
        [JsonProperty("baseline")]
        [DefaultValue(null)]
        public string Baseline { get; set; }
        /// <summary>
        /// Holds the last Baseline sent on, so that changes can be detected.
        /// </summary>
        private string _baseline { get; set; }
        /// <summary>
        /// Gets or sets the information displayed for the connector line letting user to know dependencies between tasks. 
        /// {% codeBlock src='gantt/tooltipsettings/index.md' %}{% endcodeBlock %} 
        /// </summary>
        ///<default>null</default>
        [Parameter]
        [JsonProperty("connectorLine")]
        [DefaultValue(null)]
        public string ConnectorLine { get; set; }
        /// <summary>
        /// Holds the last ConnectorLine sent on, so that changes can be detected.
        /// </summary>
        private string _connectorLine { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether to display a template tooltip for a task editing form. 
        /// {% codeBlock src='gantt/tooltipsettings/index.md' %}{% endcodeBlock %} 
        /// </summary>
        ///<default>null</default>
        [Parameter]
        [JsonProperty("editing")]
        [DefaultValue(null)]
        public string Editing { get; set; }
        /// <summary>
        /// Holds the last Editing value sent on, so that changes can be detected.
        /// </summary>
        private string _editing { get; set; }
        /// <summary> 
        /// Gets or sets a value with the tooltip display. 
        /// {% codeBlock src='gantt/tooltipsettings/index.md' %}{% endcodeBlock %} 
        /// </summary>
        ///<default>true</default>
        [Parameter]
        [JsonProperty("showTooltip")]
        [DefaultValue(true)]
        public bool ShowTooltip { get; set; } = true;
        /// <summary>
        /// Holds the last ShowTooltip value sent on, so that changes can be detected.
        /// </summary>
        private bool _showTooltip { get; set; }
        /// <summary>
        /// Gets or sets the tooltip content to render on the Gantt task.
        /// {% codeBlock src='gantt/tooltipsettings2/index.md' %}{% endcodeBlock %} 
        /// </summary>
        ///<default>null</default>
        [Parameter]
        [JsonProperty("taskbar")]
        [DefaultValue(null)]
        public string Taskbar { get; set; }
        /// <summary>
        /// Holds the last Taskbar value sent on, so that changes can be detected.
        /// </summary>
        private string _taskbar { get; set; }

        /// <summary>
        /// Gives "tooltipSettings" appended to the parent path. If the parent path is empty or
        /// starts with "ejs", it gives the bare name. For example, a parent path of "gantt" gives
        /// "gantt.tooltipSettings".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
                return parentNamespace + "." + _jsNamespace;
            else
                return _jsNamespace;
        }

        const string _jsNamespace = "tooltipSettings";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// The object is registered with the parent before jsProperty is computed. The backing
        /// fields are then seeded, so the first parameter pass sees no change.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            parent.updateChildProperties("tooltipSettings", this);
            jsProperty = GetJSNamespace();
            this._baseline = Baseline;
            this._connectorLine = ConnectorLine;
            this._editing = Editing;
            this._showTooltip = ShowTooltip;
            this._taskbar = Taskbar;
        }
        /// <summary>
        /// Each result of updateProperty is stored in both the public property and its backing
        /// copy, so the next pass compares against the value that was sent last.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            string _Baselineprop = await this.updateProperty("baseline", Baseline, this._baseline, null, null);
            this._baseline = this.Baseline = _Baselineprop;            
            string _ConnectorLineprop = await this.updateProperty("connectorLine", ConnectorLine, this._connectorLine, null, null);
            this._connectorLine = this.ConnectorLine = _ConnectorLineprop;            
            string _Editingprop = await this.updateProperty("editing", Editing, this._editing, null, null);
            this._editing = this.Editing = _Editingprop;            
            bool _ShowTooltipprop = await this.updateProperty("showTooltip", ShowTooltip, this._showTooltip, null, null);
            this._showTooltip = this.ShowTooltip = _ShowTooltipprop;            
            string _Taskbarprop = await this.updateProperty("taskbar", Taskbar, this._taskbar, null, null);
            this._taskbar = this.Taskbar = _Taskbarprop;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
