using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Components;
using System.Linq;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    /// <summary>
    /// The element will be accessible under <see cref="AutoComplete.Templates"/> property.
    /// </summary>
    public class AutoCompleteTemplates : BaseComponent
    {
		/// <summary>
		/// Each template uses a block of 16 sequence numbers (offset to offset+15), and each
		/// separator takes the next number. That gives starts of 0, 17, 34, 51, 68 and 85: Footer
		/// 0–15, separator 16, Header 17–32, and so on. A new template must keep this spacing so
		/// that no two blocks share sequence numbers.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
            RenderTemplate(__builder, 0, FooterTemplateID, FooterTemplate, FooterTemplateData, FooterTemplateItems);
            __builder.AddMarkupContent(16, "\r\n");
            RenderTemplate(__builder, 17, HeaderTemplateID, HeaderTemplate, HeaderTemplateData, HeaderTemplateItems);
            __builder.AddMarkupContent(33, "\r\n");
            RenderTemplate(__builder, 34, GroupTemplateID, GroupTemplate, GroupTemplateData, GroupTemplateItems);
            __builder.AddMarkupContent(50, "\r\n");
            RenderTemplate(__builder, 51, ItemTemplateID, ItemTemplate, ItemTemplateData, ItemTemplateItems);
            __builder.AddMarkupContent(67, "\r\n");
            RenderTemplate(__builder, 68, NoRecordsTemplateID, NoRecordsTemplate, NoRecordsTemplateData, NoRecordsTemplateItems);
            __builder.AddMarkupContent(84, "\r\n");
            RenderTemplate(__builder, 85, ActionFailureTemplateID, ActionFailureTemplate, ActionFailureTemplateData, ActionFailureTemplateItems);
		}

        /// <summary>
        /// Nothing is rendered unless both the template and its data are non-null. Empty data
        /// renders only the outer hidden div. templateItems needs at least as many entries as
        /// templateData, or the indexer throws ArgumentOutOfRangeException.
        /// </summary>
        private void RenderTemplate(RenderTreeBuilder __builder, int sequence, string templateID, RenderFragment<object> template, List<Dictionary<string, object>> templateData, List<string> templateItems)
        {
            if (template != null && templateData != null)
            {
                __builder.AddContent(sequence, "    ");
                __builder.OpenElement(sequence + 1, "div");
                __builder.AddAttribute(sequence + 2, "id", templateID);
                __builder.AddAttribute(sequence + 3, "class", "blazor-template");
                // The wrapper stays in the DOM with its id, but it is hidden and, being absolutely
                // positioned far above the page, takes no space in the layout.
                __builder.AddAttribute(sequence + 4, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(sequence + 5, "\r\n");
                // Every row reuses the same sequence numbers. Rows therefore have an identical
                // structure, and the diff matches them by position.
                for (int i = 0; i < templateData.Count(); i++)
                {
                    __builder.AddContent(sequence + 6, "            ");
                    __builder.OpenElement(sequence + 7, "div");
                    __builder.AddAttribute(sequence + 8, "class", "blazor-inner-template");
                    // Each inner div is tagged with the templateItems entry at the same index as
                    // its data row.
                    __builder.AddAttribute(sequence + 9, "data-templateid", templateItems[i]);
                    __builder.AddMarkupContent(sequence + 10, "\r\n                ");
                    // Each data row is converted to the parent's ModelType before the template is
                    // invoked, so the template receives a typed object rather than a dictionary.
                    __builder.AddContent(sequence + 11, template(GetObject(templateData.ElementAt(i), templateParent.ModelType)));
                    __builder.AddMarkupContent(sequence + 12, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(sequence + 13, "\r\n");
                }
                __builder.AddContent(sequence + 14, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(sequence + 15, "\r\n");
            }
        }
        [CascadingParameter]
        internal IAutoComplete templateParent { get; set; }
        /// <summary>
        /// Specifies the content to be placed in the ChildComponent of the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Defines the template that is added as the footer of suggestion items.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> FooterTemplate { get; set; }

        /// <summary>
        /// Specifies the html template data to be loaded in the FooterTemplate of the component.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> FooterTemplateData { get; set; }

        /// <summary>
        /// Specifies the dynamic data types of the based on templateData in the FooterTemplate of the component.
        /// </summary>
        public List<string> FooterTemplateItems { get; set; }

        /// <summary>
        /// Specifies the unique html ID to be loaded in the FooterTemplate of the component.
        /// </summary>
        public string FooterTemplateID { get; set; }  

        /// <summary>
        /// Defines the template that is added as the header of suggestion items.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> HeaderTemplate { get; set; }

        /// <summary>
        /// Specifies the html template data to be loaded in the HeaderTemplate of the component.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> HeaderTemplateData { get; set; }

        /// <summary>
        /// Specifies the dynamic data types of the based on templateData in the HeaderTemplate of the component.
        /// </summary>
        public List<string> HeaderTemplateItems { get; set; }

        /// <summary>
        /// Specifies the unique html ID to be loaded in the HeaderTemplate of the component.
        /// </summary>
        public string HeaderTemplateID { get; set; }  

        /// <summary>
        /// Defines the template that is rendered on group header level.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> GroupTemplate { get; set; }

        /// <summary>
        /// Specifies the html template data to be loaded in the GroupTemplate of the component.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> GroupTemplateData { get; set; }

        /// <summary>
        /// Specifies the dynamic data types of the based on templateData in the GroupTemplate of the component.
        /// </summary>
        public List<string> GroupTemplateItems { get; set; }

        /// <summary>
        /// Specifies the unique html ID to be loaded in the GroupTemplate of the component.
        /// </summary>
        public string GroupTemplateID { get; set; }  

        /// <summary>
        /// Defines the template that is added in each suggestion list items.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> ItemTemplate { get; set; }

        /// <summary>
        /// Specifies the html template data to be loaded in the ItemTemplate of the component.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> ItemTemplateData { get; set; }

        /// <summary>
        /// Specifies the dynamic data types of the based on templateData in the ItemTemplate of the component.
        /// </summary>
        public List<string> ItemTemplateItems { get; set; }

        /// <summary>
        /// Specifies the unique html ID to be loaded in the ItemTemplate of the component.
        /// </summary>
        public string ItemTemplateID { get; set; }  

        /// <summary>
        /// Defines the template that is rendered where suggestion list is empty.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> NoRecordsTemplate { get; set; }

        /// <summary>
        /// Specifies the html template data to be loaded in the NoRecordsTemplate of the component.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> NoRecordsTemplateData { get; set; }

        /// <summary>
        /// Specifies the dynamic data types of the based on templateData in the NoRecordsTemplate of the component.
        /// </summary>
        public List<string> NoRecordsTemplateItems { get; set; }

        /// <summary>
        /// Specifies the unique html ID to be loaded in the NoRecordsTemplate of the component.
        /// </summary>
        public string NoRecordsTemplateID { get; set; }  

        /// <summary>
        /// Defines the template that is added when network request is failed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> ActionFailureTemplate { get; set; }

        /// <summary>
        /// Specifies the html template data to be loaded in the ActionFailureTemplate of the component.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> ActionFailureTemplateData { get; set; }

        /// <summary>
        /// Specifies the dynamic data types of the based on templateData in the ActionFailureTemplate of the component.
        /// </summary>
        public List<string> ActionFailureTemplateItems { get; set; }

        /// <summary>
        /// Specifies the unique html ID to be loaded in the ActionFailureTemplate of the component.
        /// </summary>
        public string ActionFailureTemplateID { get; set; }

        /// <summary>
        /// For each template that is set, the parent is given a fixed marker string under the
        /// camelCase key, not the template content. InitTemplates then runs against the parent.
        /// Unset templates send nothing.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            if (FooterTemplate != null)
            {
                this.templateParent.updateChildProperties("footerTemplate", "<div>Blazor FooterTemplate</div>");
                // Throws InvalidCastException if the cascaded parent is not a BaseComponent.
                this.InitTemplates("FooterTemplate", (BaseComponent)templateParent);
            }
            if (HeaderTemplate != null)
            {
                this.templateParent.updateChildProperties("headerTemplate", "<div>Blazor HeaderTemplate</div>");
                this.InitTemplates("HeaderTemplate", (BaseComponent)templateParent);
            }
            if (GroupTemplate != null)
            {
                this.templateParent.updateChildProperties("groupTemplate", "<div>Blazor GroupTemplate</div>");
                this.InitTemplates("GroupTemplate", (BaseComponent)templateParent);
            }
            if (ItemTemplate != null)
            {
                this.templateParent.updateChildProperties("itemTemplate", "<div>Blazor ItemTemplate</div>");
                this.InitTemplates("ItemTemplate", (BaseComponent)templateParent);
            }
            if (NoRecordsTemplate != null)
            {
                this.templateParent.updateChildProperties("noRecordsTemplate", "<div>Blazor NoRecordsTemplate</div>");
                this.InitTemplates("NoRecordsTemplate", (BaseComponent)templateParent);
            }
            if (ActionFailureTemplate != null)
            {
                this.templateParent.updateChildProperties("actionFailureTemplate", "<div>Blazor ActionFailureTemplate</div>");
                this.InitTemplates("ActionFailureTemplate", (BaseComponent)templateParent);
            }
            // The parent's DataHashTable is adopted only when this one is empty, so entries
            // already present here are kept.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = templateParent.DataHashTable;
            }
            // This instance registers itself on the parent last, after all template keys have been
            // sent.
            templateParent.AutoCompleteTemplates = this;
        }

		protected override async Task OnAfterRenderAsync(bool firstRender)
        {
		    await base.OnAfterRenderAsync(firstRender);
            // Templates are pushed on the first render, or when TemplateClientChanges is set. The
            // flag is shared by all six calls.
            SetTemplates("FooterTemplate", FooterTemplateID, FooterTemplate, FooterTemplateData, this.Guid, firstRender || this.TemplateClientChanges);
            SetTemplates("HeaderTemplate", HeaderTemplateID, HeaderTemplate, HeaderTemplateData, this.Guid, firstRender || this.TemplateClientChanges);
            SetTemplates("GroupTemplate", GroupTemplateID, GroupTemplate, GroupTemplateData, this.Guid, firstRender || this.TemplateClientChanges);
            SetTemplates("ItemTemplate", ItemTemplateID, ItemTemplate, ItemTemplateData, this.Guid, firstRender || this.TemplateClientChanges);
            SetTemplates("NoRecordsTemplate", NoRecordsTemplateID, NoRecordsTemplate, NoRecordsTemplateData, this.Guid, firstRender || this.TemplateClientChanges);
            SetTemplates("ActionFailureTemplate", ActionFailureTemplateID, ActionFailureTemplate, ActionFailureTemplateData, this.Guid, firstRender || this.TemplateClientChanges);
            // The flag is reset only after all six templates have used it. Later renders skip the
            // push until something sets it again.
            this.TemplateClientChanges = false;
        }
    }
}
