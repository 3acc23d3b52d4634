/*
 * A chart child component holding four margins, bottom, left, right and top, each a double
 * defaulting to 10 and sent under its lowercase JSON name. Initialization runs the base, takes the
 * cascaded EjsChart as main parent and snapshots the four values. Each parameter pass sends every
 * margin with its snapshot through updateProperty in the order bottom, left, right, top, writing
 * the result to the parameter and then to the snapshot.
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
	/// Configures the margin of chart.
	/// </summary>
	public class ChartCommonMargin : BaseComponent
	{
		/// <summary>
		/// Bottom margin
		/// </summary>
		[Parameter]
		[DefaultValue(10D)]
		[JsonProperty("bottom")]
		public double Bottom { get; set; } = 10D;

		/// <summary>
		/// Left margin.
		/// </summary>
		[Parameter]
		[DefaultValue(10D)]
		[JsonProperty("left")]
		public double Left { get; set; } = 10D;

		/// <summary>
		/// Right margin.
		/// </summary>
		[Parameter]
		[DefaultValue(10D)]
		[JsonProperty("right")]
		public double Right { get; set; } = 10D;

		/// <summary>
		/// Top margin.
		/// </summary>
		[Parameter]
		[DefaultValue(10D)]
		[JsonProperty("top")]
		public double Top { get; set; } = 10D;

		///<summary>
		/// Specifies the Namespace for javascript interop.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
		    var ns =  parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
		    // Example: parent path "chart" and index -1 skips this branch; since "chart" does not
		    // start with "ejs" the result is "chart." plus _jsNamespace.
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
		/// One snapshot per margin, handed to updateProperty as the prior value on the next pass.
		/// </summary>
		private double _bottom { get; set; }
		private double _left { get; set; }
		private double _right { get; set; }
		private double _top { get; set; }

		//Initialization Method
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			this.mainParent = this.baseParent;
			_bottom = this.Bottom;
			_left = this.Left;
			_right = this.Right;
			_top = this.Top;
		}

		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Each margin is awaited in turn, so a later margin is not updated until the earlier
			// one has completed.
			this.Bottom = (await this.updateProperty<double>("bottom", this.Bottom, this._bottom));
			this._bottom = this.Bottom;
			this.Left = (await this.updateProperty<double>("left", this.Left, this._left));
			this._left = this.Left;
			this.Right = (await this.updateProperty<double>("right", this.Right, this._right));
			this._right = this.Right;
			this.Top = (await this.updateProperty<double>("top", this.Top, this._top));
			this._top = this.Top;
		}
	}
}
