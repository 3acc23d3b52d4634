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
	public class ChartCommonMinorGridLines : BaseComponent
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
		[DefaultValue(0.7D)]
		[JsonProperty("width")]
		public double Width { get; set; } = 0.7D;

		///<summary>
		/// Specifies the Namespace for javascript interop.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
		    // The parent's namespace is found by reflection; a parent without a public
		    // GetJSNamespace throws here.
		    var ns =  parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
		    // A non-negative tag index gives an indexed path such as "axes[2]".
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
			// mainParent is set from the cascaded chart before updates run.
			this.mainParent = this.baseParent;
			_color = this.Color;
			_dashArray = this.DashArray;
			// Width starts at 0.7, thinner than the major grid lines' default of 1.
			_width = this.Width;
		}

		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Each property becomes the result of updateProperty and its stored copy follows at
			// once.
			this.Color = (await this.updateProperty<string>("color", this.Color, this._color));
			this._color = this.Color;
			this.DashArray = (await this.updateProperty<string>("dashArray", this.DashArray, this._dashArray));
			this._dashArray = this.DashArray;
			this.Width = (await this.updateProperty<double>("width", this.Width, this._width));
			this._width = this.Width;
		}
	}
}
