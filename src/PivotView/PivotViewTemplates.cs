using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Represents the WELBETOR ASP.NET Core Header Template properties.
    /// </summary>
    public class PivotViewTemplates : BaseComponent
    {
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [CascadingParameter]
        internal IPivotView templateParent { get; set; }

        /// <summary>
        /// Registers the cell template with the root control and then installs this instance as its
        /// PivotViewTemplates.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            if (CellTemplate != null)
            {
                // The control receives a fixed placeholder string for cellTemplate; the actual
                // content is rendered by BuildRenderTree.
                templateParent.updateChildProperties("cellTemplate", "<div>Blazor CellTemplate</div>");
                InitTemplates("CellTemplate", (BaseComponent)templateParent);
            }
            // Shares the root control's DataHashTable only when this instance has none of its own
            // yet.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = templateParent.DataHashTable;
            }
            templateParent.PivotViewTemplates = this;
        }

        /// <summary>
        /// Defines the either PivotView column header cell values as string or HTML element ID.
        /// </summary>
        /// ///<remarks>
        /// @page
        /// &lt;EJS-PivotView ID="PivotView">
        ///   &lt;PivotViewTemplates>
        ///     &lt;PivotViewTemplates CellTemplate="@CellTemplate">
        ///     &lt;/PivotViewTemplates>
        ///   &lt;/PivotViewTemplates>
        /// &lt;/EJS-PivotView>
        /// @functions
        /// {
        ///   public RenderFragment CellTemplate = @&lt;span&gt; Sum &lt;/span&gt;;
        /// }
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> CellTemplate { get; set; }

        /// <summary>
        /// Defines the either PivotView column header cell values as string or HTML element ID.
        /// </summary>
        /// ///<remarks>
        /// @page
        /// &lt;EJS-PivotView ID="PivotView">
        ///   &lt;PivotViewTemplates CellTemplateData="@FillValue">
        ///   &lt;/PivotViewTemplates>
        /// &lt;/EJS-PivotView>
        /// @functions
        /// {
        ///   List&lt;Dictionary&lt;string, object&gt;&gt; FillValue = new List&lt;Dictionary&lt;string, object&gt;&gt;()
        ///   {
        ///     new Dictionary&lt;string, object&gt;()
        ///     {
        ///       {"headerText","Score (Goals)"},
        ///       {"value","100"},
        ///       {"textalign","center"}
        ///     }
        ///   };
        /// }
        /// </remarks>
        [Parameter]
        public List<Dictionary<string, object>> CellTemplateData { get; set; }
        public List<string> CellTemplateItems { get; set; }
        public string CellTemplateID { get; set; }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Templates are pushed on first render and again whenever TemplateClientChanges was
            // set since the last render.
            SetTemplates("CellTemplate", CellTemplateID, CellTemplate, CellTemplateData, Guid, firstRender || TemplateClientChanges);
            // Added the below line to reset the "TemplateClientChanges" of framework to its default value
            TemplateClientChanges = false;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Nothing is rendered until both the template and its data exist.
            if (CellTemplate != null && CellTemplateData != null)
            {
                builder.AddContent(0, "    ");
                builder.OpenElement(1, "div");
                builder.AddAttribute(2, "id", CellTemplateID);
                builder.AddAttribute(3, "class", "blazor-template");
                // The container is placed off-screen and hidden so the rendered cells exist in the
                // page without being displayed.
                builder.AddAttribute(4, "style", "visibility: hidden;position: absolute;top: -9999px;");
                builder.AddMarkupContent(5, "\r\n");
                for (int index = 0; index < CellTemplateData.Count; index++)
                {
                    builder.AddContent(6, "            ");
                    builder.OpenElement(7, "div");
                    builder.AddAttribute(8, "class", "blazor-inner-template");
                    // CellTemplateItems is read at the same index as CellTemplateData, so it must
                    // have at least as many entries, or indexing throws
                    // ArgumentOutOfRangeException.
                    builder.AddAttribute(9, "data-templateid", CellTemplateItems[index]);
                    builder.AddMarkupContent(10, "\r\n                ");
                    // Each data row is converted to a TemplateContext, which becomes the argument
                    // passed to CellTemplate.
                    var context = GetObject(CellTemplateData[index], typeof(TemplateContext));
                    builder.AddContent(11, CellTemplate(context));
                    builder.AddMarkupContent(12, "\r\n            ");
                    builder.CloseElement();
                    builder.AddMarkupContent(13, "\r\n");
                }
                builder.AddContent(14, "    ");
                builder.CloseElement();
                builder.AddMarkupContent(15, "\r\n");
            }
        }

    }
}
