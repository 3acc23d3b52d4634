/*
 * Holds connector line options for a chart: color, dash array, length, type and width, each
 * mirrored into a private field. In the Blazor lifecycle OnInitializedAsync runs first. It takes
 * the cascaded EjsChart as mainParent and copies every parameter into its field, so the first
 * OnParametersSetAsync pass hands updateProperty equal current and previous values. Each later
 * pass sends the JSON key, the incoming value and the last stored value, then writes the result
 * back to both.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;
using System;

namespace Syncfusion.WELBETOR.Blazor.Charts
{

	///<summary>
	/// Options to customize the connector line.
	///</summary>
	public class ChartCommonConnector : BaseComponent 
	{


		protected override BaseComponent mainParent { get; set; }

		[CascadingParameter]
		internal object parent{ get; set; }


		[CascadingParameter]
		internal EjsChart baseParent { get; set; }

	
		///<summary>
		/// Color of the connector line which will override the default palette color.
		///</summary>
		[Parameter]
		[JsonProperty("color")]
		[DefaultValue(null)]
		public string Color { get; set; }

		private string _jsNamespace { get; set; } = string.Empty;
		private int _ejsTagIndex { get; set; } = -1;

		private string _color { get; set; }

				
		/// <summary>
		/// Dash array of the connector line. 
		/// </summary>
		[Parameter]
		[JsonProperty("dashArray")]
		[DefaultValue("")]
		public string DashArray { get; set; } = "";

		private string _dashArray { get; set; }

			///<summary>
			/// Length of the connector line in pixels. 
			///</summary>
		[Parameter]
		[JsonProperty("length")]
		[DefaultValue(null)]
		public string Length { get; set; }

		private string _length { get; set; }

			///<summary>
			/// Type of the connector line.  
			///</summary>
		[Parameter]
		[JsonProperty("type")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		[DefaultValue(ConnectorType.Line)]
		public ConnectorType Type { get; set; }

		/// <summary>
		/// The DefaultValue attribute does not assign Type, so Type and this snapshot start at the
		/// enum's zero value until a parameter is supplied.
		/// </summary>
		private ConnectorType _type { get; set; }

				
		/// <summary>
		/// Width of the connector line in pixels. 
		/// </summary>
		[Parameter]
		[JsonProperty("width")]
		[DefaultValue(1)]
		public double Width { get; set; } = 1;

		private double _width { get; set; }

		protected override string jsProperty { get; set; } = string.Empty;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
		   string ejsParent = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent,null).ToString();
		   // With a tag index of 2 and a parent path of "chart.series", the result is
		   // "chart.series[2]"; at the default of -1 this branch is skipped.
		   if(_ejsTagIndex >= 0 && ejsParent != string.Empty) { return ejsParent + "[" + _ejsTagIndex.ToString() + "]"; }
		   // A parent path is joined with a dot only when it is non-empty and does not start with
		   // "ejs"; otherwise this object's own namespace is returned on its own.
		   if(ejsParent != string.Empty && !ejsParent.StartsWith("ejs")) { return ejsParent + "." + _jsNamespace; }
		   else { return _jsNamespace; }
		}


		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			
			mainParent = baseParent;

		

			_color = Color;
			_dashArray = DashArray;
			_length = Length;
			_type = Type;
			_width = Width;

		}
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();

			Color = _color = await updateProperty("color", Color, _color, null, null, false, false);
			DashArray = _dashArray = await updateProperty("dashArray", DashArray, _dashArray, null, null, false, false);
			Length = _length = await updateProperty("length", Length, _length, null, null, false, false);
			Type = _type = await updateProperty("type", Type, _type, null, null, false, false);
			Width = _width = await updateProperty("width", Width, _width, null, null, false, false);
		}


}
}
