/*
 * Configures the period line of a stock chart element reached through an untyped cascading parent.
 * The parent is an object cascading value, so its updateChildProperties and GetJSNamespace methods
 * are found by reflection. Registration under "periodLine" happens first, then the JavaScript
 * property path is built from the parent's namespace.
 */
namespace Syncfusion.WELBETOR.Blazor.Charts
{
	using Syncfusion.WELBETOR.Blazor;
	using Microsoft.AspNetCore.Components;
    using System.ComponentModel;
    using System;
	using System.Threading.Tasks;
	using Microsoft.AspNetCore.Components.Rendering;
	using System.Runtime.CompilerServices;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	#pragma warning disable CS1591
	public class StockChartPeriodLine : StockChartCommonConnector
	{

        public StockChartPeriodLine()
        {

        }
			int _ejsTagIndex { get; set; } = -1;

		protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<CascadingValue<StockChartPeriodLine>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) =>
    {
        __builder2.AddMarkupContent(3, "\r\n    ");
        __builder2.AddContent(4, ChildContent);
        __builder2.AddMarkupContent(5, "\r\n");
    }
    ));
        __builder.CloseComponent();
    }
		[CascadingParameter]
		internal object dynamicParent { get; set; }

		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

        private string _jsNamespace { get; set; } = "periodLine";

		/// <summary>
		/// Returns the namespace for the component
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			// A missing public GetJSNamespace on the parent makes this line throw. With
			// _ejsTagIndex fixed at -1 in this class, a parent namespace "q" gives "q.periodLine";
			// an empty namespace or one beginning with "ejs" gives plain "periodLine".
			string parentNameSpace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
			if(this._ejsTagIndex >= 0 && parentNameSpace != string.Empty)
			{
				return parentNameSpace + "[" + this._ejsTagIndex.ToString() + "]";
			}
			else if(parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
			{
				return parentNameSpace + "." + _jsNamespace;
			}
			return _jsNamespace;
		}
		protected override string jsProperty { get; set; } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
			// If the parent's type lacks updateChildProperties, GetMethod returns null and the ?.
			// operator skips the call instead of throwing.
			dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "periodLine", this });
			jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
