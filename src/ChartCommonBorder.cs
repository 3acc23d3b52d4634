/*
 * A chart child component that carries a border color and width as Blazor parameters, serialized
 * under the JSON names color and width. On initialization it records the cascaded EjsChart as its
 * main parent and snapshots both values. On every parameter pass it runs each value through
 * updateProperty together with its previous snapshot, then refreshes the snapshot. GetJSNamespace
 * builds the script path for this object from the cascaded parent's own path.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor
{
	/// <summary>
	/// Configures the customized border color and width for chart labels.
	/// </summary>
	public class ChartCommonBorder : BaseComponent
	{
		/// <summary>
		/// Set color for border
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("color")]
		public string Color { get; set; } = "";

		/// <summary>
		/// Width of the border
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
		    // Resolves the parent's path by reflection, so the cascaded parent must expose a
		    // public parameterless GetJSNamespace; the returned value is turned into a string.
		    var ns =  parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
		    if (_ejsTagIndex >= 0 && ns != string.Empty) {
		        return ns + "[" + _ejsTagIndex + "]";
		    } 
		    else if (ns != string.Empty && ns.StartsWith("ejs") == false) {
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
		private double _width { get; set; }

		//Initialization Method
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			this.mainParent = this.baseParent;
			_color = this.Color;
			_width = this.Width;
		}

		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Each property is updated and then re-snapshotted in turn, so the next pass hands
			// updateProperty the value just accepted as the previous one.
			this.Color = (await this.updateProperty<string>("color", this.Color, this._color));
			this._color = this.Color;
			this.Width = (await this.updateProperty<double>("width", this.Width, this._width));
			this._width = this.Width;
		}
	}
}
