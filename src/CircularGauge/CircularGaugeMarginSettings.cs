/*
 * Blazor child component carrying the four margin values of a gauge, each defaulting to 10. It
 * reads the root EjsCircularGauge and its parent from cascading values. OnInitializedAsync sets
 * mainParent to the root and records each side in a shadow field. OnParametersSetAsync sends every
 * side to updateProperty with its last recorded value and stores the returned value in both
 * places.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
	public class CircularGaugeMarginSettings : BaseComponent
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
		[DefaultValue(10)]
		[JsonProperty("bottom")]
		public double Bottom
		{
			get;
			set;
		} = 10.0;

		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("left")]
		public double Left
		{
			get;
			set;
		} = 10.0;

		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("right")]
		public double Right
		{
			get;
			set;
		} = 10.0;

		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("top")]
		public double Top
		{
			get;
			set;
		} = 10.0;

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

		private double _bottom
		{
			get;
			set;
		}

		private double _left
		{
			get;
			set;
		}

		private double _right
		{
			get;
			set;
		}

		private double _top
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
			// When the parent path is non-empty and _ejsTagIndex is 0 or more, the result is the
			// parent path plus "[index]". A parent path beginning with "ejs" with no index falls
			// through to _jsNamespace alone.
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
			_bottom = Bottom;
			_left = Left;
			_right = Right;
			_top = Top;
		}

		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Sides are processed bottom, left, right, top, each awaited before the next starts.
			double num = await this.updateProperty("bottom", Bottom, _bottom);
			_bottom = (Bottom = num);
			num = await this.updateProperty("left", Left, _left);
			_left = (Left = num);
			num = await this.updateProperty("right", Right, _right);
			_right = (Right = num);
			num = await this.updateProperty("top", Top, _top);
			_top = (Top = num);
		}
	}
}
