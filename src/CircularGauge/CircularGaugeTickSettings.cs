/*
 * Blazor child component for tick settings: color, height, interval, offset, position, range-color
 * use and width. The root gauge and the parent come in as cascading values. OnInitializedAsync
 * runs before the first parameter pass, sets mainParent to the root and snapshots all seven
 * parameters. OnParametersSetAsync then hands each current value and its snapshot to
 * updateProperty and keeps the result in both the parameter and the snapshot. GetJSNamespace
 * builds a path string from the parent's.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
	public class CircularGaugeTickSettings : BaseComponent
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
		[DefaultValue(0d)]
		[JsonProperty("height")]
		public double Height
		{
			get;
			set;
		}

		[Parameter]
		[DefaultValue(0d)]
		[JsonProperty("interval")]
		public double Interval
		{
			get;
			set;
		}

		[Parameter]
		[DefaultValue(0)]
		[JsonProperty("offset")]
		public double Offset
		{
			get;
			set;
		}

		/// <summary>
		/// StringEnumConverter writes Position to JSON as the enum member's name.
		/// </summary>
		[Parameter]
		[DefaultValue(Position.Inside)]
		[JsonProperty("position")]
		[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
		public Position Position
		{
			get;
			set;
		}

		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("useRangeColor")]
		public bool UseRangeColor
		{
			get;
			set;
		}

		/// <summary>
		/// Width defaults to 2, while Height, Interval and Offset default to 0.
		/// </summary>
		[Parameter]
		[DefaultValue(2)]
		[JsonProperty("width")]
		public double Width
		{
			get;
			set;
		} = 2.0;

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

		private double _height
		{
			get;
			set;
		}

		private double _interval
		{
			get;
			set;
		}

		private double _offset
		{
			get;
			set;
		}

		private Position _position
		{
			get;
			set;
		}

		private bool _useRangeColor
		{
			get;
			set;
		}

		private double _width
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
			// Resolved by reflection on the parent. For example, a parent path of "axes[0]" with
			// _ejsTagIndex -1 gives "axes[0]." followed by _jsNamespace, because the path is
			// non-empty and does not start with "ejs".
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
			_height = Height;
			_interval = Interval;
			_offset = Offset;
			_position = Position;
			_useRangeColor = UseRangeColor;
			_width = Width;
		}

		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			string empty = await this.updateProperty("color", Color, _color);
			_color = (Color = empty);
			double num = await this.updateProperty("height", Height, _height);
			_height = (Height = num);
			num = await this.updateProperty("interval", Interval, _interval);
			_interval = (Interval = num);
			num = await this.updateProperty("offset", Offset, _offset);
			_offset = (Offset = num);
			// Enum and bool parameters go through the same updateProperty step as the numeric
			// ones, each awaited in sequence.
			Position position = await this.updateProperty("position", Position, _position);
			_position = (Position = position);
			bool flag = await this.updateProperty("useRangeColor", UseRangeColor, _useRangeColor);
			_useRangeColor = (UseRangeColor = flag);
			num = await this.updateProperty("width", Width, _width);
			_width = (Width = num);
		}
	}
}
