/*
 * Text style for the accumulation chart tooltip, built as a child component. It registers itself
 * with its enclosing component under the key "textStyle"; AccumulationChartTooltipSettings casts
 * that value and stores it as TextStyle and _textStyle. It then derives jsProperty from the
 * parent's path, and its rendering only wraps ChildContent in a cascading value of itself.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Rendering;
using System.ComponentModel;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.Reflection;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
	/// <summary>
	/// Specifies options for customizing the text style of tooltip. 
	/// </summary>	
	public class AccumulationChartTooltipTextStyle : AccumulationChartCommonFont 
	{
		[CascadingParameter]internal object dynamicParent { get; set; }
		private int _ejsTagIndex {get;set;} = -1;
		/// <summary>
		/// This is the segment appended to the parent's path, and it equals the key passed at
		/// registration below.
		/// </summary>
		private string _jsNamespace { get; set; } = "textStyle";
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }
		protected override string jsProperty { get; set; } = string.Empty;

		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// The sequence numbers 0 to 5 are constants, which lets Blazor's diffing match render
			// frames between renders.
			builder.OpenComponent<CascadingValue<AccumulationChartTooltipTextStyle>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddMarkupContent(3, "\r\n    ");
				childBuilder.AddContent(4, ChildContent);
				childBuilder.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			var jsNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent,null).ToString();
			// The index stays at its default of -1 within this class, so in practice the dotted or
			// bare forms below are returned.
			if(_ejsTagIndex >= 0 && jsNamespace != string.Empty)
			{
				return jsNamespace + "[" + _ejsTagIndex.ToString() + "]";
			}
			else if(jsNamespace != string.Empty && !jsNamespace.StartsWith("ejs"))
			{
				return jsNamespace + "." + _jsNamespace;
			}
			else
			{
				return _jsNamespace;
			}
		}

		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			#pragma warning disable CS4014
			// If the enclosing component has no public updateChildProperties, GetMethod returns
			// null and registration is skipped without error.
			dynamicParent.GetType().GetMethod("updateChildProperties")
				?.Invoke(dynamicParent, new object[] { "textStyle", this });
			jsProperty = GetJSNamespace();
		}

		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
	}
}
