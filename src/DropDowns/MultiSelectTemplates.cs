/*
 * Renders a MultiSelect's six optional templates on the server into hidden containers, where the
 * client side can pick them up. During initialization, for each template supplied, it sends the
 * parent a placeholder HTML string under the client's camel-case property name and calls
 * InitTemplates. It then borrows the parent's DataHashTable if its own is empty and registers
 * itself as the parent's MultiSelectTemplates. Rendering emits, for each template that has data,
 * an off-screen div holding one inner div per data entry. After every render SetTemplates runs for
 * all six, forced on the first render or when TemplateClientChanges is set, and the flag is then
 * cleared.
 */
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    public class MultiSelectTemplates : BaseComponent
    {

        /// <summary>
        /// This property specifies the child contents of the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// This property allows us access to the parent component class inside the template element.
        /// </summary>
        [CascadingParameter] internal IMultiSelect templateParent { get; set; }

        /// <summary>
        /// Template option for FooterTemplate name
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<Object> FooterTemplate { get; set; }
        [Parameter]
        public List<Dictionary<string, Object>> FooterTemplateData { get; set; }
        /// <summary>
        /// Read at the same index as FooterTemplateData in RenderTemplate, so it needs at least as
        /// many entries as the data list. The same holds for every other Items list.
        /// </summary>
        public List<string> FooterTemplateItems { get; set; }
        /// <summary>
        /// Used as the id of the hidden container div and passed to SetTemplates, so client code
        /// can find the rendered template.
        /// </summary>
        public string FooterTemplateID { get; set; }

        /// <summary>
        /// Template option for HeaderTemplate name
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<Object> HeaderTemplate { get; set; }
        [Parameter]
        public List<Dictionary<string, Object>> HeaderTemplateData { get; set; }
        public List<string> HeaderTemplateItems { get; set; }
        public string HeaderTemplateID { get; set; }

        /// <summary>
        /// Template option for ValueTemplate name
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<Object> ValueTemplate { get; set; }
        [Parameter]
        public List<Dictionary<string, Object>> ValueTemplateData { get; set; }
        public List<string> ValueTemplateItems { get; set; }
        public string ValueTemplateID { get; set; }

        /// <summary>
        /// Template option for ItemTemplate name
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<Object> ItemTemplate { get; set; }
        [Parameter]
        public List<Dictionary<string, Object>> ItemTemplateData { get; set; }
        public List<string> ItemTemplateItems { get; set; }
        public string ItemTemplateID { get; set; }


        /// <summary>
        /// Template option for NoRecordsTemplate name
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<Object> NoRecordsTemplate { get; set; }
        [Parameter]
        public List<Dictionary<string, Object>> NoRecordsTemplateData { get; set; }
        public List<string> NoRecordsTemplateItems { get; set; }
        public string NoRecordsTemplateID { get; set; }
        /// <summary>
        /// Template option for ActionFailureTemplate name
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<Object> ActionFailureTemplate { get; set; }
        [Parameter]
        public List<Dictionary<string, Object>> ActionFailureTemplateData { get; set; }
        public List<string> ActionFailureTemplateItems { get; set; }
        public string ActionFailureTemplateID { get; set; }

        /// <summary>
        /// Each template gets its own region sequence from 0 to 5, so the inner sequence numbers
        /// can repeat across templates without confusing render diffing.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            RenderTemplate(builder, 0, FooterTemplate, FooterTemplateData, FooterTemplateItems, FooterTemplateID);
            RenderTemplate(builder, 1, HeaderTemplate, HeaderTemplateData, HeaderTemplateItems, HeaderTemplateID);
            RenderTemplate(builder, 2, ValueTemplate, ValueTemplateData, ValueTemplateItems, ValueTemplateID);
            RenderTemplate(builder, 3, ItemTemplate, ItemTemplateData, ItemTemplateItems, ItemTemplateID);
            RenderTemplate(builder, 4, NoRecordsTemplate, NoRecordsTemplateData, NoRecordsTemplateItems, NoRecordsTemplateID);
            RenderTemplate(builder, 5, ActionFailureTemplate, ActionFailureTemplateData, ActionFailureTemplateItems, ActionFailureTemplateID);
        }

        private void RenderTemplate(RenderTreeBuilder builder, int sequence, RenderFragment<Object> template, List<Dictionary<string, Object>> templateData, List<string> templateItems, string templateID)
        {
            // A template renders only when both the fragment and its data list are present;
            // otherwise it contributes no markup at all.
            if (template != null && templateData != null)
            {
                builder.OpenRegion(sequence);
                builder.OpenElement(0, "div");
                builder.AddAttribute(1, "id", templateID);
                builder.AddAttribute(2, "class", "blazor-template");
                // The content is kept in the DOM but invisible and moved 9999px above the page.
                builder.AddAttribute(3, "style", "visibility: hidden;position: absolute;top: -9999px;");
                for (int index = 0; index < templateData.Count; index++)
                {
                    builder.OpenElement(4, "div");
                    builder.AddAttribute(5, "class", "blazor-inner-template");
                    // Ties each rendered instance to its item ID. A shorter items list makes this
                    // indexer throw ArgumentOutOfRangeException.
                    builder.AddAttribute(6, "data-templateid", templateItems[index]);
                    // Each data dictionary goes through GetObject with the parent's ModelType
                    // before the template receives it.
                    builder.AddContent(7, template(GetObject(templateData[index], templateParent.ModelType)));
                    builder.CloseElement();
                }
                builder.CloseElement();
                builder.CloseRegion();
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            if (FooterTemplate != null)
            {
                // The placeholder string is what the client-side property receives, while the real
                // markup comes from the hidden server-rendered containers.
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
            // An empty table is replaced by the parent's instance, so both components then share
            // one DataHashTable.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = templateParent.DataHashTable;
            }
            // Registration happens last, after templates and shared data are set up.
            templateParent.MultiSelectTemplates = this;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // The force argument is true on the first render or after a client-side template
            // change, so the templates are pushed again in those cases.
            SetTemplates("FooterTemplate", FooterTemplateID, FooterTemplate, FooterTemplateData, Guid, firstRender || TemplateClientChanges);
            SetTemplates("HeaderTemplate", HeaderTemplateID, HeaderTemplate, HeaderTemplateData, Guid, firstRender || TemplateClientChanges);
            SetTemplates("ValueTemplate", ValueTemplateID, ValueTemplate, ValueTemplateData, Guid, firstRender || TemplateClientChanges);
            SetTemplates("ItemTemplate", ItemTemplateID, ItemTemplate, ItemTemplateData, Guid, firstRender || TemplateClientChanges);
            SetTemplates("NoRecordsTemplate", NoRecordsTemplateID, NoRecordsTemplate, NoRecordsTemplateData, Guid, firstRender || TemplateClientChanges);
            SetTemplates("ActionFailureTemplate", ActionFailureTemplateID, ActionFailureTemplate, ActionFailureTemplateData, Guid, firstRender || TemplateClientChanges);
            // Cleared after all six calls, so later renders do not force template updates unless
            // the flag is set again.
            TemplateClientChanges = false;
        }
    }

}
