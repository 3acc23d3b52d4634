using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components;
using System;
using System.Collections.Generic;
using Syncfusion.WELBETOR.Blazor;
using System.Text.Json;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.Linq;
namespace Syncfusion.WELBETOR.Blazor.InPlaceEditor
{
    /// <summary>
    /// Represents the <code>Templates</code> of InPlaceEditor .
    /// </summary>
    public class InPlaceEditorTemplates : BaseComponent
    {
        /// <summary> 
        ///   <para> 
        /// Build the component childcontent. 
        ///   </para>  
        /// </summary> 
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Renders nothing until both Template and TemplateItems are set; TemplateData must
            // also be non-null, because the loop counts it.
            if(Template != null && TemplateItems != null) {
                __builder.AddContent(0, "    ");
                __builder.OpenElement(1, "div");
                __builder.AddAttribute(2, "id", TemplateID);
                __builder.AddAttribute(3, "class", "blazor-template");
                // The container is hidden and moved off-screen, so the rendered template markup
                // exists in the page without being visible.
                __builder.AddAttribute(4, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(5, "\r\n");
                // The loop runs over TemplateData but indexes TemplateItems, so TemplateItems
                // needs at least as many entries as TemplateData has.
                for (int Index = 0; Index < TemplateData.Count(); Index++) {
                    __builder.AddContent(6, "            ");
                    __builder.OpenElement(7, "div");
                    __builder.AddAttribute(8, "class", "blazor-inner-template");
                    // data-templateid ties each rendered copy to its item id, so each copy can be
                    // matched to its item.
                    __builder.AddAttribute(9, "data-templateid", TemplateItems[Index]);
                    __builder.AddMarkupContent(10, "\r\n                ");
                    // Every inner div renders the same Template fragment; the sequence numbers
                    // stay constant across loop iterations.
                    __builder.AddContent(11, Template);
                    __builder.AddMarkupContent(12, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(13, "\r\n");
                }
                __builder.AddContent(14, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(15, "\r\n");
            }
        }

        /// <summary> 
        /// The content to be placed in the appropriate attribute.
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>  
        /// Sets and gets the value for the CascadingParameter  
        /// </summary>  
        [CascadingParameter] internal IInPlaceEditor templateParent { get; set; }
    
        /// <summary> 
        /// Gets the Value for the Template property.
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public RenderFragment Template { get; set; }

        /// <summary>
        ///  <para>
        /// Specifies the data collection for rendering items of template component, Also used to display the template based on the collection.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the TemplateData 
        ///   </para>
        /// </summary>
        [Parameter]
        public List<Dictionary<string,object>> TemplateData { get; set; }

        /// <summary>
        /// Ids for each rendered template item, read by index in BuildRenderTree.
        /// </summary>
        public List<string> TemplateItems { get; set; }

        /// <summary>
        /// Id of the hidden container element that holds the rendered templates.
        /// </summary>
        public string TemplateID { get; set; }


        /// <summary>
        /// Triggers on Initialized of InPlaceEditorTemplates
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // A placeholder string is sent for "template" only when a Blazor Template is given,
            // before the template setup runs.
            if(Template != null) {
                this.templateParent.updateChildProperties("template", "<div>Blazor Template</div>");
                InitTemplates("Template", (BaseComponent)this.templateParent);
            }

            // Takes the parent's DataHashTable only when this instance has none of its own, and
            // never overwrites a populated table.
            if(DataHashTable.Count == 0) {
                DataHashTable = templateParent.DataHashTable;
            }
            // Registers this instance on the parent, so the parent can reach it later.
            this.templateParent.InPlaceEditorTemplates = this;
        }

        /// <summary>
        ///  Triggers after render is completed.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Runs after every render, not only the first, so the container templates are
            // refreshed each time.
            SetContainerTemplates("Template", TemplateID, this.Template, this.TemplateData, this.Guid);
        }
    }
}
