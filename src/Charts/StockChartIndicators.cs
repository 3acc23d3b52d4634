/*
 * Collects indicator child components for a stock chart. The component cascades itself to its
 * child content, and each indicator child registers through updateChildProperty and gets back its
 * list position. On initialization the shared Indicators list is handed to the parent chart under
 * the key "indicators", and the JavaScript property path is computed only after that.
 */
namespace Syncfusion.WELBETOR.Blazor.Charts
{
	using Syncfusion.WELBETOR.Blazor;
	using Microsoft.AspNetCore.Components;
    using System.ComponentModel;
    using System;
    using System.Linq;
	using System.Threading.Tasks;
	using System.Collections.Generic;
	using Microsoft.AspNetCore.Components.Rendering;
	using System.Runtime.CompilerServices;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	#pragma warning disable CS1591
	public class StockChartIndicators : BaseComponent
	{
        public StockChartIndicators()
        {

        }
			/// <summary>
			/// Wraps the child content in a CascadingValue of this instance so nested indicator
			/// components can receive it as a cascading parameter.
			/// </summary>
			protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<CascadingValue<StockChartIndicators>>(0);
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
		protected override BaseComponent mainParent { get; set; }

		/// <summary>
		/// A CascadingParameter used to identify the parent component EjsStockChart
		/// </summary>
		[CascadingParameter]
		internal EjsStockChart parent { get; set; }
		[CascadingParameter]
		internal EjsStockChart baseParent { get; set; }

		/// <summary>
		/// Specifies the child content StockChartIndicators of the EjsStockChart
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

        private string _jsNamespace = "indicators";

		/// <summary>
		/// Returns the namespace for the component
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			EjsStockChart parentComponent = parent;
			// Both cascaded chart references must be set or this throws. When the two namespaces
			// match, the path is just "indicators"; otherwise it is prefixed, e.g. a parent
			// namespace "a" gives "a.indicators".
			if (parentComponent.GetJSNamespace() == baseParent.GetJSNamespace())
			{
				return _jsNamespace;
			}
			else
			{
				return parentComponent.GetJSNamespace() + "." + _jsNamespace;
			}
		}
		protected override string jsProperty { get; set; } = string.Empty;
		public List<StockChartIndicator> Indicators { get; set; } = new List<StockChartIndicator>(); 
		/// <summary>
		/// Appends the child and returns its index at that moment: the first call returns 0, the
		/// second 1.
		/// </summary>
		internal int updateChildProperty(StockChartIndicator value)
        {
			Indicators.Add(value);
			return Indicators.Count() - 1;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
			mainParent = baseParent;
			this.parent.updateChildProperties("indicators", this.Indicators);
			jsProperty = GetJSNamespace();
        }
    }
}
