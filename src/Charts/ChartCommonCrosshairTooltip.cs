/*
 * Holds crosshair tooltip options for a chart: an enable flag, a fill color and a FontModel text
 * style. OnInitializedAsync binds the cascaded chart as mainParent and snapshots the three
 * parameters. Each OnParametersSetAsync pass then gives updateProperty the key, the new value and
 * the snapshot, and stores the result in both the property and the snapshot.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;
using System;

namespace Syncfusion.WELBETOR.Blazor.Charts
{

	///<summary>
	/// Configure the content styles of the crosshair tooltip for the chart.
	///</summary>
	public class ChartCommonCrosshairTooltip : BaseComponent 
	{


		protected override BaseComponent mainParent { get; set; }

		[CascadingParameter]
		internal object parent{ get; set; }


		[CascadingParameter]
		internal EjsChart baseParent { get; set; }

	
		///<summary>
		/// If set true, crosshair value will be enabled for tooltip text.
		///</summary>
		[Parameter]
		[JsonProperty("enable")]
		[DefaultValue(null)]
		public bool Enable { get; set; }

		/// <summary>
		/// Enable is a bool, so despite DefaultValue(null) it starts as false.
		/// </summary>
		private bool _enable { get; set; }

			///<summary>
			/// Tooltip fill color
			///</summary>
		[Parameter]
		[JsonProperty("fill")]
		[DefaultValue(null)]
		public string Fill { get; set; }

		private string _fill { get; set; }

		
		/// <summary>
		/// Options to customize tooltip text.
		/// </summary>
		[Parameter]
		[JsonProperty("textStyle")]
		[DefaultValue(null)]
		public FontModel TextStyle { get; set; }

		private FontModel _textStyle { get; set; }

		private string _jsNamespace { get; set; } = string.Empty;
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty { get; set; } = string.Empty;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
		   // Reflection is used because parent is typed as object; it throws if parent is null or
		   // has no public GetJSNamespace.
		   string ejsParent = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent,null).ToString();
		   if(_ejsTagIndex >= 0 && ejsParent != string.Empty) { return ejsParent + "[" + _ejsTagIndex.ToString() + "]"; }
		   if(ejsParent != string.Empty && !ejsParent.StartsWith("ejs")) { return ejsParent + "." + _jsNamespace; }
		   else { return _jsNamespace; }
		}


		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			
			mainParent = baseParent;

		

			// These copies run once, before the first parameter pass, so that pass sees identical
			// current and previous values.
			_enable = Enable;
			_fill = Fill;
			_textStyle = TextStyle;

		}
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();

			Enable = _enable = await updateProperty("enable", Enable, _enable, null, null, false, false);
			Fill = _fill = await updateProperty("fill", Fill, _fill, null, null, false, false);
			TextStyle = _textStyle = await updateProperty("textStyle", TextStyle, _textStyle, null, null, false, false);
		}


}
}
