/*
 * Holds title-style font settings for a pivot chart's primary X axis as a Blazor component that
 * cascades itself to nested content. On initialization it registers itself with its parent under
 * "titleStyle" by reflection, then builds its script property path from the parent's namespace.
 * Initialize builds the same object outside the markup.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Represents the PivotChartPrimaryXAxisTitleStyle for chart.<br />
    /// `PivotChartPrimaryXAxisTitleStyle` is child tag directive of <see cref="PivotChartPrimaryXAxis" /> .<br />
    /// Tag name: `e-pivotchart-primaryxaxis-titlestyle`.<br />
    /// </summary>
    public class PivotChartPrimaryXAxisTitleStyle : PivotChartCommonFont
	{
		/// <summary>
		/// Reached by reflection, so it must expose a public GetJSNamespace method, or
		/// GetJSNamespace fails with a null reference.
		/// </summary>
		[CascadingParameter]
		internal dynamic dynamicParent { get; set; }

		/// <summary>
		/// Represents the PivotChartPrimaryXAxisTitleStyle childContent
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// Nested tags receive this instance as their cascaded parent.
			builder.OpenComponent<CascadingValue<PivotChartPrimaryXAxisTitleStyle>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddContent(3, ChildContent);
			}));
			builder.CloseComponent();
		}

		/// <summary>
		/// Sets both parent fields to the same object before initializing, because
		/// OnInitializedAsync reads dynamicParent.
		/// </summary>
		internal static async Task<PivotChartPrimaryXAxisTitleStyle> Initialize(BaseComponent baseComponent, object parent)
		{
			var child = new PivotChartPrimaryXAxisTitleStyle();
			child.parent = parent;
			child.dynamicParent = child.parent;
			child.baseParent = (IPivotView)baseComponent;
			child.IsAutoInitialized = true;
			await child.OnInitializedAsync();
			return child;
		}

		private int _ejsTagIndex { get; set; } = -1;

		private string _jsNamespace { get; set; } = "titleStyle";

		protected override string jsProperty { get; set; } = string.Empty;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			var dynamicParentJSNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();

			if (_ejsTagIndex >= 0 && dynamicParentJSNamespace != string.Empty)
			{
				return dynamicParentJSNamespace + "[" + _ejsTagIndex + "]";
			}

			// A parent path such as "chartSettings.primaryXAxis" gives
			// "chartSettings.primaryXAxis.titleStyle". A parent path that is empty or starts with
			// "ejs" gives plain "titleStyle".
			return (((dynamicParentJSNamespace != string.Empty) && (!dynamicParentJSNamespace.StartsWith("ejs"))) ? dynamicParentJSNamespace + "." + _jsNamespace : _jsNamespace);
		}

		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// Registration is skipped quietly if the parent has no public updateChildProperties
			// method.
			dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "titleStyle", this });
			jsProperty = GetJSNamespace();
		}

		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
	}
}
