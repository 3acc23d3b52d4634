/*
 * Renders its child content inside a CascadingValue that exposes this EjsDataManager, so nested
 * components can receive it as a cascading parameter.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace Syncfusion.WELBETOR.Blazor.Data
{
	public class EjsDataManager : DataManager
	{
		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
			__builder.OpenComponent<CascadingValue<EjsDataManager>>(0);
			__builder.AddAttribute(1, "Value", this);
			__builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
				__builder2.AddMarkupContent(3, "\r\n    ");
				__builder2.AddContent(4, ChildContent);
				__builder2.AddMarkupContent(5, "\r\n");
			}
			));
			__builder.CloseComponent();
		}
	}
}
