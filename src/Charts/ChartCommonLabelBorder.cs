/*
 * Holds border options for a chart label: color, shape type and width, each mirrored into a
 * private snapshot. OnInitializedAsync sets the cascaded chart as mainParent and copies the three
 * parameters. Every OnParametersSetAsync pass hands updateProperty the JSON key, the new value and
 * the snapshot, and assigns the result to both.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;
using System;

namespace Syncfusion.WELBETOR.Blazor.Charts
{

	public class ChartCommonLabelBorder : BaseComponent 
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

				
		/// <summary>
		/// The border shape is sent under the JSON key "type" as a string through
		/// StringEnumConverter. The property has no initializer, so it starts at the enum's zero
		/// value rather than at the value in its DefaultValue attribute.
		/// </summary>
		[Parameter]
		[JsonProperty("type")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		[DefaultValue(BorderType.Rectangle)]
		public BorderType Type { get; set; }

		private BorderType _type { get; set; }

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
		   // This throws a NullReferenceException when parent is missing or has no public
		   // GetJSNamespace.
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
			_type = Type;
			_width = Width;

		}
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();

			Color = _color = await updateProperty("color", Color, _color, null, null, false, false);
			Type = _type = await updateProperty("type", Type, _type, null, null, false, false);
			Width = _width = await updateProperty("width", Width, _width, null, null, false, false);
		}


}
}
