/*
 * Renders the schedule's date header, cell header, cell, editor and resource header templates into
 * hidden containers, one inner element per data entry. On initialization each non-null template is
 * registered with the cascading schedule parent under its client property name, then passed to
 * InitTemplates. The instance also takes the parent's DataHashTable when its own is empty and
 * stores itself on the parent. After every render SetTemplates runs for each template, and the
 * TemplateClientChanges flag is then cleared.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Represents the templates used for Schedule Component rendering.
    /// </summary>
    public class ScheduleTemplates : BaseComponent
    {
        /// <summary>
        /// Gets the content to be rendered inside the Schedule Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Cascaded schedule parent. It supplies ModelType for the editor and resource header
        /// contexts, receives property registrations and lends its DataHashTable, so it must be
        /// present before initialization and rendering.
        /// </summary>
        [CascadingParameter] internal ISchedule templateParent { get; set; }

        /// <summary>
        /// It represents the custom template option for the date header.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> DateHeaderTemplate { get; set; }

        /// <summary>
        /// One dictionary per template instance to render. The matching Items list is read at the
        /// same index, so it needs at least as many entries as this list.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> DateHeaderTemplateData { get; set; }

        /// <summary>
        /// Values written to each inner element's data-templateid attribute, paired with
        /// DateHeaderTemplateData by index.
        /// </summary>
        public List<string> DateHeaderTemplateItems { get; set; }

        /// <summary>
        /// Becomes the id attribute of the hidden container element for this template.
        /// </summary>
        public string DateHeaderTemplateID { get; set; }

        /// <summary>
        /// It represents the custom template option for the cell header.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> CellHeaderTemplate { get; set; }

        [Parameter]
        public List<Dictionary<string, object>> CellHeaderTemplateData { get; set; }

        public List<string> CellHeaderTemplateItems { get; set; }

        public string CellHeaderTemplateID { get; set; }

        /// <summary>
        /// It represents the custom template option for the cells.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> CellTemplate { get; set; }

        [Parameter]
        public List<Dictionary<string, object>> CellTemplateData { get; set; }

        public List<string> CellTemplateItems { get; set; }

        public string CellTemplateID { get; set; }

        /// <summary>
        /// It represents the custom template option for the editor template.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> EditorTemplate { get; set; }

        [Parameter]
        public List<Dictionary<string, object>> EditorTemplateData { get; set; }

        public List<string> EditorTemplateItems { get; set; }

        public string EditorTemplateID { get; set; }

        /// <summary>
        /// It represents the custom template option for the resource header.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> ResourceHeaderTemplate { get; set; }

        [Parameter]
        public List<Dictionary<string, object>> ResourceHeaderTemplateData { get; set; }

        public List<string> ResourceHeaderTemplateItems { get; set; }

        public string ResourceHeaderTemplateID { get; set; }

        /// <summary>
        /// Renders the hidden template containers.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Each container claims sixteen sequence numbers, sequence through sequence+15, and
            // every separator takes the next one. This gives the blocks 0–15, 16, 17–32, 33,
            // 34–49, 50, 51–66, 67 and 68–83, so changing the container layout means shifting
            // these starting values.
            RenderTemplateContainer(builder, 0, DateHeaderTemplateID, DateHeaderTemplate, DateHeaderTemplateData, DateHeaderTemplateItems, typeof(TemplateContext));
            builder.AddMarkupContent(16, "\r\n");
            RenderTemplateContainer(builder, 17, CellHeaderTemplateID, CellHeaderTemplate, CellHeaderTemplateData, CellHeaderTemplateItems, typeof(TemplateContext));
            builder.AddMarkupContent(33, "\r\n");
            RenderTemplateContainer(builder, 34, CellTemplateID, CellTemplate, CellTemplateData, CellTemplateItems, typeof(TemplateContext));
            builder.AddMarkupContent(50, "\r\n");
            // Unlike the three templates above, which use TemplateContext, the editor and resource
            // header templates build their context object as the parent's ModelType.
            RenderTemplateContainer(builder, 51, EditorTemplateID, EditorTemplate, EditorTemplateData, EditorTemplateItems, templateParent.ModelType);
            builder.AddMarkupContent(67, "\r\n");
            RenderTemplateContainer(builder, 68, ResourceHeaderTemplateID, ResourceHeaderTemplate, ResourceHeaderTemplateData, ResourceHeaderTemplateItems, templateParent.ModelType);
        }

        private void RenderTemplateContainer(RenderTreeBuilder builder, int sequence, string templateId, RenderFragment<object> template, List<Dictionary<string, object>> templateData, List<string> templateItems, System.Type contextType)
        {
            // A template without data emits nothing, which leaves its reserved sequence numbers
            // unused.
            if (template == null || templateData == null)
            {
                return;
            }

            builder.AddContent(sequence, "    ");
            builder.OpenElement(sequence + 1, "div");
            builder.AddAttribute(sequence + 2, "id", templateId);
            builder.AddAttribute(sequence + 3, "class", "blazor-template");
            // Moves the container off-screen and hides it, so the rendered template markup is
            // present in the DOM but not visible.
            builder.AddAttribute(sequence + 4, "style", "visibility: hidden;position: absolute;top: -9999px;");
            builder.AddMarkupContent(sequence + 5, "\r\n");
            // Every iteration reuses sequence+6 through sequence+13, so the renderer matches inner
            // elements by their position in the list. For example, three data entries produce
            // three inner elements with identical sequence numbers.
            for (int index = 0; index < templateData.Count; index++)
            {
                builder.AddContent(sequence + 6, "            ");
                builder.OpenElement(sequence + 7, "div");
                builder.AddAttribute(sequence + 8, "class", "blazor-inner-template");
                // Throws if templateItems is null or shorter than templateData while entries
                // remain.
                builder.AddAttribute(sequence + 9, "data-templateid", templateItems[index]);
                builder.AddMarkupContent(sequence + 10, "\r\n                ");
                // Hands the data dictionary and the context type to GetObject, then renders the
                // template with the object it returns.
                builder.AddContent(sequence + 11, template(GetObject(templateData[index], contextType)));
                builder.AddMarkupContent(sequence + 12, "\r\n            ");
                builder.CloseElement();
                builder.AddMarkupContent(sequence + 13, "\r\n");
            }
            builder.AddContent(sequence + 14, "    ");
            builder.CloseElement();
            builder.AddMarkupContent(sequence + 15, "\r\n");
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            if (DateHeaderTemplate != null)
            {
                // Registers placeholder markup under the client-side property name, then lets
                // InitTemplates register the template with the parent component.
                templateParent.updateChildProperties("dateHeaderTemplate", "<div>Blazor DateHeaderTemplate</div>");
                InitTemplates("DateHeaderTemplate", (BaseComponent)templateParent);
            }

            if (CellHeaderTemplate != null)
            {
                templateParent.updateChildProperties("cellHeaderTemplate", "<div>Blazor CellHeaderTemplate</div>");
                InitTemplates("CellHeaderTemplate", (BaseComponent)templateParent);
            }

            if (CellTemplate != null)
            {
                templateParent.updateChildProperties("cellTemplate", "<div>Blazor CellTemplate</div>");
                InitTemplates("CellTemplate", (BaseComponent)templateParent);
            }

            if (EditorTemplate != null)
            {
                templateParent.updateChildProperties("editorTemplate", "<div>Blazor EditorTemplate</div>");
                InitTemplates("EditorTemplate", (BaseComponent)templateParent);
            }

            if (ResourceHeaderTemplate != null)
            {
                templateParent.updateChildProperties("resourceHeaderTemplate", "<div>Blazor ResourceHeaderTemplate</div>");
                InitTemplates("ResourceHeaderTemplate", (BaseComponent)templateParent);
            }

            // Only an empty table is replaced, so entries already held by this instance are kept.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = templateParent.DataHashTable;
            }

            // Gives the parent a reference to this component.
            templateParent.ScheduleTemplates = this;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // The final argument is true on the first render or when TemplateClientChanges is set,
            // so templates are pushed initially and again after client changes.
            SetTemplates("DateHeaderTemplate", DateHeaderTemplateID, DateHeaderTemplate, DateHeaderTemplateData, Guid, firstRender || TemplateClientChanges);
            SetTemplates("CellHeaderTemplate", CellHeaderTemplateID, CellHeaderTemplate, CellHeaderTemplateData, Guid, firstRender || TemplateClientChanges);
            SetTemplates("CellTemplate", CellTemplateID, CellTemplate, CellTemplateData, Guid, firstRender || TemplateClientChanges);
            SetTemplates("EditorTemplate", EditorTemplateID, EditorTemplate, EditorTemplateData, Guid, firstRender || TemplateClientChanges);
            SetTemplates("ResourceHeaderTemplate", ResourceHeaderTemplateID, ResourceHeaderTemplate, ResourceHeaderTemplateData, Guid, firstRender || TemplateClientChanges);
            // Cleared after all five calls, so later renders pass false unless the flag is set
            // again.
            TemplateClientChanges = false;
        }
    }
}
