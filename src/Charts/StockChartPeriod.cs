/*
 * Describes one entry of a stock chart period selector: its interval, interval unit, default
 * selection and label. During initialization the StockChartPeriods parent is asked to record this
 * instance and returns an index, which turns the component's JavaScript path into an indexed
 * element of the parent's namespace. The current parameters are then copied into shadow fields.
 * Each later parameter pass runs the four properties in turn through updateProperty with their
 * previous values and stores the results.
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
	public class StockChartPeriod : BaseComponent
	{

		/// <summary>
		/// Shadow copies of the four parameters, as they stood after the last initialization or
		/// parameter pass.
		/// </summary>
		double _interval { get; set; }
		RangeIntervalType _intervalType { get; set; }
		bool _selected { get; set; }
		string _text { get; set; }

        public StockChartPeriod()
        {

        }
			int _ejsTagIndex { get; set; } = -1;

		protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<CascadingValue<StockChartPeriod>>(0);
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
		/// A CascadingParameter used to identify the parent component StockChartPeriods
		/// </summary>
		[CascadingParameter]
		internal StockChartPeriods parent { get; set; }
		[CascadingParameter]
		internal EjsStockChart baseParent { get; set; }

		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

        private string _jsNamespace = "periods";

		/// <summary>
		/// Returns the namespace for the component
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			// With a non-negative index and a non-empty parent namespace the path is indexed:
			// parent "p" and index 2 give "p[2]". A negative index falls back to "p.periods", or
			// to "periods" when the parent namespace is empty or starts with "ejs".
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
		/// Sets the time interval.
		/// </summary>
		[Parameter]
		[DefaultValue(1)]
		[JsonProperty("interval")]
		public double Interval { get; set; } = 1;
		/// <summary>
		/// Sets the interval unit.
		/// Refer `IntervalType` section for available options.
		/// </summary>
		[Parameter]
		[DefaultValue(RangeIntervalType.Years)]
		[JsonProperty("intervalType")]
		[JsonConverter(typeof(StringEnumConverter))]
		public RangeIntervalType IntervalType { get; set; } = RangeIntervalType.Years;
		/// <summary>
		/// Sets whether the period selector is selected by default or not.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("selected")]
		public bool Selected { get; set; }
		/// <summary>
		/// Sets the text to be displayed in the period selector.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("text")]
		public string Text { get; set; }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
			mainParent = baseParent;
			// The index must be stored before GetJSNamespace runs on the next line; with the
			// initial -1 the path would take the unindexed form.
			_ejsTagIndex = this.parent.updateChildProperty(this);
			jsProperty = GetJSNamespace();
            // Seeding the shadows from the current parameters gives the first OnParametersSetAsync
            // matching new and previous values.
            _interval = Interval; _intervalType = this.IntervalType; _selected = Selected; _text = Text;
        }

		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Each update is awaited before the next starts, so the properties are processed in
			// the order interval, intervalType, selected, text.
			double updateIntervalVal = await this.updateProperty<double>("interval", Interval, _interval);
			_interval = Interval = updateIntervalVal;
			RangeIntervalType updateIntervalTypeVal = await this.updateProperty<RangeIntervalType>("intervalType", this.IntervalType, _intervalType);
			_intervalType = this.IntervalType = updateIntervalTypeVal;
			bool updateSelectedVal = await this.updateProperty<bool>("selected", Selected, _selected);
			_selected = Selected = updateSelectedVal;
			string updateTextVal = await this.updateProperty<string>("text", Text, _text);
			_text = Text = updateTextVal;
		}
	
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
