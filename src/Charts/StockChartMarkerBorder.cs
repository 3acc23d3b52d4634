/*
 * Holds border color and width for a series marker. On initialization it registers itself with the
 * StockChartSeriesMarker parent under "border", derives its JavaScript property path from the
 * parent's namespace, and copies the current parameters into private shadow fields. Each later
 * parameter pass sends every new value alongside its shadow through updateProperty and stores the
 * result in both.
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
	public class StockChartMarkerBorder : BaseComponent
	{
		/// <summary>
		/// Shadow copies of Color and Width holding the values from the previous parameter pass.
		/// </summary>
		string _color { get; set; }
		double _width { get; set; }

        public StockChartMarkerBorder()
        {

        }
			int _ejsTagIndex { get; set; } = -1;

		protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<CascadingValue<StockChartMarkerBorder>>(0);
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
		/// A CascadingParameter used to identify the parent component StockChartSeriesMarker
		/// </summary>
		[CascadingParameter]
		internal StockChartSeriesMarker parent { get; set; }
		[CascadingParameter]
		internal EjsStockChart baseParent { get; set; }

		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

        private string _jsNamespace = "border";

		/// <summary>
		/// Returns the namespace for the component
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			// Because _ejsTagIndex is never changed from -1 here, the result is either the parent
			// namespace plus ".border", e.g. "m" gives "m.border", or just "border" when the
			// parent namespace is empty or starts with "ejs".
			string parentNameSpace = parent.GetJSNamespace();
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
		/// <summary>
		/// Border color of markers.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("color")]
		public string Color { get; set; } = "";
		/// <summary>
		/// Border width of the markers.
		/// </summary>
		[Parameter]
		[DefaultValue(1)]
		[JsonProperty("width")]
		public double Width { get; set; } = 1;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
			mainParent = baseParent;
			this.parent.updateChildProperties("border", this);
			jsProperty = GetJSNamespace();
            // Seeding the shadows here means the first OnParametersSetAsync, which Blazor runs
            // after initialization, passes identical new and previous values.
            _color = Color; _width = Width;
        }

		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Writing the returned value back into both the parameter and its shadow makes it the
			// previous value for the next pass.
			string updateColorVal = await this.updateProperty<string>("color", Color, _color);
			_color = Color = updateColorVal;
			double updateWidthVal = await this.updateProperty<double>("width", Width, _width);
			_width = Width = updateWidthVal;
		}
	
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
