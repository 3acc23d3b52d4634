/*
 * Supplies the text style for a range navigator tooltip, inheriting its font options from
 * RangeNavigatorCommonFont. It cascades itself to its child content and finds its parent only as
 * an object, so it talks to the parent by reflection. At initialization it passes itself to the
 * parent's updateChildProperties under "textStyle", then builds jsProperty from the parent's
 * namespace.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
	public class RangeNavigatorTooltipTextStyle: RangeNavigatorCommonFont
	{
		private int _ejsTagIndex { get; set; } = -1;
		private string _jsNamespace { get; set; } = "textStyle";
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			{
				__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.Charts.RangeNavigatorTooltipTextStyle>>(0);
				__builder.AddAttribute(1, "Value", this);
				__builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
					__builder2.AddMarkupContent(3, "\r\n    ");
					__builder2.AddContent(4, ChildContent);
					__builder2.AddMarkupContent(5, "\r\n");
				}
				));
				__builder.CloseComponent();
			}
		}
		/// <summary>
		/// Specifies the parent component object
		/// </summary>
		[CascadingParameter]
		internal object dynamicParent { get; set; }

		/// <summary>
		/// Specifies the ChildContent option.<br />
		/// Default value is <c>string.Empty</c>.
		/// </summary>
		///<docs-default>string.Empty</docs-default>
		[Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public RenderFragment ChildContent { get; set; }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			// There are three branches. The index form is used when _ejsTagIndex is zero or more
			// and the parent namespace is non-empty. "P.textStyle" is used when the parent
			// namespace P is non-empty and does not start with "ejs". Otherwise the result is just
			// "textStyle". If the parent has no public GetJSNamespace, Invoke throws.
			string parentNamespace = this.dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke((this.dynamicParent), null).ToString();
			if (this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
			{
				return parentNamespace + "[" + this._ejsTagIndex.ToString() + "]";
			}
			else if ((parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")))
			{
				return parentNamespace + "." + this._jsNamespace;
			}
			else
			{
				return this._jsNamespace;
			}
		}
		/// <summary>
		/// Specifies the jsProperty option.
		/// </summary>
		override protected string jsProperty { get; set; } = string.Empty;

		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// The ?. operator lets this run under a parent with no updateChildProperties method;
			// registration is then skipped.
			this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke((this.dynamicParent), new object[] { "textStyle", this });
			this.jsProperty = this.GetJSNamespace();
		}
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
	}
}
