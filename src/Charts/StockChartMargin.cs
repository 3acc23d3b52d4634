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
	/// <summary>
	/// Margin settings placed inside a data label; each side is sent to the chart script when its
	/// value changes.
	/// </summary>
	public class StockChartMargin : BaseComponent
	{

		/// <summary>
		/// Shadow copies of the last value sent for each side, compared against the current
		/// parameters to detect changes.
		/// </summary>
		double _bottom { get; set; }
		double _left { get; set; }
		double _right { get; set; }
		double _top { get; set; }

        public StockChartMargin()
        {

        }
			/// <summary>
			/// Stays -1 because this margin is never given an index, so the indexed path branch is
			/// never taken.
			/// </summary>
			int _ejsTagIndex { get; set; } = -1;

		protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<CascadingValue<StockChartMargin>>(0);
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
		/// A CascadingParameter used to identify the parent component StockChartDataLabel
		/// </summary>
		[CascadingParameter]
		internal StockChartDataLabel parent { get; set; }
		[CascadingParameter]
		internal EjsStockChart baseParent { get; set; }

		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

        private string _jsNamespace = "margin";

		/// <summary>
		/// Returns the namespace for the component
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			string parentNameSpace = parent.GetJSNamespace();
			// An index of 0 or more would produce an array path such as "x[0]"; otherwise the name
			// is appended with a dot.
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
		/// Options to customize the margins of the chart.
		/// <para> bottom:Sets the bottom margin of the chart.</para>
		/// <para> left:Sets the left margin of the chart.</para>
		/// <para> right:Sets the right margin of the chart.</para>
		/// <para> top:Sets the top margin of the chart.</para>
		/// </summary>
		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("bottom")]
		public double Bottom { get; set; } = 10;
		/// <summary>
		/// Options to customize the margins of the chart.
		/// <para> bottom:Sets the bottom margin of the chart.</para>
		/// <para> left:Sets the left margin of the chart.</para>
		/// <para> right:Sets the right margin of the chart.</para>
		/// <para> top:Sets the top margin of the chart.</para>
		/// </summary>
		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("left")]
		public double Left { get; set; } = 10;
		/// <summary>
		/// Options to customize the margins of the chart.
		/// <para> bottom:Sets the bottom margin of the chart.</para>
		/// <para> left:Sets the left margin of the chart.</para>
		/// <para> right:Sets the right margin of the chart.</para>
		/// <para> top:Sets the top margin of the chart.</para>
		/// </summary>
		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("right")]
		public double Right { get; set; } = 10;
		/// <summary>
		/// Options to customize the margins of the chart.
		/// <para> bottom:Sets the bottom margin of the chart.</para>
		/// <para> left:Sets the left margin of the chart.</para>
		/// <para> right:Sets the right margin of the chart.</para>
		/// <para> top:Sets the top margin of the chart.</para>
		/// </summary>
		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("top")]
		public double Top { get; set; } = 10;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
			// mainParent must be set before registering so that later property updates are routed
			// to the root chart.
			mainParent = baseParent;
			this.parent.updateChildProperties("margin", this);
			jsProperty = GetJSNamespace();
            // The shadow copies are seeded after registration so the first parameter pass sees no
            // change and does not resend the starting values.
            _bottom = Bottom; _left = Left; _right = Right; _top = Top;
        }

		/// <summary>
		/// Each side is compared with its last sent value; the returned value is written back to
		/// both the parameter and the shadow copy so they agree until the next change.
		/// </summary>
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			double updateBottomVal = await this.updateProperty<double>("bottom", Bottom, _bottom);
			_bottom = Bottom = updateBottomVal;
			double updateLeftVal = await this.updateProperty<double>("left", Left, _left);
			_left = Left = updateLeftVal;
			double updateRightVal = await this.updateProperty<double>("right", Right, _right);
			_right = Right = updateRightVal;
			double updateTopVal = await this.updateProperty<double>("top", Top, _top);
			_top = Top = updateTopVal;
		}
	
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
