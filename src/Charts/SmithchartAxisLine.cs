/*
 * Registers axis line settings with the enclosing cascading parent and passes itself down to
 * nested content. Rendering wraps ChildContent in a CascadingValue holding this instance, and
 * initialization writes this instance into the parent's AxisLine property by reflection.
 */
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.SplitButtons;
using Syncfusion.WELBETOR.Blazor.Grids;
using Syncfusion.WELBETOR.Blazor.Editors;
using Syncfusion.WELBETOR.Blazor.Internal;
using System.Dynamic;
using Syncfusion.WELBETOR.Blazor.Charts;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class SmithchartAxisLine : AxisLineSettings
    {
        private string JSNamespace = "axisLine";
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence numbers 0 to 5 stay fixed at each call site so the renderer can diff this
            // tree across renders.
            builder.OpenComponent<CascadingValue<SmithchartAxisLine>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter] protected object DynamicParent { get; set; }
        [Parameter] protected RenderFragment ChildContent { get; set; }
#pragma warning disable BL0007
        protected override void OnInit()
        {
            base.OnInit();
            // The parent is typed only as object, so its AxisLine property is found by name at run
            // time. If the parent has no such property, GetProperty returns null and this line
            // throws.
            DynamicParent.GetType().GetProperty("AxisLine").SetValue(DynamicParent, this);
        }
#pragma warning restore BL0007
    }
}
