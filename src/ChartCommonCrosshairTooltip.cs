/*
 * A chart child component holding crosshair tooltip settings: an enable flag, a fill color and a
 * FontModel text style, each a Blazor parameter with its JSON name. Initialization runs the base
 * first, takes the cascaded EjsChart as main parent, then copies the three parameters into private
 * snapshots. Each parameter pass feeds every value with its snapshot to updateProperty, stores the
 * result back in the parameter and then in the snapshot.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System;
using Syncfusion.WELBETOR.Blazor.Charts;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor
{
	/// <summary>
	/// Configures the crosshair tooltip in the Chart.
	/// </summary>
	public class ChartCommonCrosshairTooltip : BaseComponent
	{
		/// <summary>
		/// To enable or disablecrosshair tooltip.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("enable")]
		public bool Enable { get; set; }

		/// <summary>
		/// Specifies the fill color for the crosshair tooltip.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("fill")]
		public string Fill { get; set; }

		/// <summary>
		/// Specifies the text style for the crosshair tooltip.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("textStyle")]
		public FontModel TextStyle { get; set; }

		///<summary>
		/// Specifies the Namespace for javascript interop.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
		    var ns =  parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
		    // Example: a parent path of "chart" with a tag index of 0 gives "chart[0]"; a negative
		    // index falls through to the other branches.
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

		/// <summary>
		/// Snapshots of the last values passed through updateProperty; filled in OnInitializedAsync
		/// and refreshed after each update.
		/// </summary>
		private bool _enable { get; set; }
		private string _fill { get; set; }
		private FontModel _textStyle { get; set; }

		//Initialization Method
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			this.mainParent = this.baseParent;
			_enable = this.Enable;
			_fill = this.Fill;
			_textStyle = this.TextStyle;
		}

		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// The three updates run one after another, each awaited before the next starts.
			this.Enable = (await this.updateProperty<bool>("enable", this.Enable, this._enable));
			this._enable = this.Enable;
			this.Fill = (await this.updateProperty<string>("fill", this.Fill, this._fill));
			this._fill = this.Fill;
			this.TextStyle = (await this.updateProperty<FontModel>("textStyle", this.TextStyle, this._textStyle));
			this._textStyle = this.TextStyle;
		}
	}
}
