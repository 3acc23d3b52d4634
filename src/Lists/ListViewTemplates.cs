/*
 * Renders hidden holders for a list view's item, group and header templates and keeps them in step
 * with the enclosing list view. On init, each template that is set registers a placeholder string
 * on the parent through updateChildProperties and InitTemplates, the parent's DataHashTable is
 * borrowed if this one is empty, and the component sets itself as the parent's ListViewTemplates.
 * BuildRenderTree emits one hidden div per template, holding one inner div per data row tagged
 * with the matching item id. After every render, SetTemplates runs for all three templates, and
 * TemplateClientChanges is then cleared.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Lists
{
    public class ListViewTemplates : BaseComponent
    {
        /// <summary>
        /// Specifies the Template Content of the Component
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Supplied as a cascading value by the enclosing list view; OnInitializedAsync
        /// dereferences it without a null check, so this component has to sit inside one.
        /// </summary>
        [CascadingParameter]
        internal IListView templateParent { get; set; }

        [JsonIgnore]
        [Parameter]
        public RenderFragment<object> Template { get; set; }

        /// <summary>
        /// Rows rendered through Template; they are paired by index with TemplateItems, so
        /// TemplateItems needs at least as many entries as this list.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> TemplateData { get; set; }

        public List<string> TemplateItems { get; set; }

        public string TemplateID { get; set; }

        [JsonIgnore]
        [Parameter]
        public RenderFragment<object> GroupTemplate { get; set; }

        [Parameter]
        public List<Dictionary<string, object>> GroupTemplateData { get; set; }

        public List<string> GroupTemplateItems { get; set; }

        public string GroupTemplateID { get; set; }

        [JsonIgnore]
        [Parameter]
        public RenderFragment<object> HeaderTemplate { get; set; }

        [Parameter]
        public List<Dictionary<string, object>> HeaderTemplateData { get; set; }

        public List<string> HeaderTemplateItems { get; set; }

        public string HeaderTemplateID { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Fixed sequence numbers 0, 2 and 4 keep each template's region in its own slot, so
            // the diff matches them across renders even when one of them is skipped.
            RenderTemplate(builder, 0, Template, TemplateData, TemplateItems, TemplateID);
            builder.AddMarkupContent(1, "\r\n");
            RenderTemplate(builder, 2, GroupTemplate, GroupTemplateData, GroupTemplateItems, GroupTemplateID);
            builder.AddMarkupContent(3, "\r\n");
            RenderTemplate(builder, 4, HeaderTemplate, HeaderTemplateData, HeaderTemplateItems, HeaderTemplateID);
        }

        private void RenderTemplate(RenderTreeBuilder builder, int sequence, RenderFragment<object> template, List<Dictionary<string, object>> data, List<string> items, string id)
        {
            // A template without data, or data without a template, adds nothing to the tree, not
            // even an empty region.
            if (template == null || data == null)
            {
                return;
            }
            builder.OpenRegion(sequence);
            builder.AddContent(0, "    ");
            builder.OpenElement(1, "div");
            builder.AddAttribute(2, "id", id);
            builder.AddAttribute(3, "class", "blazor-template");
            // Moves the holder off-screen and hides it, so the rendered markup stays in the DOM
            // without showing or taking layout space.
            builder.AddAttribute(4, "style", "visibility: hidden;position: absolute;top: -9999px;");
            builder.AddMarkupContent(5, "\r\n");
            for (int index = 0; index < data.Count; index++)
            {
                builder.AddContent(6, "            ");
                builder.OpenElement(7, "div");
                builder.AddAttribute(8, "class", "blazor-inner-template");
                // Each row takes its id from items at the same index; for example, three data rows
                // need three item ids.
                builder.AddAttribute(9, "data-templateid", items[index]);
                builder.AddMarkupContent(10, "\r\n                ");
                // Each row dictionary is turned into the parent's ModelType by GetObject before it
                // is passed to the template.
                builder.AddContent(11, template(GetObject(data[index], templateParent.ModelType)));
                builder.AddMarkupContent(12, "\r\n            ");
                builder.CloseElement();
                builder.AddMarkupContent(13, "\r\n");
            }
            builder.AddContent(14, "    ");
            builder.CloseElement();
            builder.AddMarkupContent(15, "\r\n");
            // Sequence numbers restart inside the region, which lets the loop reuse 6 to 13 for
            // every row.
            builder.CloseRegion();
        }

        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            if (Template != null)
            {
                templateParent.updateChildProperties("template", "<div>Blazor Template</div>");
                InitTemplates("Template", (BaseComponent)templateParent);
            }
            if (GroupTemplate != null)
            {
                templateParent.updateChildProperties("groupTemplate", "<div>Blazor GroupTemplate</div>");
                InitTemplates("GroupTemplate", (BaseComponent)templateParent);
            }
            if (HeaderTemplate != null)
            {
                templateParent.updateChildProperties("headerTemplate", "<div>Blazor HeaderTemplate</div>");
                InitTemplates("HeaderTemplate", (BaseComponent)templateParent);
            }
            // Takes the parent's table only while this component's own table is still empty.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = templateParent.DataHashTable;
            }
            templateParent.ListViewTemplates = this;
        }

        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // The last argument is true on the first render or after client-side template changes;
            // the flag is reset below once all three calls have run.
            SetTemplates("Template", TemplateID, Template, TemplateData, Guid, (firstRender || this.TemplateClientChanges == true));
            SetTemplates("GroupTemplate", GroupTemplateID, GroupTemplate, GroupTemplateData, Guid, (firstRender || this.TemplateClientChanges == true));
            SetTemplates("HeaderTemplate", HeaderTemplateID, HeaderTemplate, HeaderTemplateData, Guid, (firstRender || this.TemplateClientChanges == true));
            TemplateClientChanges = false;
        }
    }
}
