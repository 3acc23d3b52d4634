/*
 * Collects the grid's row, detail and toolbar templates, hands them to the cascaded grid and
 * renders hidden copies of them for each supplied data item. On initialization it registers itself
 * as the grid's GridTemplates, sets a placeholder HTML string for every template that is set, and
 * calls InitTemplates for it. Rendering writes one off-screen container for each template whose
 * fragment and data list are both non-null, with one inner div per dictionary, tagged by the id at
 * the same index in the matching items list. After each render, SetTemplates is called for all
 * three templates with a flag that is true on the first render or after TemplateClientChanges was
 * raised.
 */
#pragma warning disable CS1591
using Microsoft.AspNetCore.Components;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// RowTemplate specifies the template option for grid.
    /// <code>
    /// &lt;GridTemplates&gt; 
    ///       &lt;RowTemplate Context="RowProps" &gt;
    ///             &lt;div&gt;
    ///                  Order ID: @RowProps.OrderID&lt;br /&gt;
    ///              Customer Name: @RowProps.CustomerName
    ///             &lt;/div&gt;
    ///        &lt;/RowTemplate&gt;
    /// &lt;/GridTemplates&gt;
    /// </code>
    /// </summary>
    public class GridTemplates : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            #nullable restore
        // Nothing is rendered for the row template until RowTemplateData is set, even when
        // RowTemplate is. An empty list still yields the empty container carrying RowTemplateID.
        if (RowTemplate != null && RowTemplateData != null)
        {
        __builder.AddContent(0, "    ");
        __builder.OpenElement(1, "div");
        __builder.AddAttribute(2, "id", RowTemplateID);
        __builder.AddAttribute(3, "class", "blazor-template");
        // Hidden and far off-screen, so the markup stays in the DOM to be found by id without
        // being seen.
        __builder.AddAttribute(4, "style", "visibility: hidden;position: absolute;top: -9999px;");
        __builder.AddMarkupContent(5, "\r\n");
        // Entry i of RowTemplateData pairs with RowTemplateItems[i], so the items list must hold
        // at least as many ids as there are data entries, or indexing throws.
        for(int i = 0; i < RowTemplateData.Count(); i++)
        {
        __builder.AddContent(6, "            ");
        __builder.OpenElement(7, "div");
        __builder.AddAttribute(8, "class", "blazor-inner-template");
        __builder.AddAttribute(9, "data-templateid", RowTemplateItems[i]);
        __builder.AddMarkupContent(10, "\r\n                ");
        // Each dictionary is turned into the grid's model type before the template gets it, so the
        // template context is typed to match the grid's records. The grid's "RowTemplateData"
        // listeners may then replace the row (the tree grid hands back its own record type).
        Internal.RowTemplateData rowData = new Internal.RowTemplateData { Data = GetObject(RowTemplateData.ElementAt(i), templateParent.ModelType) };
        ((dynamic)templateParent).eventAggregator.Notify("RowTemplateData", rowData);
        // The fragment receives rowData.Data after the notification, so a listener's replacement
        // is what gets rendered.
        __builder.AddContent(11, 
#nullable restore
      RowTemplate(rowData.Data)

#line default
#line hidden
#nullable disable
        );
        __builder.AddMarkupContent(12, "\r\n            ");
        __builder.CloseElement();
        __builder.AddMarkupContent(13, "\r\n");
        }

        __builder.AddContent(14, "    ");
        __builder.CloseElement();
        __builder.AddMarkupContent(15, "\r\n");
        }



        __builder.AddMarkupContent(16, "\r\n");
        // Detail template copies follow the row layout but go straight from GetObject to the
        // fragment, with no event notification.
        if (DetailTemplate != null && DetailTemplateData != null)
        {
        __builder.AddContent(17, "    ");
        __builder.OpenElement(18, "div");
        __builder.AddAttribute(19, "id", DetailTemplateID);
        __builder.AddAttribute(20, "class", "blazor-template");
        __builder.AddAttribute(21, "style", "visibility: hidden;position: absolute;top: -9999px;");
        __builder.AddMarkupContent(22, "\r\n");
        for(int i = 0; i < DetailTemplateData.Count(); i++)
        {
        __builder.AddContent(23, "            ");
        __builder.OpenElement(24, "div");
        __builder.AddAttribute(25, "class", "blazor-inner-template");
        __builder.AddAttribute(26, "data-templateid", DetailTemplateItems[i]);
        __builder.AddMarkupContent(27, "\r\n                ");
        __builder.AddContent(28, 
#nullable restore
      DetailTemplate(GetObject(DetailTemplateData.ElementAt(i),templateParent.ModelType))

#line default
#line hidden
#nullable disable
        );
        __builder.AddMarkupContent(29, "\r\n            ");
        __builder.CloseElement();
        __builder.AddMarkupContent(30, "\r\n");
        }

        __builder.AddContent(31, "    ");
        __builder.CloseElement();
        __builder.AddMarkupContent(32, "\r\n");
        }



        __builder.AddMarkupContent(33, "\r\n");
        // Toolbar copies are built the same way as detail copies, keyed by ToolbarTemplateID and
        // ToolbarTemplateItems.
        if (ToolbarTemplate != null && ToolbarTemplateData != null)
        {
        __builder.AddContent(34, "    ");
        __builder.OpenElement(35, "div");
        __builder.AddAttribute(36, "id", ToolbarTemplateID);
        __builder.AddAttribute(37, "class", "blazor-template");
        __builder.AddAttribute(38, "style", "visibility: hidden;position: absolute;top: -9999px;");
        __builder.AddMarkupContent(39, "\r\n");
        for(int i = 0; i < ToolbarTemplateData.Count(); i++)
        {
        __builder.AddContent(40, "            ");
        __builder.OpenElement(41, "div");
        __builder.AddAttribute(42, "class", "blazor-inner-template");
        __builder.AddAttribute(43, "data-templateid", ToolbarTemplateItems[i]);
        __builder.AddMarkupContent(44, "\r\n                ");
        __builder.AddContent(45, 
#nullable restore
            ToolbarTemplate(GetObject(ToolbarTemplateData.ElementAt(i),templateParent.ModelType))

#line default
#line hidden
#nullable disable
        );
        __builder.AddMarkupContent(46, "\r\n            ");
        __builder.CloseElement();
        __builder.AddMarkupContent(47, "\r\n");
        }

        __builder.AddContent(48, "    ");
        __builder.CloseElement();
        __builder.AddMarkupContent(49, "\r\n");
        }

        #nullable disable
        }
        #pragma warning restore 1591

        /// <summary>Gets or sets the content of the component.</summary>
        /// <remarks>Gets or sets the content of the component.</remarks>		
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The grid this component sits in, supplied by cascade. OnInitializedAsync and every
        /// template conversion dereference it, so the component must be placed inside a grid that
        /// cascades an IGrid.
        /// </summary>
        [CascadingParameter]
        internal IGrid templateParent { get; set; }

        /// <summary>Represents the Defines Blazor row template</summary>
        /// <remarks>Represents the Defines Blazor row template.</remarks>		
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> RowTemplate { get; set; }

        /// <summary>Represents the Defines Blazor row template Data</summary>
        /// <remarks>Represents the Defines Blazor row template Data.</remarks>		
        [Parameter]
        public List<Dictionary<string, object>> RowTemplateData { get; set; }

        /// <summary>
        /// Values written to data-templateid on each inner row div, read by position in step with
        /// RowTemplateData.
        /// </summary>
        public List<string> RowTemplateItems { get; set; }

        /// <summary>
        /// Id of the hidden container div for row template copies, also handed to SetTemplates.
        /// </summary>
        public string RowTemplateID { get; set; }

        /// <summary>Represents the Defines Blazor detail template</summary>
        /// <remarks>Represents the Defines Blazor detail template.</remarks>		
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> DetailTemplate { get; set; }

        /// <summary>Represents the Defines Blazor detail template Data</summary>
        /// <remarks>Represents the Defines Blazor detail template Data.</remarks>		
        [Parameter]
        public List<Dictionary<string, object>> DetailTemplateData { get; set; }

        /// <summary>
        /// Per-entry ids for detail copies, indexed like DetailTemplateData.
        /// </summary>
        public List<string> DetailTemplateItems { get; set; }

        /// <summary>
        /// Container id for detail copies, passed to SetTemplates after render.
        /// </summary>
        public string DetailTemplateID { get; set; }

        /// <summary>Represents the Defines Blazor toolbar template</summary>
        /// <remarks>Represents the Defines Blazor toolbar template.</remarks>		
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> ToolbarTemplate { get; set; }

        /// <summary>Represents the Defines Blazor toolbar template Data</summary>
        /// <remarks>Represents the Defines Blazor toolbar template Data.</remarks>		
        [Parameter]
        public List<Dictionary<string, object>> ToolbarTemplateData { get; set; }

        /// <summary>
        /// Per-entry ids for toolbar copies, indexed like ToolbarTemplateData.
        /// </summary>
        public List<string> ToolbarTemplateItems { get; set; }

        /// <summary>
        /// Container id for toolbar copies, passed to SetTemplates after render.
        /// </summary>
        public string ToolbarTemplateID { get; set; }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The grid is pointed at this instance before any template is set up, and again at the
            // end of the method.
            templateParent.GridTemplates = this;
            if(RowTemplate != null)
            {
                // The grid's rowTemplate property receives a placeholder markup string rather than
                // the fragment. The fragment itself is handled through InitTemplates under the
                // name RowTemplate.
                templateParent.updateChildProperties("rowTemplate", "<div>Blazor RowTemplate</div>");
                InitTemplates("RowTemplate", (BaseComponent)templateParent);
            }
            if(DetailTemplate != null)
            {
                templateParent.updateChildProperties("detailTemplate", "<div>Blazor DetailTemplate</div>");
                InitTemplates("DetailTemplate", (BaseComponent)templateParent);
            }
            if(ToolbarTemplate != null)
            {
                templateParent.updateChildProperties("toolbarTemplate", "<div>Blazor ToolbarTemplate</div>");
                InitTemplates("ToolbarTemplate", (BaseComponent)templateParent);
            }
            // A table already filled on this component is kept, and only an empty one is replaced
            // by the grid's own DataHashTable.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = templateParent.DataHashTable;
            }
            templateParent.GridTemplates = this;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // All three calls run on every render. The last argument is true on the first render
            // or when TemplateClientChanges has been set, and false on any later render where the
            // flag is clear.
            SetTemplates("RowTemplate", RowTemplateID, RowTemplate, RowTemplateData, this.Guid, firstRender || TemplateClientChanges);
            SetTemplates("DetailTemplate", DetailTemplateID, DetailTemplate, DetailTemplateData, this.Guid, firstRender || TemplateClientChanges);
            SetTemplates("ToolbarTemplate", ToolbarTemplateID, ToolbarTemplate, ToolbarTemplateData, this.Guid, firstRender || TemplateClientChanges);
            // Clearing the flag after the three calls means a change raised once reaches only the
            // next render's SetTemplates calls as true.
            TemplateClientChanges = false;
        }
    }
}
