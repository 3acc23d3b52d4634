/*
 * Represents the lower line settings of a stock chart element whose parent type is not fixed. The
 * parent arrives as an object cascading value and is reached by reflection, both to register this
 * instance under "lowerLine" and to read the parent's namespace when building this component's
 * JavaScript property path.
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
	public class StockChartLowerLine : StockChartCommonConnector
	{

        public StockChartLowerLine()
        {

        }
			int _ejsTagIndex { get; set; } = -1;

		protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<CascadingValue<StockChartLowerLine>>(0);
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

        private string _jsNamespace { get; set; } = "lowerLine";

		/// <summary>
		/// Returns the namespace for the component
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			// Reflection throws if the parent has no public GetJSNamespace. _ejsTagIndex stays -1
			// because nothing in this class assigns it, so the indexed form is not reached. A
			// parent namespace of "a" yields "a.lowerLine", while an empty one or one starting
			// with "ejs" yields "lowerLine".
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
			// The null-conditional skips registration when the parent type has no
			// updateChildProperties method, rather than throwing.
			dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "lowerLine", this });
			jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
