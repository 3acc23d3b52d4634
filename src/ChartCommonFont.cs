/*
 * A chart child component describing label text: color, family, style, weight, opacity, size,
 * alignment and overflow, each a Blazor parameter with a JSON name, with the two enum values
 * written as their names by StringEnumConverter. After base initialization it takes the cascaded
 * EjsChart as main parent and copies all eight parameters into private snapshots. On each
 * parameter pass it sends each value with its snapshot through updateProperty in declaration
 * order, writing the result back to the parameter and then to the snapshot. GetJSNamespace derives
 * this object's script path from the cascaded parent's.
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
	/// Configures the font used for chart labels.
	/// </summary>
	public class ChartCommonFont : BaseComponent
	{
		/// <summary>
		/// Color of the text.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("color")]
		public string Color { get; set; } = "";

		/// <summary>
		/// Font family for chart axis label.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("fontFamily")]
		public string FontFamily { get; set; }

		/// <summary>
		/// Font style for the axis label.
		/// </summary>
		[Parameter]
		[DefaultValue("Normal")]
		[JsonProperty("fontStyle")]
		public string FontStyle { get; set; } = "Normal";

		/// <summary>
		/// Font weight of the text.
		/// </summary>
		[Parameter]
		[DefaultValue("Normal")]
		[JsonProperty("fontWeight")]
		public string FontWeight { get; set; } = "Normal";

		/// <summary>
		/// Opacity of Chart Axis labels.
		/// </summary>
		[Parameter]
		[DefaultValue(1D)]
		[JsonProperty("opacity")]
		public double Opacity { get; set; } = 1D;

		/// <summary>
		/// Font size for the axis label.
		/// </summary>
		[Parameter]
		[DefaultValue("16px")]
		[JsonProperty("size")]
		public string Size { get; set; } = "16px";

		/// <summary>
		/// Text alignment for Alignment.
		/// </summary>
		[Parameter]
		[DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.Alignment.Center)]
		[JsonProperty("textAlignment"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public Syncfusion.WELBETOR.Blazor.Charts.Alignment TextAlignment { get; set; } = Syncfusion.WELBETOR.Blazor.Charts.Alignment.Center;

		/// <summary>
		/// Overflow property for text in Axis.
		/// </summary>
		[Parameter]
		[DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.TextOverflow.Trim)]
		[JsonProperty("textOverflow"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public Syncfusion.WELBETOR.Blazor.Charts.TextOverflow TextOverflow { get; set; } = Syncfusion.WELBETOR.Blazor.Charts.TextOverflow.Trim;

		///<summary>
		/// Specifies the Namespace for javascript interop.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
		    // Calls the parent's GetJSNamespace through reflection because parent is typed as
		    // object; GetMethod finds only a public method of that name, and Invoke with null
		    // passes no arguments.
		    var ns =  parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
		    if (_ejsTagIndex >= 0 && ns != string.Empty) {
		        // An index of zero or more selects an array element of the parent path, e.g.
		        // "axes" with index 1 becomes "axes[1]".
		        return ns + "[" + _ejsTagIndex + "]";
		    } 
		    else if (ns != string.Empty && ns.StartsWith("ejs") == false) {
		        // With no index, a non-empty parent path not starting with "ejs" gets this
		        // object's own name appended after a dot, e.g. "chart" becomes "chart." followed
		        // by _jsNamespace.
		        return ns + "." + _jsNamespace;
		    }
		    // An empty parent path, or one starting with "ejs" when no index is set, leaves only
		    // this object's own name.
		    return _jsNamespace;
		}

		private string _jsNamespace { get; set; } = string.Empty;

		private int _ejsTagIndex { get; set; } = -1;

		protected override string jsProperty { get; set; } = string.Empty;

		[CascadingParameter] internal object parent { get; set; }

		[CascadingParameter] internal Syncfusion.WELBETOR.Blazor.Charts.EjsChart baseParent { get; set; }

		protected override BaseComponent mainParent { get; set; }

		private string _color { get; set; }
		private string _fontFamily { get; set; }
		private string _fontStyle { get; set; }
		private string _fontWeight { get; set; }
		private double _opacity { get; set; }
		private string _size { get; set; }
		private Syncfusion.WELBETOR.Blazor.Charts.Alignment _textAlignment { get; set; }
		private Syncfusion.WELBETOR.Blazor.Charts.TextOverflow _textOverflow { get; set; }

		//Initialization Method
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// The snapshots are taken only after base initialization and match the parameters, so
			// the first parameter pass starts from these values.
			this.mainParent = this.baseParent;
			_color = this.Color;
			_fontFamily = this.FontFamily;
			_fontStyle = this.FontStyle;
			_fontWeight = this.FontWeight;
			_opacity = this.Opacity;
			_size = this.Size;
			_textAlignment = this.TextAlignment;
			_textOverflow = this.TextOverflow;
		}

		protected override async Task OnParametersSetAsync()
		{
			// Base parameter handling runs first; then each of the eight values is updated and
			// re-snapshotted one at a time, each await finishing before the next begins.
			await base.OnParametersSetAsync();
			this.Color = (await this.updateProperty<string>("color", this.Color, this._color));
			this._color = this.Color;
			this.FontFamily = (await this.updateProperty<string>("fontFamily", this.FontFamily, this._fontFamily));
			this._fontFamily = this.FontFamily;
			this.FontStyle = (await this.updateProperty<string>("fontStyle", this.FontStyle, this._fontStyle));
			this._fontStyle = this.FontStyle;
			this.FontWeight = (await this.updateProperty<string>("fontWeight", this.FontWeight, this._fontWeight));
			this._fontWeight = this.FontWeight;
			this.Opacity = (await this.updateProperty<double>("opacity", this.Opacity, this._opacity));
			this._opacity = this.Opacity;
			this.Size = (await this.updateProperty<string>("size", this.Size, this._size));
			this._size = this.Size;
			// The enum values go through the same generic call, typed by their enum so the result
			// needs no cast.
			this.TextAlignment = (await this.updateProperty<Syncfusion.WELBETOR.Blazor.Charts.Alignment>("textAlignment", this.TextAlignment, this._textAlignment));
			this._textAlignment = this.TextAlignment;
			this.TextOverflow = (await this.updateProperty<Syncfusion.WELBETOR.Blazor.Charts.TextOverflow>("textOverflow", this.TextOverflow, this._textOverflow));
			this._textOverflow = this.TextOverflow;
		}
	}
}
