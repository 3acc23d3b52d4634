/*
 * Supplies a list box item template. When initialized, it registers a placeholder template with
 * the parent list box and borrows the parent's data table if its own is empty. When both the
 * template and ItemTemplateData exist, each data record is rendered through the template inside a
 * hidden, off-screen container identified by ItemTemplateID, and each item is tagged with a
 * data-templateid. After each render it hands the template details to SetTemplates with a refresh
 * flag, then clears TemplateClientChanges.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    /// <summary>
    /// Represents the ListBox templates.
    /// </summary>
    ///
    public class ListBoxTemplates : BaseComponent
    {
        /// <summary>
        /// Not serialized to JSON.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Cascaded list box that receives the template registration and holds a reference to this
        /// instance.
        /// </summary>
        [CascadingParameter]
        internal IListBox templateParent { get; set; }

        /// <summary>
        /// Gets the item template to be rendered in the parent element. It accepts the template design either in the form of template string.
        /// </summary>

        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> ItemTemplate { get; set; }

        /// <summary>
        /// BuildRenderTree indexes ItemTemplateItems in step with this list. ItemTemplateItems
        /// therefore needs at least as many entries, or indexing throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        [Parameter]
        public List<Dictionary<string,object>> ItemTemplateData { get; set; }
        /// <summary>
        /// Not assigned in this class. Entry i becomes the data-templateid of item i.
        /// </summary>
        public List<string> ItemTemplateItems { get; set; }
        /// <summary>
        /// Id of the hidden container element, also passed to SetTemplates.
        /// </summary>
        public string ItemTemplateID { get; set; }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The placeholder itemTemplate and InitTemplates are used only when a template was
            // supplied.
            if (this.ItemTemplate != null)
            {
                templateParent.updateChildProperties("itemTemplate", "<div>Blazor ItemTemplate</div>");
                this.InitTemplates("ItemTemplate", (BaseComponent)this.templateParent);
            }
            // Takes the parent's DataHashTable only when this one has no entries.
            if(this.DataHashTable.Count == 0)
            {
                this.DataHashTable = this.templateParent.DataHashTable;
            }
            templateParent.ListBoxTemplates = this;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // The refresh flag is true on the first render or after TemplateClientChanges was set.
            // Clearing it right after means a later render without new changes passes false.
            SetTemplates("ItemTemplate", ItemTemplateID, ItemTemplate, ItemTemplateData, Guid, (firstRender || TemplateClientChanges));
            TemplateClientChanges = false;
        }
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Renders nothing until both the template and its data are present.
            if (this.ItemTemplate != null && ItemTemplateData != null)
            {
                __builder.AddContent(0,"    ");
                __builder.OpenElement(1,"div");
                __builder.AddAttribute(2,"id",ItemTemplateID);

                __builder.AddAttribute(3,"class","blazor-template");

                __builder.AddAttribute(4,"style","visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(5,"\r\n");
                // Sequence numbers 6 to 13 repeat on every pass; they mark source positions rather
                // than items, so the renderer accepts this.
                for (int i = 0; i < ItemTemplateData.Count(); i++)
                {
                    __builder.AddContent(6,"            ");
                    __builder.OpenElement(7,"div");
                    __builder.AddAttribute(8,"class","blazor-inner-template");

                    __builder.AddAttribute(9,"data-templateid",ItemTemplateItems[i]);
                    __builder.AddMarkupContent(10,"\r\n                ");

                    // Each record, together with the parent's ModelType, goes to GetObject, and
                    // its result is the context passed to the template.
                    var context0 = ItemTemplateData.ElementAt(i);
                    var context1 = templateParent.ModelType;
                    __builder.AddContent(11,ItemTemplate((object)GetObject(context0, context1)));
                    __builder.AddMarkupContent(12,"\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(13,"\r\n");
                }
                __builder.AddContent(14,"    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(15,"\r\n");
            }
        }
    }
}
