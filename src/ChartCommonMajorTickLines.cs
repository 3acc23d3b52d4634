using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor
{
	/// <summary>
	/// Configures the major tick lines of the axis, which used to represent the axis values.
	/// </summary>
	public class ChartCommonMajorTickLines : BaseComponent
	{
		/// <summary>
		/// Color of the Chart Axis lines.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("color")]
		public string Color { get; set; }

		/// <summary>
		/// Height of the Chart Axis lines.
		/// </summary>
		[Parameter]
		[DefaultValue(5D)]
		[JsonProperty("height")]
		public double Height { get; set; } = 5D;

		/// <summary>
		/// Width of the Chart Axis lines.
		/// </summary>
		[Parameter]
		[DefaultValue(1D)]
		[JsonProperty("width")]
		public double Width { get; set; } = 1D;

		///<summary>
		/// Specifies the Namespace for javascript interop.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
		    // The parent's namespace is read by reflection; a parent lacking a public
		    // GetJSNamespace throws here.
		    var ns =  parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
		    // A non-negative tag index gives an indexed path such as "axes[1]".
		    if (_ejsTagIndex >= 0 && ns != string.Empty) {
		        return ns + "[" + _ejsTagIndex + "]";
		    } 
		    else if (ns != string.Empty && ns.StartsWith("ejs") == false) {
		        // Only a non-empty parent path not starting with "ejs" gets the local name
		        // appended.
		        return ns + "." + _jsNamespace;
		    }
		    return _jsNamespace;
		}

		private string _jsNamespace { get; set; } = string.Empty;

		private int _ejsTagIndex { get; set; } = -1;

		protected override string jsProperty { get; set; } = string.Empty;

		[CascadingParameter] internal object parent { get; set; }

		[CascadingParameter] internal Syncfusion.WELBETOR.Blazor.Charts.EjsChart baseParent { get; set; }

		protected override BaseComponent mainParent { get; set; }

		private string _color { get; set; }
		private double _height { get; set; }
		private double _width { get; set; }

		//Initialization Method
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// The cascaded chart is stored as mainParent before updates begin.
			this.mainParent = this.baseParent;
			// The starting values, default height 5 and width 1, are kept for the first
			// comparison.
			_color = this.Color;
			_height = this.Height;
			_width = this.Width;
		}

		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Each property is replaced by the result of updateProperty, given its current and
			// last values.
			this.Color = (await this.updateProperty<string>("color", this.Color, this._color));
			// The stored copy follows each update so the next pass compares with the last value
			// set.
			this._color = this.Color;
			this.Height = (await this.updateProperty<double>("height", this.Height, this._height));
			this._height = this.Height;
			this.Width = (await this.updateProperty<double>("width", this.Width, this._width));
			this._width = this.Width;
		}
	}
}
