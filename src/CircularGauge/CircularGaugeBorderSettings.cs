/*
 * Blazor child component that carries border color and width and forwards changes through
 * updateProperty. It takes the root EjsCircularGauge and its immediate parent from cascading
 * values. OnInitializedAsync stores the root as mainParent and snapshots each parameter. Each
 * later OnParametersSetAsync passes the current and last-seen value to updateProperty and stores
 * the result in both.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
	public class CircularGaugeBorderSettings : BaseComponent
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
		[DefaultValue(1)]
		[JsonProperty("width")]
		public double Width
		{
			get;
			set;
		} = 1.0;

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
			// The parent is typed as object, so its GetJSNamespace is found by reflection; a
			// parent without that public parameterless method makes GetMethod return null and the
			// Invoke call throw.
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
			_width = Width;
		}

		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			string empty = await this.updateProperty("color", Color, _color);
			_color = (Color = empty);
			double num = await this.updateProperty("width", Width, _width);
			_width = (Width = num);
		}
	}
}
