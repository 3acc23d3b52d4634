/*
 * Gathers the trendline children of a chart series into one list and hands that list to the series
 * under the key "trendlines". Each child adds itself through updateChildProperty, and the returned
 * index gives its position within the list.
 */
using Microsoft.AspNetCore.Components;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
	/// <summary>
	/// To be initialized on Trendline Charts
	/// </summary>
	public partial class ChartTrendlines : BaseComponent
	{
		[CascadingParameter] internal ChartSeries parent { get; set; }
		[CascadingParameter] internal EjsChart baseParent { get; set; }
		/// <summary>
		/// Specifies the Line properties to be shown in Trendline 
		/// </summary>
		public List<ChartTrendline> Trendlines { get; set; } = new List<ChartTrendline>();
		/// Specifies the Trendlines child elements 
		///<inheritdoc/>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }
		///<inheritdoc/>
		protected override BaseComponent mainParent { get; set; }
		private string _jsNamespace { get; set; } = "trendlines";
		///<inheritdoc/>
		protected override string jsProperty { get; set; } = string.Empty;
		///<inheritdoc/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			var isParentExist = parent;
			// When the series shares the chart's namespace, the plain name is used. Otherwise the
			// series path is prefixed, so a series namespace of "series[0]" gives
			// "series[0].trendlines".
			if (isParentExist.GetJSNamespace() == baseParent.GetJSNamespace())
			{
				return _jsNamespace;
			}
			return isParentExist.GetJSNamespace() + "." + _jsNamespace;
		}
		internal int updateChildProperty(ChartTrendline value) {
			// Returns the zero-based slot of the added item, so the first trendline gets 0 and the
			// third gets 2.
			Trendlines.Add(value);
			return Trendlines.Count() - 1;
		}
		///<inheritdoc/>
		protected override async System.Threading.Tasks.Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			mainParent = baseParent;
			parent.updateChildProperties("trendlines", this.Trendlines);
			jsProperty = GetJSNamespace();
		}
	}
}
