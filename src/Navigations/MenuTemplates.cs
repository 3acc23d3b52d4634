/*
 * Renders a menu item template once per data row into a hidden container and links itself to the
 * enclosing EjsMenu. On initialization it gives the menu a placeholder template string when
 * Template is set and starts template setup. It also borrows the menu's DataHashTable if its own
 * is empty and registers itself as the menu's MenuTemplates.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
using System.ComponentModel.DataAnnotations;
    #nullable enable
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    public class MenuTemplates : BaseComponent
    {
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment? ChildContent { get; set; }
        [CascadingParameter]
        internal EjsMenu? templateParent { get; set; } = null;
        [Parameter] [Newtonsoft.Json.JsonIgnore] public RenderFragment<object>? Template { get; set; } = null;
        [Parameter]
        public List<Dictionary<string, object>>? TemplateData { get; set; } = null;
        public List<string> TemplateItems { get; set; } = null!;
        public string TemplateID { get; set; } = null!;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Nothing is rendered unless both Template and TemplateData are set. An empty
            // TemplateData list yields only the hidden outer div, whose inline style keeps it
            // off-screen.
            if (Template != null && TemplateData != null)
            {
                builder.AddContent(0, "    ");
                builder.OpenElement(1, "div");
                builder.AddAttribute(2, "id", TemplateID);
                builder.AddAttribute(3, "class", "blazor-template");
                builder.AddAttribute(4, "style", "visibility: hidden;position: absolute;top: -9999px;");
                builder.AddMarkupContent(5, "\r\n");
                for (int index = 0; index < TemplateData.Count(); index++)
                {
                    builder.AddContent(6, "            ");
                    builder.OpenElement(7, "div");
                    builder.AddAttribute(8, "class", "blazor-inner-template");
                    // TemplateItems is read by the same index as TemplateData, so it needs at
                    // least as many entries, or the list indexer throws
                    // ArgumentOutOfRangeException.
                    builder.AddAttribute(9, "data-templateid", TemplateItems[index]);
                    builder.AddMarkupContent(10, "\r\n                ");
                    // Each row is converted through GetObject using the menu's ModelType before it
                    // is passed to the template, so templateParent must be set by this point.
                    builder.AddContent(11, Template(GetObject(TemplateData.ElementAt(index), templateParent!.ModelType)));
                    builder.AddMarkupContent(12, "\r\n            ");
                    builder.CloseElement();
                    builder.AddMarkupContent(13, "\r\n");
                }
                builder.AddContent(14, "    ");
                builder.CloseElement();
                builder.AddMarkupContent(15, "\r\n");
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            if (Template != null)
            {
                templateParent!.updateChildProperties("template", "<div>Blazor Template</div>");
                InitTemplates("Template", templateParent!);
            }
            if (this.DataHashTable.Count == 0)
            {
                this.DataHashTable = templateParent!.DataHashTable;
            }
            ((IMenu)templateParent!).MenuTemplates = this;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Passes true on the first render or after TemplateClientChanges was set. Clearing the
            // flag afterwards means later renders pass false until something sets it again.
            SetTemplates("Template", TemplateID!, Template, TemplateData, Guid, (firstRender || TemplateClientChanges));
            TemplateClientChanges = false;
        }
    }
}
