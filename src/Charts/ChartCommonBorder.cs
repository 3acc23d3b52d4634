/*
 * Holds the border color and width for a chart element as a Blazor child component. On
 * initialization it adopts the cascaded chart as its main parent and copies each parameter into a
 * private snapshot. On each parameter set it passes the JSON key, the new value and the snapshot
 * to updateProperty, then stores the result in both. GetJSNamespace builds this object's script
 * path from its parent's path.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;
using System;

namespace Syncfusion.WELBETOR.Blazor.Charts
{

	///<summary>
	/// Border defines the background color of its parent element and Useful to highlight the backgrounds.
	///</summary>
	public class ChartCommonBorder : BaseComponent 
	{


		protected override BaseComponent mainParent { get; set; }

		[CascadingParameter]
		internal object parent{ get; set; }


		[CascadingParameter]
		internal EjsChart baseParent { get; set; }

	
		/// <summary>
		/// It specifies color of the component. 
		/// </summary>
		[Parameter]
		[JsonProperty("color")]
		[DefaultValue("")]
		public string Color { get; set; } = "";

		private string _jsNamespace { get; set; } = string.Empty;
		private int _ejsTagIndex { get; set; } = -1;

		private string _color { get; set; }

			///<summary>
			/// It specifies width of the border. 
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
		   // The parent is typed as object, so its GetJSNamespace is found by reflection; a null
		   // parent, or one with no public GetJSNamespace, throws a NullReferenceException.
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
			_width = Width;

		}
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();

			Color = _color = await updateProperty("color", Color, _color, null, null, false, false);
			// The returned width becomes the previous value handed to updateProperty on the next
			// pass.
			Width = _width = await updateProperty("width", Width, _width, null, null, false, false);
		}


}
}
