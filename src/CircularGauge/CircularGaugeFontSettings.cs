/*
 * Blazor child component holding font settings for a gauge text element and forwarding each change
 * through updateProperty. The root EjsCircularGauge and the immediate parent arrive as cascading
 * values. OnInitializedAsync must run first. It stores the root as mainParent and copies every
 * parameter into a private shadow field. OnParametersSetAsync then uses each shadow field as the
 * previous value for its property.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
	public class CircularGaugeFontSettings : BaseComponent
	{
		[CascadingParameter]
		internal object parent
		{
			get;
			set;
		}

		[CascadingParameter]
		internal EjsCircularGauge baseParent
		{
			get;
			set;
		}

		protected override BaseComponent mainParent
		{
			get;
			set;
		}

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("color")]
		public string Color
		{
			get;
			set;
		}

		[Parameter]
		[DefaultValue("segoe UI")]
		[JsonProperty("fontFamily")]
		public string FontFamily
		{
			get;
			set;
		} = "segoe UI";

		[Parameter]
		[DefaultValue("Normal")]
		[JsonProperty("fontStyle")]
		public string FontStyle
		{
			get;
			set;
		} = "Normal";

		[Parameter]
		[DefaultValue("Normal")]
		[JsonProperty("fontWeight")]
		public string FontWeight
		{
			get;
			set;
		} = "Normal";

		[Parameter]
		[DefaultValue(1)]
		[JsonProperty("opacity")]
		public double Opacity
		{
			get;
			set;
		} = 1.0;

		[Parameter]
		[DefaultValue("16px")]
		[JsonProperty("size")]
		public string Size
		{
			get;
			set;
		} = "16px";

		private string _jsNamespace
		{
			get;
			set;
		} = string.Empty;

		private int _ejsTagIndex
		{
			get;
			set;
		} = -1;

		private string _color
		{
			get;
			set;
		}

		private string _fontFamily
		{
			get;
			set;
		}

		private string _fontStyle
		{
			get;
			set;
		}

		private string _fontWeight
		{
			get;
			set;
		}

		private double _opacity
		{
			get;
			set;
		}

		private string _size
		{
			get;
			set;
		}

		protected override string jsProperty
		{
			get;
			set;
		} = string.Empty;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			// The parent's path is obtained by reflection. With a parent path of "axes" and
			// _ejsTagIndex 2, the result is "axes[2]". A non-empty parent path not starting with
			// "ejs" gets "." plus _jsNamespace appended; otherwise _jsNamespace alone is returned.
			string text = parent.GetType().GetMethod("GetJSNamespace")
				.Invoke(parent, null)
				.ToString();
			if (_ejsTagIndex >= 0 && text != string.Empty)
			{
				return text + "[" + _ejsTagIndex + "]";
			}
			if (text != string.Empty && !text.StartsWith("ejs"))
			{
				return text + "." + _jsNamespace;
			}
			return _jsNamespace;
		}

		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			mainParent = baseParent;
			_color = Color;
			_fontFamily = FontFamily;
			_fontStyle = FontStyle;
			_fontWeight = FontWeight;
			_opacity = Opacity;
			_size = Size;
		}

		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Each property is updated in turn. The result of updateProperty is written to both
			// the parameter and its shadow field, so the next pass compares against the value just
			// applied.
			string empty = await this.updateProperty("color", Color, _color);
			_color = (Color = empty);
			string text = (_fontFamily = (FontFamily = await this.updateProperty("fontFamily", FontFamily, _fontFamily)));
			text = (_fontStyle = (FontStyle = await this.updateProperty("fontStyle", FontStyle, _fontStyle)));
			text = (_fontWeight = (FontWeight = await this.updateProperty("fontWeight", FontWeight, _fontWeight)));
			double num = await this.updateProperty("opacity", Opacity, _opacity);
			_opacity = (Opacity = num);
			text = (_size = (Size = await this.updateProperty("size", Size, _size)));
		}
	}
}
