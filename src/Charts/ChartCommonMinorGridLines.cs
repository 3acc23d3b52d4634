/*
 * Holds minor gridline styling for a chart axis: color, dash array and width, each with a private
 * snapshot. OnInitializedAsync makes the cascaded EjsChart the mainParent and copies the
 * parameters. Each OnParametersSetAsync sends the key, the incoming value and the snapshot to
 * updateProperty, and writes the result to both.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;
using System;

namespace Syncfusion.WELBETOR.Blazor.Charts
{

	///<summary>
	/// Configures the minor gridlines. 
	///</summary>
	public class ChartCommonMinorGridLines : BaseComponent 
	{


		protected override BaseComponent mainParent { get; set; }

		[CascadingParameter]
		internal object parent{ get; set; }


		[CascadingParameter]
		internal EjsChart baseParent { get; set; }

	
		///<summary>
		/// Color of the gridlines for an axis. It specifies the color in Hex, RGBA or color codes.
		///</summary>
		[Parameter]
		[JsonProperty("color")]
		[DefaultValue(null)]
		public string Color { get; set; }

		private string _jsNamespace { get; set; } = string.Empty;
		private int _ejsTagIndex { get; set; } = -1;

		private string _color { get; set; }

				
		/// <summary>
		/// Dash array of the gridlines for an axis. 
		/// </summary>
		[Parameter]
		[JsonProperty("dashArray")]
		[DefaultValue("")]
		public string DashArray { get; set; } = "";

		private string _dashArray { get; set; }

			///<summary>
			/// Width of the gridlines in pixels. 
			///</summary>
		[Parameter]
		[JsonProperty("width")]
		[DefaultValue(0.7)]
		public double Width { get; set; } = 0.7;

		/// <summary>
		/// Width defaults to 0.7 px, thinner than the 1 px default for major gridlines.
		/// </summary>
		private double _width { get; set; }

		protected override string jsProperty { get; set; } = string.Empty;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
		   // Parent is typed as object, so reflection finds its GetJSNamespace; a null parent or a
		   // missing method throws.
		   string ejsParent = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent,null).ToString();
		   if(_ejsTagIndex >= 0 && ejsParent != string.Empty) { return ejsParent + "[" + _ejsTagIndex.ToString() + "]"; }
		   if(ejsParent != string.Empty && !ejsParent.StartsWith("ejs")) { return ejsParent + "." + _jsNamespace; }
		   else { return _jsNamespace; }
		}


		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			
			mainParent = baseParent;

		

			_color = Color;
			_dashArray = DashArray;
			_width = Width;

		}
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();

			// Color has no initializer, so it stays null until a value is supplied.
			Color = _color = await updateProperty("color", Color, _color, null, null, false, false);
			DashArray = _dashArray = await updateProperty("dashArray", DashArray, _dashArray, null, null, false, false);
			Width = _width = await updateProperty("width", Width, _width, null, null, false, false);
		}


}
}
