/*
 * Holds font settings for chart text: color, family, style, weight, opacity, size, alignment and
 * overflow, each paired with a private snapshot field. OnInitializedAsync makes the cascaded
 * EjsChart the mainParent and copies all eight parameters into their snapshots. Each
 * OnParametersSetAsync then calls updateProperty once per property, in declaration order, with its
 * JSON key, the incoming value and the snapshot, and writes the returned value to both the
 * property and the snapshot. GetJSNamespace derives this object's script path from its parent's.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;
using System;

namespace Syncfusion.WELBETOR.Blazor.Charts
{

	///<summary>
	/// Configures the font of the crosshair tooltip shared among the series.
	///</summary>
	public class ChartCommonFont : BaseComponent 
	{


		protected override BaseComponent mainParent { get; set; }

		[CascadingParameter]
		internal object parent{ get; set; }


		[CascadingParameter]
		internal EjsChart baseParent { get; set; }

	
		///<summary>
		/// Color of the font.
		///</summary>
		[Parameter]
		[JsonProperty("color")]
		[DefaultValue("")]
		public string Color { get; set; } = "";

		private string _jsNamespace { get; set; } = string.Empty;
		private int _ejsTagIndex { get; set; } = -1;

		private string _color { get; set; }

				
		/// <summary>
		/// FontFamily for chart components text. 
		/// </summary>
		[Parameter]
		[JsonProperty("fontFamily")]
		[DefaultValue(null)]
		public string FontFamily { get; set; }

		private string _fontFamily { get; set; }

			///<summary>
			/// FontStyle for chart components text.
			///</summary>
		[Parameter]
		[JsonProperty("fontStyle")]
		[DefaultValue("Normal")]
		public string FontStyle { get; set; } = "Normal";

		private string _fontStyle { get; set; }

			///<summary>
			/// FontWeight for chart components text.
			///</summary>
		[Parameter]
		[JsonProperty("fontWeight")]
		[DefaultValue("Normal")]
		public string FontWeight { get; set; } = "Normal";

		private string _fontWeight { get; set; }

		
		/// <summary>
		/// Opacity of the text. 
		/// </summary>
		[Parameter]
		[JsonProperty("opacity")]
		[DefaultValue(1)]
		public double Opacity { get; set; } = 1;

		/// <summary>
		/// Opacity defaults to 1; it is a plain double and no range is enforced here.
		/// </summary>
		private double _opacity { get; set; }

			///<summary>
			/// Size of the font. 
			///</summary>
		[Parameter]
		[JsonProperty("size")]
		[DefaultValue("16px")]
		public string Size { get; set; } = "16px";

		/// <summary>
		/// Size is kept as a string such as "16px", not as a number, so it is forwarded as text.
		/// </summary>
		private string _size { get; set; }

				
		/// <summary>
		/// Specifies the alignment of tooltipText. 
		/// </summary>
		[Parameter]
		[JsonProperty("textAlignment")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		[DefaultValue(Alignment.Center)]
		public Alignment TextAlignment { get; set; } = Alignment.Center;

		private Alignment _textAlignment { get; set; }

			///<summary>
			/// Specifies the overflow behavior of the text. 
			///</summary>
		[Parameter]
		[JsonProperty("textOverflow")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		[DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.TextOverflow.Trim)]
		public TextOverflow TextOverflow { get; set; } = Syncfusion.WELBETOR.Blazor.Charts.TextOverflow.Trim;

		/// <summary>
		/// The property shares its name with the TextOverflow enum, which is why the default is
		/// written with the full namespace and the property is read as this.TextOverflow.
		/// </summary>
		private TextOverflow _textOverflow { get; set; }

		protected override string jsProperty { get; set; } = string.Empty;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
		   // Parent is typed as object, so the method is reached through reflection, which throws
		   // when parent is null or has no public GetJSNamespace.
		   string ejsParent = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent,null).ToString();
		   // For a parent path of "chart.tooltip" and a tag index of 0, the result is
		   // "chart.tooltip[0]"; an empty parent path skips both this branch and the next.
		   if(_ejsTagIndex >= 0 && ejsParent != string.Empty) { return ejsParent + "[" + _ejsTagIndex.ToString() + "]"; }
		   if(ejsParent != string.Empty && !ejsParent.StartsWith("ejs")) { return ejsParent + "." + _jsNamespace; }
		   else { return _jsNamespace; }
		}


		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			
			mainParent = baseParent;

		

			// Snapshots are taken before the first parameter pass, so that pass gives
			// updateProperty matching current and previous values.
			_color = Color;
			_fontFamily = FontFamily;
			_fontStyle = FontStyle;
			_fontWeight = FontWeight;
			_opacity = Opacity;
			_size = Size;
			_textAlignment = TextAlignment;
			_textOverflow = this.TextOverflow;

		}
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();

			Color = _color = await updateProperty("color", Color, _color, null, null, false, false);
			FontFamily = _fontFamily = await updateProperty("fontFamily", FontFamily, _fontFamily, null, null, false, false);
			FontStyle = _fontStyle = await updateProperty("fontStyle", FontStyle, _fontStyle, null, null, false, false);
			FontWeight = _fontWeight = await updateProperty("fontWeight", FontWeight, _fontWeight, null, null, false, false);
			Opacity = _opacity = await updateProperty("opacity", Opacity, _opacity, null, null, false, false);
			Size = _size = await updateProperty("size", Size, _size, null, null, false, false);
			TextAlignment = _textAlignment = await updateProperty("textAlignment", TextAlignment, _textAlignment, null, null, false, false);
			// This is the last call in the sequence; each awaited call finishes before the next
			// property is sent.
			this.TextOverflow = _textOverflow = await updateProperty("textOverflow", this.TextOverflow, _textOverflow, null, null, false, false);
		}


}
}
