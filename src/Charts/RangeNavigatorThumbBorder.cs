/*
 * Represents the border option of a range navigator thumb, which registers itself by reflection
 * with whatever component cascades down to it as dynamicParent. On initialization it calls that
 * parent's updateChildProperties with the key "border" and itself. It then computes jsProperty by
 * appending "border" to the parent's namespace. When nested in RangeNavigatorThumbSettings, the
 * registration lands in that class's "border" case and becomes its Border.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
	public class RangeNavigatorThumbBorder: RangeNavigatorCommonBorder
	{
		private int _ejsTagIndex { get; set; } = -1;
		private string _jsNamespace { get; set; } = "border";
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			{
				__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.Charts.RangeNavigatorThumbBorder>>(0);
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
			// The method is looked up by name at run time. If the parent type has no public
			// GetJSNamespace, GetMethod returns null and the Invoke call throws. If the parent
			// reports "thumb", the result is "thumb.border".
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
			// The null-conditional skips registration, instead of throwing, when the parent has no
			// updateChildProperties method.
			this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke((this.dynamicParent), new object[] { "border", this });
			this.jsProperty = this.GetJSNamespace();
		}
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
	}
}
