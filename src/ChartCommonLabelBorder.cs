/*
 * A chart child component giving a label border a color, a BorderType shape and a width, each a
 * Blazor parameter with its JSON name, with the shape written as its enum name. Initialization
 * runs the base, takes the cascaded EjsChart as main parent and snapshots the three values. Each
 * parameter pass sends every value with its snapshot through updateProperty, stores the result in
 * the parameter and then refreshes the snapshot.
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
	/// Configures the customized border color and width for chart labels.
	/// </summary>
	public class ChartCommonLabelBorder : BaseComponent
	{
		/// <summary>
		/// Color for custom border for the axis label.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("color")]
		public string Color { get; set; } = "";

		/// <summary>
		/// Type of border to render.
		/// </summary>
		[Parameter]
		[DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.BorderType.Rectangle)]
		[JsonProperty("type"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public Syncfusion.WELBETOR.Blazor.Charts.BorderType Type { get; set; }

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
		    var ns =  parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
		    // The tag index wins when set: "chart" with index 3 yields "chart[3]" even if the path
		    // starts with "ejs".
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
		private Syncfusion.WELBETOR.Blazor.Charts.BorderType _type { get; set; }
		private double _width { get; set; }

		//Initialization Method
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// The cascaded EjsChart becomes mainParent; parent, typed as object, is used within
			// this class only for the namespace lookup.
			this.mainParent = this.baseParent;
			_color = this.Color;
			_type = this.Type;
			_width = this.Width;
		}

		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			this.Color = (await this.updateProperty<string>("color", this.Color, this._color));
			this._color = this.Color;
			// Snapshots are refreshed right after each update so the next pass hands over the
			// value just accepted as the previous one.
			this.Type = (await this.updateProperty<Syncfusion.WELBETOR.Blazor.Charts.BorderType>("type", this.Type, this._type));
			this._type = this.Type;
			this.Width = (await this.updateProperty<double>("width", this.Width, this._width));
			this._width = this.Width;
		}
	}
}
