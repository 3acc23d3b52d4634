using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor
{
	/// <summary>
	/// Configures the grid lines appearance for axis.
	/// </summary>
	public class ChartCommonMajorGridLines : BaseComponent
	{
		/// <summary>
		/// Color of the Chart Axis lines.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("color")]
		public string Color { get; set; }

		/// <summary>
		/// Define the grid line pattern using the stroke-dasharray attribute for a chart axis.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("dashArray")]
		public string DashArray { get; set; } = "";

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
		    // Reflection on the untyped parent returns its namespace; a parent without the method
		    // causes a throw.
		    var ns =  parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
		    // A non-negative tag index gives an indexed path, e.g. "primaryXAxis[0]".
		    if (_ejsTagIndex >= 0 && ns != string.Empty) {
		        return ns + "[" + _ejsTagIndex + "]";
		    } 
		    else if (ns != string.Empty && ns.StartsWith("ejs") == false) {
		        // A non-empty parent path not starting with "ejs" is joined to the local name with
		        // a dot.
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
		private string _dashArray { get; set; }
		private double _width { get; set; }

		//Initialization Method
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// mainParent is set from the cascaded chart before any property update.
			this.mainParent = this.baseParent;
			// Color starts null, so the first comparison is against null.
			_color = this.Color;
			_dashArray = this.DashArray;
			_width = this.Width;
		}

		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Properties are updated in declaration order, each result kept as the new value.
			this.Color = (await this.updateProperty<string>("color", this.Color, this._color));
			// The stored copy tracks the last value set so the next pass can compare.
			this._color = this.Color;
			this.DashArray = (await this.updateProperty<string>("dashArray", this.DashArray, this._dashArray));
			this._dashArray = this.DashArray;
			this.Width = (await this.updateProperty<double>("width", this.Width, this._width));
			this._width = this.Width;
		}
	}
}
