using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;
using System;

namespace Syncfusion.WELBETOR.Blazor.Charts
{

	///<summary>
	/// Configures the major tick lines.
	///</summary>
	public class ChartCommonMajorTickLines : BaseComponent 
	{


		/// <summary>
		/// This is set from the cascaded chart during initialisation.
		/// </summary>
		protected override BaseComponent mainParent { get; set; }

		[CascadingParameter]
		internal object parent{ get; set; }


		[CascadingParameter]
		internal EjsChart baseParent { get; set; }

	
		///<summary>
		/// Color of the major tick lines. It specifies the color in Hex, RGBA or color codes.
		///</summary>
		[Parameter]
		[JsonProperty("color")]
		[DefaultValue(null)]
		public string Color { get; set; }

		private string _jsNamespace { get; set; } = string.Empty;
		private int _ejsTagIndex { get; set; } = -1;

		private string _color { get; set; }

				
		/// <summary>
		/// Height of the major tick lines in pixels. 
		/// </summary>
		[Parameter]
		[JsonProperty("height")]
		[DefaultValue(5)]
		public double Height { get; set; } = 5;

		private double _height { get; set; }

			///<summary>
			/// Width of the major tick lines in pixels.
			///</summary>
		[Parameter]
		[JsonProperty("width")]
		[DefaultValue(1)]
		public double Width { get; set; } = 1;

		private double _width { get; set; }

		protected override string jsProperty { get; set; } = string.Empty;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
		   // The parent path is read by reflection. A parent lacking a public GetJSNamespace
		   // method makes this line throw.
		   string ejsParent = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent,null).ToString();
		   // A tag index of zero or more selects the indexed form, for example "axes[0]".
		   if(_ejsTagIndex >= 0 && ejsParent != string.Empty) { return ejsParent + "[" + _ejsTagIndex.ToString() + "]"; }
		   // For example, "primaryYAxis" with the name "majorTickLines" gives
		   // "primaryYAxis.majorTickLines". An empty parent path, or one starting with "ejs",
		   // returns the name alone.
		   if(ejsParent != string.Empty && !ejsParent.StartsWith("ejs")) { return ejsParent + "." + _jsNamespace; }
		   else { return _jsNamespace; }
		}


		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			
			mainParent = baseParent;

		

			// These snapshots serve as the previous values for the first parameter pass.
			_color = Color;
			_height = Height;
			_width = Width;

		}
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();

			// The results update both the property and its snapshot, and the calls run one at a
			// time in this order.
			Color = _color = await updateProperty("color", Color, _color, null, null, false, false);
			Height = _height = await updateProperty("height", Height, _height, null, null, false, false);
			Width = _width = await updateProperty("width", Width, _width, null, null, false, false);
		}


}
}
