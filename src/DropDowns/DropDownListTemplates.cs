/*
 * Holds up to seven template fragments for a cascaded drop-down list parent and renders each one
 * into a hidden, off-screen div so that its markup exists in the page. During initialization, each
 * template that is set sends the parent a placeholder string for the matching camel-case property,
 * then calls InitTemplates with the parent. The shared DataHashTable is copied from the parent
 * when this component's own table is empty. BuildRenderTree writes one container per template
 * whose fragment and data list are both non-null, with one inner div per data entry. After every
 * render, SetTemplates runs for all seven templates, and then TemplateClientChanges is cleared.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Collections.Concurrent;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    /// <summary>
    /// Configures the templates of DropDownList component.
    /// </summary>
    public class DropDownListTemplates : BaseComponent
    {
        /// <summary>
        /// Sets and gets the component contents as a child content of component. This is used to nest the component inside another component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// To support cascading parameters  
        /// </summary>
        [CascadingParameter]
        internal IDropDownList templateParent { get; set; }

        /// <summary>
        /// Specifies the template
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> FooterTemplate { get; set; }

        /// <summary>
        /// Per-entry data for the footer fragment. RenderTemplate writes one inner div per
        /// dictionary, and a null list suppresses the whole footer container even when
        /// FooterTemplate is set.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> FooterTemplateData { get; set; }

        /// <summary>
        /// Paired by index with FooterTemplateData: entry i becomes the data-templateid of inner
        /// div i. It needs at least as many entries as the data list, or indexing throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public List<string> FooterTemplateItems { get; set; }
        /// <summary>
        /// Written as the id attribute of the footer's outer container and also passed to
        /// SetTemplates after render.
        /// </summary>
        public string FooterTemplateID { get; set; }

        /// <summary>
        /// Specifies the template
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> HeaderTemplate { get; set; }

        /// <summary>
        /// Follows the same Data, Items and ID pairing as the footer set, and each of the other
        /// template sets below does the same.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> HeaderTemplateData { get; set; }

        public List<string> HeaderTemplateItems { get; set; }
        public string HeaderTemplateID { get; set; }

        /// <summary>
        /// Specifies the template
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> ValueTemplate { get; set; }

        [Parameter]
        public List<Dictionary<string, object>> ValueTemplateData { get; set; }

        public List<string> ValueTemplateItems { get; set; }
        public string ValueTemplateID { get; set; }
        
        /// <summary>
        /// Specifies the template
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> GroupTemplate { get; set; }

        [Parameter]
        public List<Dictionary<string, object>> GroupTemplateData { get; set; }

        public List<string> GroupTemplateItems { get; set; }
        public string GroupTemplateID { get; set; }

        /// <summary>
        /// Specifies the template
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> ItemTemplate { get; set; }

        [Parameter]
        public List<Dictionary<string, object>> ItemTemplateData { get; set; }

        public List<string> ItemTemplateItems { get; set; }
        public string ItemTemplateID { get; set; }


        /// <summary>
        /// Specifies the template
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> NoRecordsTemplate { get; set; }

        [Parameter]
        public List<Dictionary<string, object>> NoRecordsTemplateData { get; set; }

        public List<string> NoRecordsTemplateItems { get; set; }
        public string NoRecordsTemplateID { get; set; }


        /// <summary>
        /// Specifies the template
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> ActionFailureTemplate { get; set; }

        [Parameter]
        public List<Dictionary<string, object>> ActionFailureTemplateData { get; set; }

        public List<string> ActionFailureTemplateItems { get; set; }
        public string ActionFailureTemplateID { get; set; }

        /// <summary>
        /// Each RenderTemplate call uses the sequence numbers seq through seq+15, and the separator
        /// takes seq+16, so the blocks start 17 apart. For example, the footer uses 0–15, its
        /// separator uses 16, and the header starts at 17. Keep these ranges disjoint and fixed so
        /// that Blazor's diff matches the frames from one render to the next.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            RenderTemplate(builder, 0, FooterTemplate, FooterTemplateData, FooterTemplateItems, FooterTemplateID);
            builder.AddMarkupContent(16, "\r\n");
            RenderTemplate(builder, 17, HeaderTemplate, HeaderTemplateData, HeaderTemplateItems, HeaderTemplateID);
            builder.AddMarkupContent(33, "\r\n");
            RenderTemplate(builder, 34, ValueTemplate, ValueTemplateData, ValueTemplateItems, ValueTemplateID);
            builder.AddMarkupContent(50, "\r\n");
            RenderTemplate(builder, 51, GroupTemplate, GroupTemplateData, GroupTemplateItems, GroupTemplateID);
            builder.AddMarkupContent(67, "\r\n");
            RenderTemplate(builder, 68, ItemTemplate, ItemTemplateData, ItemTemplateItems, ItemTemplateID);
            builder.AddMarkupContent(84, "\r\n");
            RenderTemplate(builder, 85, NoRecordsTemplate, NoRecordsTemplateData, NoRecordsTemplateItems, NoRecordsTemplateID);
            builder.AddMarkupContent(101, "\r\n");
            RenderTemplate(builder, 102, ActionFailureTemplate, ActionFailureTemplateData, ActionFailureTemplateItems, ActionFailureTemplateID);
        }

        /// <summary>
        /// Builds one hidden container for a single template kind, with relative sequence offsets
        /// from 0 to 15 added to seq.
        /// </summary>
        private void RenderTemplate(RenderTreeBuilder builder, int seq, RenderFragment<object> template, List<Dictionary<string, object>> data, List<string> items, string templateId)
        {
            // Nothing is emitted in this case, but the caller still adds its newline separator
            // after the block.
            if (template == null || data == null)
            {
                return;
            }
            builder.AddContent(seq, "    ");
            builder.OpenElement(seq + 1, "div");
            builder.AddAttribute(seq + 2, "id", templateId);
            builder.AddAttribute(seq + 3, "class", "blazor-template");
            // Keeps the rendered template out of view and out of layout while its markup stays in
            // the page.
            builder.AddAttribute(seq + 4, "style", "visibility: hidden;position: absolute;top: -9999px;");
            builder.AddMarkupContent(seq + 5, "\r\n");
            // Every iteration reuses the same sequence numbers, as Blazor loops do. Two data
            // entries give two inner divs that both use seq+7, and they are distinguished by
            // position.
            for (int index = 0; index < data.Count; index++)
            {
                builder.AddContent(seq + 6, "            ");
                builder.OpenElement(seq + 7, "div");
                builder.AddAttribute(seq + 8, "class", "blazor-inner-template");
                // Requires items to have an entry at every index of data.
                builder.AddAttribute(seq + 9, "data-templateid", items[index]);
                builder.AddMarkupContent(seq + 10, "\r\n                ");
                // Passes the entry and the parent's ModelType to GetObject and renders the
                // fragment with the result. This step needs templateParent to be cascaded, or it
                // throws NullReferenceException.
                builder.AddContent(seq + 11, template(GetObject(data[index], templateParent.ModelType)));
                builder.AddMarkupContent(seq + 12, "\r\n            ");
                builder.CloseElement();
                builder.AddMarkupContent(seq + 13, "\r\n");
            }
            builder.AddContent(seq + 14, "    ");
            builder.CloseElement();
            builder.AddMarkupContent(seq + 15, "\r\n");
        }

        /// <summary>
        /// Runs once, before the first render. Each check tests only the fragment, not its data
        /// list, so a template with null data is still registered with the parent.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            if (FooterTemplate != null)
            {
                // The property name is camel case while the InitTemplates key is Pascal case; each
                // of the seven blocks follows this pattern.
                templateParent.updateChildProperties("footerTemplate", "<div>Blazor FooterTemplate</div>");
                InitTemplates("FooterTemplate", (BaseComponent)templateParent);
            }
            if (HeaderTemplate != null)
            {
                templateParent.updateChildProperties("headerTemplate", "<div>Blazor HeaderTemplate</div>");
                InitTemplates("HeaderTemplate", (BaseComponent)templateParent);
            }
            if (ValueTemplate != null)
            {
                templateParent.updateChildProperties("valueTemplate", "<div>Blazor ValueTemplate</div>");
                InitTemplates("ValueTemplate", (BaseComponent)templateParent);
            }
            if (GroupTemplate != null)
            {
                templateParent.updateChildProperties("groupTemplate", "<div>Blazor GroupTemplate</div>");
                InitTemplates("GroupTemplate", (BaseComponent)templateParent);
            }
            if (ItemTemplate != null)
            {
                templateParent.updateChildProperties("itemTemplate", "<div>Blazor ItemTemplate</div>");
                InitTemplates("ItemTemplate", (BaseComponent)templateParent);
            }
            if (NoRecordsTemplate != null)
            {
                templateParent.updateChildProperties("noRecordsTemplate", "<div>Blazor NoRecordsTemplate</div>");
                InitTemplates("NoRecordsTemplate", (BaseComponent)templateParent);
            }
            if (ActionFailureTemplate != null)
            {
                templateParent.updateChildProperties("actionFailureTemplate", "<div>Blazor ActionFailureTemplate</div>");
                InitTemplates("ActionFailureTemplate", (BaseComponent)templateParent);
            }
            // Runs after all the InitTemplates calls. An empty table is replaced by the parent's
            // own DataHashTable instance, and a non-empty one is kept.
            if (DataHashTable.Count() == 0)
            {
                DataHashTable = templateParent.DataHashTable;
            }
        }

        /// <summary>
        /// Runs after every render. It calls SetTemplates for all seven templates whether or not
        /// they are set, leaving null handling to SetTemplates.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // The final flag is true on the first render or while TemplateClientChanges is set. It
            // is false on later renders otherwise.
            SetTemplates("FooterTemplate", FooterTemplateID, FooterTemplate, FooterTemplateData, Guid, (firstRender || TemplateClientChanges));
            SetTemplates("HeaderTemplate", HeaderTemplateID, HeaderTemplate, HeaderTemplateData, Guid, (firstRender || TemplateClientChanges));
            SetTemplates("ValueTemplate", ValueTemplateID, ValueTemplate, ValueTemplateData, Guid, (firstRender || TemplateClientChanges));
            SetTemplates("GroupTemplate", GroupTemplateID, GroupTemplate, GroupTemplateData, Guid, (firstRender || TemplateClientChanges));
            SetTemplates("ItemTemplate", ItemTemplateID, ItemTemplate, ItemTemplateData, Guid, (firstRender || TemplateClientChanges));
            SetTemplates("NoRecordsTemplate", NoRecordsTemplateID, NoRecordsTemplate, NoRecordsTemplateData, Guid, (firstRender || TemplateClientChanges));
            SetTemplates("ActionFailureTemplate", ActionFailureTemplateID, ActionFailureTemplate, ActionFailureTemplateData, Guid, (firstRender || TemplateClientChanges));
            // The flag is cleared only after all seven calls have read it, so one set of client
            // changes is reported to each template exactly once.
            TemplateClientChanges = false;
        }

    }
}
