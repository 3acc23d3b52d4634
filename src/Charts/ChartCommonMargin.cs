/*
 * Holds the chart margin in pixels for the four sides, each defaulting to 10 and mirrored in a
 * private snapshot. OnInitializedAsync binds the cascaded chart as mainParent and copies the four
 * values. Each OnParametersSetAsync then runs updateProperty for bottom, left, right and top in
 * that order, storing each result in both the property and its snapshot.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;
using System;

namespace Syncfusion.WELBETOR.Blazor.Charts
{

	///<summary>
	/// The space left around the chart, in pixels.
	///</summary>
	public class ChartCommonMargin : BaseComponent 
	{


		protected override BaseComponent mainParent { get; set; }

		[CascadingParameter]
		internal object parent{ get; set; }


		[CascadingParameter]
		internal EjsChart baseParent { get; set; }

	
		///<summary>
		/// Bottom margin, in pixels.
		///</summary>
		[Parameter]
		[JsonProperty("bottom")]
		[DefaultValue(10)]
		public double Bottom { get; set; } = 10;

		private string _jsNamespace { get; set; } = string.Empty;
		private int _ejsTagIndex { get; set; } = -1;

		/// <summary>
		/// Holds Bottom as of the last pass; it is the previous value handed to updateProperty.
		/// </summary>
		private double _bottom { get; set; }

				
		/// <summary>
		/// Left margin, in pixels.
		/// </summary>
		[Parameter]
		[JsonProperty("left")]
		[DefaultValue(10)]
		public double Left { get; set; } = 10;

		private double _left { get; set; }

			///<summary>
			/// Right margin, in pixels.
			///</summary>
		[Parameter]
		[JsonProperty("right")]
		[DefaultValue(10)]
		public double Right { get; set; } = 10;

		private double _right { get; set; }

			///<summary>
			/// Top margin, in pixels.
			///</summary>
		[Parameter]
		[JsonProperty("top")]
		[DefaultValue(10)]
		public double Top { get; set; } = 10;

		private double _top { get; set; }

		protected override string jsProperty { get; set; } = string.Empty;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
		   string ejsParent = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent,null).ToString();
		   if(_ejsTagIndex >= 0 && ejsParent != string.Empty) { return ejsParent + "[" + _ejsTagIndex.ToString() + "]"; }
		   // With a negative tag index and a parent path of "ejsChart", this branch returns this
		   // object's own namespace alone; a path such as "chart" is joined with a dot instead.
		   if(ejsParent != string.Empty && !ejsParent.StartsWith("ejs")) { return ejsParent + "." + _jsNamespace; }
		   else { return _jsNamespace; }
		}


		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			
			mainParent = baseParent;

		

			_bottom = Bottom;
			_left = Left;
			_right = Right;
			_top = Top;

		}
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();

			// No range check happens here, so a zero or negative margin is passed on as given.
			Bottom = _bottom = await updateProperty("bottom", Bottom, _bottom, null, null, false, false);
			Left = _left = await updateProperty("left", Left, _left, null, null, false, false);
			Right = _right = await updateProperty("right", Right, _right, null, null, false, false);
			Top = _top = await updateProperty("top", Top, _top, null, null, false, false);
		}


}
}
