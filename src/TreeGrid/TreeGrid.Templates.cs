/*
 * Renders the tree grid's row, detail and toolbar templates as hidden markup and wires them to the
 * parent grid. For each template given, initialization sends the grid a placeholder string under
 * the matching option name and calls InitTemplates. It then adopts the grid's DataHashTable if its
 * own is empty and registers itself as the grid's TreeGridTemplates. Rendering produces one hidden
 * container per template that has both a template and data, with one inner block per data record.
 * After every render SetTemplates runs for all three templates, with a flag that is true on the
 * first render or after TemplateClientChanges was set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.Extensions.DependencyInjection;
using Syncfusion.WELBETOR.Blazor.Grids;
using Newtonsoft.Json;
using System.Threading.Tasks;

using Syncfusion.WELBETOR.Blazor.Internal;


namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
	public class TreeGridTemplates : BaseComponent
    {
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{

// A block is emitted only when both the template and its data list are non-null; an empty list
// still yields the hidden container with no inner blocks.
if (RowTemplate != null && RowTemplateData != null)
{
__builder.AddContent(0, "    ");
__builder.OpenElement(1, "div");
__builder.AddAttribute(2, "id", RowTemplateID);
__builder.AddAttribute(3, "class", "blazor-template");
// The container is hidden and placed far off-screen, yet it is still rendered into the page.
__builder.AddAttribute(4, "style", "visibility: hidden;position: absolute;top: -9999px;");
__builder.AddMarkupContent(5, "\r\n");
// Data and ids are matched by position: entry i of RowTemplateData gets the id
// RowTemplateItems[i], so RowTemplateItems needs at least as many entries as the data, or the
// indexer throws. Each record is converted with GetObject to the grid's ModelType before the
// template renders it.
for (int i = 0; i < RowTemplateData.Count(); i++)
{
__builder.AddContent(6, "            ");
__builder.OpenElement(7, "div");
__builder.AddAttribute(8, "class", "blazor-inner-template");
__builder.AddAttribute(9, "data-templateid", RowTemplateItems[i]);
__builder.AddMarkupContent(10, "\r\n                ");
__builder.AddContent(11, RowTemplate(GetObject(RowTemplateData.ElementAt(i), templateParent.ModelType)));
__builder.AddMarkupContent(12, "\r\n            ");
__builder.CloseElement();
__builder.AddMarkupContent(13, "\r\n");
}
__builder.AddContent(14, "    ");
__builder.CloseElement();
__builder.AddMarkupContent(15, "\r\n");
}
__builder.AddMarkupContent(16, "\r\n");

if (DetailTemplate != null && DetailTemplateData != null)
{
__builder.AddContent(17, "    ");
__builder.OpenElement(18, "div");
__builder.AddAttribute(19, "id", DetailTemplateID);
__builder.AddAttribute(20, "class", "blazor-template");
__builder.AddAttribute(21, "style", "visibility: hidden;position: absolute;top: -9999px;");
__builder.AddMarkupContent(22, "\r\n");
// Detail blocks follow the same pattern, pairing DetailTemplateData with DetailTemplateItems by
// index inside the DetailTemplateID container.
for (int i = 0; i < DetailTemplateData.Count(); i++)
{
__builder.AddContent(23, "            ");
__builder.OpenElement(24, "div");
__builder.AddAttribute(25, "class", "blazor-inner-template");
__builder.AddAttribute(26, "data-templateid", DetailTemplateItems[i]);
__builder.AddMarkupContent(27, "\r\n                ");
__builder.AddContent(28, DetailTemplate(GetObject(DetailTemplateData.ElementAt(i), templateParent.ModelType)));
__builder.AddMarkupContent(29, "\r\n            ");
__builder.CloseElement();
__builder.AddMarkupContent(30, "\r\n");
}
__builder.AddContent(31, "    ");
__builder.CloseElement();
__builder.AddMarkupContent(32, "\r\n");
}
__builder.AddMarkupContent(33, "\r\n");

if (ToolbarTemplate != null && ToolbarTemplateData != null)
{
__builder.AddContent(34, "    ");
__builder.OpenElement(35, "div");
__builder.AddAttribute(36, "id", ToolbarTemplateID);
__builder.AddAttribute(37, "class", "blazor-template");
__builder.AddAttribute(38, "style", "visibility: hidden;position: absolute;top: -9999px;");
__builder.AddMarkupContent(39, "\r\n");
// Toolbar blocks follow the same pattern, pairing ToolbarTemplateData with ToolbarTemplateItems by
// index.
for (int i = 0; i < ToolbarTemplateData.Count(); i++)
{
__builder.AddContent(40, "            ");
__builder.OpenElement(41, "div");
__builder.AddAttribute(42, "class", "blazor-inner-template");
__builder.AddAttribute(43, "data-templateid", ToolbarTemplateItems[i]);
__builder.AddMarkupContent(44, "\r\n                ");
__builder.AddContent(45, ToolbarTemplate(GetObject(ToolbarTemplateData.ElementAt(i), templateParent.ModelType)));
__builder.AddMarkupContent(46, "\r\n            ");
__builder.CloseElement();
__builder.AddMarkupContent(47, "\r\n");
}
__builder.AddContent(48, "    ");
__builder.CloseElement();
__builder.AddMarkupContent(49, "\r\n");
}
}
		/// <summary>
        /// Specifies the child content of the component.
        ///</summary>
        [Parameter]
		[JsonIgnore]
        public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// The grid found through the cascade supplies ModelType for converting records, receives
		/// the placeholders and holds a reference back to this component.
		/// </summary>
		[CascadingParameter] internal ITreeGrid templateParent { get; set; }
		/// <summary>
        ///  Defines the element template for grid records.
        ///<default >null</default>
        ///</summary>
        [Parameter]
		[JsonIgnore]
        public RenderFragment<object> RowTemplate { get; set; }

        /// <summary>
        ///  Specifies the Template data for row records.
        ///<default >null</default>
        ///</summary>
        [Parameter]
        public List<Dictionary<string, object>> RowTemplateData { get; set; }

        /// <summary>
        /// Ids written as data-templateid on each inner row block, matched to RowTemplateData by
        /// position.
        /// </summary>
        public List<string> RowTemplateItems {get;set;}

        /// <summary>
        /// Id of the hidden container for row templates.
        /// </summary>
        public string RowTemplateID {get;set;}

        /// <summary>
        /// Defines the detail template for grid records.
        ///<default >null</default>
        ///</summary>
        [Parameter]
		[JsonIgnore]
        public RenderFragment<object> DetailTemplate { get; set; }

        /// <summary>
        ///  Specifies the Template data for detail template.
        ///<default >null</default>
        ///</summary>
        [Parameter]
        public List<Dictionary<string, object>> DetailTemplateData { get; set; }

        public List<string> DetailTemplateItems {get;set;}

        public string DetailTemplateID {get;set;}

        /// <summary>
        /// Defines the toolbar template for grid.
        ///<default >null</default>
        ///</summary>
        [Parameter]
		[JsonIgnore]
        public RenderFragment<object> ToolbarTemplate { get; set; }

        /// <summary>
        ///  Specifies the Template data for toolbar template.
        ///<default >null</default>
        ///</summary>
        [Parameter]
        public List<Dictionary<string, object>> ToolbarTemplateData { get; set; }

        public List<string> ToolbarTemplateItems {get;set;}

        public string ToolbarTemplateID {get;set;}

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            if (RowTemplate != null)
            {
                // Only a fixed placeholder string is sent to the grid; the template itself is
                // rendered by this component into the hidden block.
                templateParent.updateChildProperties("rowTemplate", "<div>Blazor RowTemplate</div>");
                InitTemplates("RowTemplate", (BaseComponent)templateParent);
            }
            if (DetailTemplate != null)
            {
                templateParent.updateChildProperties("detailTemplate", "<div>Blazor DetailTemplate</div>");
                InitTemplates("DetailTemplate", (BaseComponent)templateParent);
            }
            if (ToolbarTemplate != null)
            {
                // The toolbar template is registered under the option name "toolbar".
                templateParent.updateChildProperties("toolbar", "<div>Blazor ToolbarTemplate</div>");
                InitTemplates("ToolbarTemplate", (BaseComponent)templateParent);
            }
            // An empty table of its own is replaced by the grid's table, and a non-empty one is
            // kept.
            if (this.DataHashTable.Count == 0)
            {
                this.DataHashTable = templateParent.DataHashTable;
            }
            // Registration with the grid comes last, after any templates have been initialized.
            templateParent.TreeGridTemplates = this;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // The last argument is true on the first render or when TemplateClientChanges is set.
            // On a later render with the flag false, all three calls get false.
            SetTemplates("RowTemplate", RowTemplateID, RowTemplate, RowTemplateData, Guid, firstRender || TemplateClientChanges);
            SetTemplates("DetailTemplate", DetailTemplateID, DetailTemplate, DetailTemplateData, Guid, firstRender || TemplateClientChanges);
            SetTemplates("ToolbarTemplate", ToolbarTemplateID, ToolbarTemplate, ToolbarTemplateData, Guid, firstRender || TemplateClientChanges);
            // The flag is reset only after all three calls, so one change applies to every
            // template, and only on the next render.
            this.TemplateClientChanges = false;
        }
    }
}
