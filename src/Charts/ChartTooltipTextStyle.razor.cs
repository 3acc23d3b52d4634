/*
 * Font settings for a chart tooltip that attach themselves to whichever component cascades as
 * dynamicParent. On initialization the parent's updateChildProperties is invoked by reflection
 * with the key "textStyle" and this instance, and jsProperty is then derived from the parent's JS
 * namespace.
 */
using Microsoft.AspNetCore.Components;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
	/// <summary>
	/// Options to customize the Common font for chart tooltip.
	/// </summary>
	public partial class ChartTooltipTextStyle : ChartCommonFont
	{
		[CascadingParameter] internal object dynamicParent { get; set; }
		/// Specifies the TextStyle tooltip child elements 
		///<inheritdoc/>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }
		private string _jsNamespace { get; set; } = "textStyle";
		private int _ejsTagIndex { get; set; } = -1;
		///<inheritdoc/>
		protected override string jsProperty { get; set; } = string.Empty;
		///<inheritdoc/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			// Reflection lets any parent type work, but the parent must expose a public
			// GetJSNamespace. For example, a parent returning "tooltip" yields
			// "tooltip.textStyle", while an empty or "ejs"-prefixed parent path yields just
			// "textStyle".
			string pjsNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
			if (_ejsTagIndex >= 0 && pjsNamespace != string.Empty)
			{
				return pjsNamespace + "[" + _ejsTagIndex.ToString() + "]";
			} else if (pjsNamespace != string.Empty && !pjsNamespace.StartsWith("ejs"))
			{
				return pjsNamespace + "." + _jsNamespace;
			}
			return _jsNamespace;
		}
		///<inheritdoc/>
		protected override async System.Threading.Tasks.Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// The null-conditional call skips registration when the parent has no
			// updateChildProperties method.
			dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "textStyle", this });
			jsProperty = GetJSNamespace();
		}
		protected override async System.Threading.Tasks.Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
	}
}
