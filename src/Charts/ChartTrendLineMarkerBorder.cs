/*
 * Holds a trend line marker's border settings as a component that cascades itself to nested
 * content. On init it runs the base setup, then stores itself into the cascaded parent's Border
 * property by reflection.
 */
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
	public class ChartTrendLineMarkerBorder : ChartCommonBorder
	{
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.RenderTree.RenderTreeBuilder __builder)
		{
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ChartTrendLineMarkerBorder>>(0);
			__builder.AddAttribute(1, "Value", this);
			__builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
				__builder2.AddMarkupContent(3, "\r\n    ");
				__builder2.AddContent(4, ChildContent);
				__builder2.AddMarkupContent(5, "\r\n");
			}));
			__builder.CloseComponent();
		}		
        
        [CascadingParameter] protected object DynamicParent { get; set; }
        [Parameter] protected RenderFragment ChildContent { get; set; }
		private string JSNamespace = "border";

        protected override void OnInit()
        {
            base.OnInit();
            // The parent is untyped, so it must expose a public settable Border property that
            // accepts this type; otherwise GetProperty returns null and this line throws.
            DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
        }
    }
}
