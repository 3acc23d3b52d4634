/*
 * Renders the Gantt's parent taskbar, milestone and taskbar templates into hidden markup, one
 * inner div per data row, each tagged with an id from the matching Items list. On initialization,
 * for each template that was supplied, the component hands the cascaded Gantt a placeholder string
 * under the template's option name and calls InitTemplates. It then borrows the Gantt's
 * DataHashTable if its own is empty and registers itself as the Gantt's GanttTemplates. After
 * every render it calls SetTemplates for all three templates, forcing an update on the first
 * render or when TemplateClientChanges is set.
 */
namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using System;
    using Microsoft.AspNetCore.Components;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using System.Linq;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components.Rendering;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// The task information are to be considered as task templates to render task.
    /// </summary>
    public class GanttTemplates : BaseComponent
    {
        /// <summary>
        /// Holds three blocks of the same shape. A block is emitted only when both its template
        /// fragment and its data list are non-null, so a template with no data renders nothing.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            if (this.ParentTaskbarTemplate != null && ParentTaskbarTemplateData !=null)
            {
                __builder.AddContent(0, "    ");
                __builder.OpenElement(1, "div");
                __builder.AddAttribute(2, "id", this.ParentTaskbarTemplateID);
                __builder.AddAttribute(3, "class", "blazor-template");
                // The container stays in the DOM but is invisible and placed far above the page,
                // so its rows take no visible space.
                __builder.AddAttribute(4, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(5, "\r\n");

                // The loop reads ParentTaskbarTemplateItems at the same index as the data. Items
                // must therefore hold at least as many entries as the data list: three data rows
                // read Items[0] through Items[2].
                for(int i=0;i< ParentTaskbarTemplateData.Count();i++)
                {
                __builder.AddContent(6, "            ");
                __builder.OpenElement(7, "div");
                __builder.AddAttribute(8, "class", "blazor-inner-template");
                // Ties this rendered row to its entry in the Items list through the
                // data-templateid attribute.
                __builder.AddAttribute(9, "data-templateid", this.ParentTaskbarTemplateItems[i]);
                __builder.AddMarkupContent(10, "\r\n                ");
                // GetObject turns the row's dictionary into an object, using the cascaded Gantt's
                // ModelType. That object becomes the template's context, so templateParent must be
                // set before rendering.
                __builder.AddContent(11, ParentTaskbarTemplate(this.GetObject(this.ParentTaskbarTemplateData.ElementAt(i), this.templateParent.ModelType)));
                __builder.AddMarkupContent(12, "\r\n            ");
                __builder.CloseElement();
                __builder.AddMarkupContent(13, "\r\n");

                }

                __builder.AddContent(14, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(15, "\r\n");

            }

            __builder.AddMarkupContent(16, "\r\n");

            // Follows the same pattern as the parent taskbar block, using the milestone fragment,
            // data, ids and container id.
            if (this.MilestoneTemplate != null && MilestoneTemplateData !=null)
            {
                __builder.AddContent(17, "    ");
                __builder.OpenElement(18, "div");
                __builder.AddAttribute(19, "id", this.MilestoneTemplateID);
                __builder.AddAttribute(20, "class", "blazor-template");
                __builder.AddAttribute(21, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(22, "\r\n");

                for(int i=0;i< MilestoneTemplateData.Count();i++)
                {
                __builder.AddContent(23, "            ");
                __builder.OpenElement(24, "div");
                __builder.AddAttribute(25, "class", "blazor-inner-template");
                __builder.AddAttribute(26, "data-templateid", this.MilestoneTemplateItems[i]);
                __builder.AddMarkupContent(27, "\r\n                ");
                __builder.AddContent(28, MilestoneTemplate(this.GetObject(this.MilestoneTemplateData.ElementAt(i), this.templateParent.ModelType)));
                __builder.AddMarkupContent(29, "\r\n            ");
                __builder.CloseElement();
                __builder.AddMarkupContent(30, "\r\n");

                }

                __builder.AddContent(31, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(32, "\r\n");

            }

            __builder.AddMarkupContent(33, "\r\n");

            // Follows the same pattern again, this time for the regular taskbar template.
            if (this.TaskbarTemplate != null && TaskbarTemplateData !=null)
            {
                __builder.AddContent(34, "    ");
                __builder.OpenElement(35, "div");
                __builder.AddAttribute(36, "id", this.TaskbarTemplateID);
                __builder.AddAttribute(37, "class", "blazor-template");
                __builder.AddAttribute(38, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(39, "\r\n");

                for(int i=0;i< TaskbarTemplateData.Count();i++)
                {
                __builder.AddContent(40, "            ");
                __builder.OpenElement(41, "div");
                __builder.AddAttribute(42, "class", "blazor-inner-template");
                __builder.AddAttribute(43, "data-templateid", this.TaskbarTemplateItems[i]);
                __builder.AddMarkupContent(44, "\r\n                ");
                __builder.AddContent(45, TaskbarTemplate(this.GetObject(this.TaskbarTemplateData.ElementAt(i), this.templateParent.ModelType)));
                __builder.AddMarkupContent(46, "\r\n            ");
                __builder.CloseElement();
                __builder.AddMarkupContent(47, "\r\n");

                }

                __builder.AddContent(48, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(49, "\r\n");

            }

        }
        /// <summary> Specifies the child elements of templates. </summary>
        [Parameter]
        [JsonIgnore]public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// The cascaded Gantt is used three ways: it receives the placeholder options and this
        /// component's registration, it supplies the DataHashTable fallback, and its ModelType
        /// shapes each template context.
        /// </summary>
        [CascadingParameter]
        internal IGantt templateParent { get; set; }
        /// <summary>
        /// Defines the ParentTask template.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> ParentTaskbarTemplate { get; set; }
        /// <summary>
        /// Defines the ParentTask data.
        /// </summary>
        [Parameter]public List<Dictionary<string,object>> ParentTaskbarTemplateData { get; set; }
        /// <summary>
        /// This list is not a [Parameter], so markup does not bind it. BuildRenderTree indexes it
        /// in step with ParentTaskbarTemplateData.
        /// </summary>
        public List<string> ParentTaskbarTemplateItems { get; set; }
        /// <summary>
        /// Becomes the id of the hidden container div and is also passed to SetTemplates after
        /// render.
        /// </summary>
        public string ParentTaskbarTemplateID { get; set; }
        /// <summary>
        /// Defines the Milestone template.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> MilestoneTemplate { get; set; }
        /// <summary>
        /// Defines the Milestone data.
        /// </summary>
        [Parameter]public List<Dictionary<string,object>> MilestoneTemplateData { get; set; }
        /// <summary>
        /// This list is indexed in step with MilestoneTemplateData, in the same way as the parent
        /// taskbar items.
        /// </summary>
        public List<string> MilestoneTemplateItems { get; set; }
        /// <summary>
        /// Serves as the hidden milestone container's id and is passed to SetTemplates.
        /// </summary>
        public string MilestoneTemplateID { get; set; }
        /// <summary>
        /// Defines the Task template.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> TaskbarTemplate { get; set; }
        /// <summary>
        /// Defines the Task data.
        /// </summary>
        [Parameter]public List<Dictionary<string,object>> TaskbarTemplateData { get; set; }
        /// <summary>
        /// This list is indexed in step with TaskbarTemplateData when the taskbar rows are
        /// rendered.
        /// </summary>
        public List<string> TaskbarTemplateItems { get; set; }
        /// <summary>
        /// Serves as the hidden taskbar container's id and is passed to SetTemplates.
        /// </summary>
        public string TaskbarTemplateID { get; set; }
        /// <summary>
        /// Each template is checked on its own, so any mix of the three can be supplied.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            if(this.ParentTaskbarTemplate != null)
            {
                // The Gantt receives a fixed placeholder markup string under the option name
                // before InitTemplates runs for the same template.
                this.templateParent.updateChildProperties("parentTaskbarTemplate", "<div>Blazor ParentTaskbarTemplate</div>");
                this.InitTemplates("ParentTaskbarTemplate",(BaseComponent)templateParent);
            }

            if(this.MilestoneTemplate != null)
            {
                this.templateParent.updateChildProperties("milestoneTemplate", "<div>Blazor MilestoneTemplate</div>");
                this.InitTemplates("MilestoneTemplate",(BaseComponent)templateParent);
            }

            if(this.TaskbarTemplate != null)
            {
                this.templateParent.updateChildProperties("taskbarTemplate", "<div>Blazor TaskbarTemplate</div>");
                this.InitTemplates("TaskbarTemplate",(BaseComponent)templateParent);
            }
            // Reuses the Gantt's table only when this component's own table holds no entries.
            if (this.DataHashTable.Count == 0)
            {
                this.DataHashTable = this.templateParent.DataHashTable;
            }

            // Registers this instance on the Gantt, so it is reachable through the parent's
            // GanttTemplates property.
            this.templateParent.GanttTemplates = this;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Called even when the template or its data is null. The last argument forces an
            // update on the first render or after TemplateClientChanges was set.
            SetTemplates("ParentTaskbarTemplate", ParentTaskbarTemplateID, ParentTaskbarTemplate, ParentTaskbarTemplateData, this.Guid, (firstRender) || TemplateClientChanges);
            SetTemplates("MilestoneTemplate", MilestoneTemplateID, MilestoneTemplate, MilestoneTemplateData, this.Guid, (firstRender) || TemplateClientChanges);
            SetTemplates("TaskbarTemplate", TaskbarTemplateID, TaskbarTemplate, TaskbarTemplateData, this.Guid, (firstRender) || TemplateClientChanges);
            // Clears the flag so later renders do not force a template update unless it is raised
            // again.
            TemplateClientChanges = false;
        }
    }
}
