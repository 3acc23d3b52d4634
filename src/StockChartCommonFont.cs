/*
 * Carries the text appearance of a stock chart element (color, family, style, weight, opacity,
 * size, alignment and overflow) as Blazor parameters and forwards changes through the base
 * component. The chart and the enclosing component come in as cascading values. Initialization
 * sets the chart as the main parent and copies all eight parameters into private snapshots. Each
 * parameter pass then hands each value with its snapshot to updateProperty and stores the result
 * both publicly and as the next snapshot.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Charts;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor
{
	public class StockChartCommonFont: BaseComponent
    {
        protected override BaseComponent mainParent{ get; set;}
        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; }
        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent's own path is read through reflection because the parent is typed only as
            // object. The parent must therefore offer a public parameterless GetJSNamespace with a
            // non-null result.
            string ref_nameSpace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // For example, parent path p with index 3 returns p[3]. With no index and a p not
            // starting with "ejs", the result is p plus a dot plus this element's name; otherwise
            // it is this element's name only.
            if (this._ejsTagIndex >= 0 && ref_nameSpace != string.Empty)
            {
                return ref_nameSpace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (ref_nameSpace != string.Empty && !ref_nameSpace.StartsWith("ejs"))
            {
                return ref_nameSpace + '.' + this._jsNamespace;
            }
            else
            {
                return this._jsNamespace;
            }
        }
	    protected override async Task OnInitializedAsync()
	    {
            // The base initialization is awaited first, and the chart becomes the main parent
            // before any parameter is snapshotted.
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
		   // Snapshotting here, before the first parameter pass, makes that pass compare each
		   // value with its starting value, such as 16px for Size or Center for TextAlignment when
		   // markup leaves them unset.
		   this._color = this.Color;
		   this._fontFamily = this.FontFamily;
		   this._fontStyle = this.FontStyle;
		   this._fontWeight = this.FontWeight;
		   this._opacity = this.Opacity;
		   this._size = this.Size;
		   this._textAlignment = this.TextAlignment;
		   this._textOverflow = this.TextOverflow;
	    }
	    protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
             // The eight updates run in a fixed order, each awaited before the next, with keys
             // spelled as in the JsonProperty attributes.
             this.Color = this._color = await this.updateProperty("color", this.Color, _color, null, null, false, false);
             this.FontFamily = this._fontFamily = await this.updateProperty("fontFamily", this.FontFamily, _fontFamily, null, null, false, false);
             this.FontStyle = this._fontStyle = await this.updateProperty("fontStyle", this.FontStyle, _fontStyle, null, null, false, false);
             this.FontWeight = this._fontWeight = await this.updateProperty("fontWeight", this.FontWeight, _fontWeight, null, null, false, false);
             this.Opacity = this._opacity = await this.updateProperty("opacity", this.Opacity, _opacity, null, null, false, false);
             this.Size = this._size = await this.updateProperty("size", this.Size, _size, null, null, false, false);
             // The enum values are passed here as enums. StringEnumConverter only affects how they
             // are written to JSON, where they appear as member names.
             this.TextAlignment = this._textAlignment = await this.updateProperty("textAlignment", this.TextAlignment, _textAlignment, null, null, false, false);
             this.TextOverflow = this._textOverflow = await this.updateProperty("textOverflow", this.TextOverflow, _textOverflow, null, null, false, false);
        }
		/// <summary>
        /// Color for the text.
        /// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("color")]
		public string Color { get; set; } = "";
		
        private string _color { get; set; }
		/// <summary>
        /// FontFamily for the text.
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("fontFamily")]
		public string FontFamily { get; set; }
		
        private string _fontFamily { get; set; }
		/// <summary>
        /// FontStyle for the text.
        /// </summary>
		[Parameter]
		[DefaultValue("Normal")]
		[JsonProperty("fontStyle")]
		public string FontStyle { get; set; } = "Normal";
		
        private string _fontStyle { get; set; }
		/// <summary>
        /// FontWeight for the text.
        /// </summary>
		[Parameter]
		[DefaultValue("Normal")]
		[JsonProperty("fontWeight")]
		public string FontWeight { get; set; } = "Normal";
		
        private string _fontWeight { get; set; }
		/// <summary>
        /// Opacity for the text.
        /// </summary>
		[Parameter]
		[DefaultValue(1)]
		[JsonProperty("opacity")]
		public double Opacity { get; set; } = 1;
		
        private double _opacity { get; set; }
		/// <summary>
        /// FontSize for the text.
        /// </summary>
		[Parameter]
		[DefaultValue("16px")]
		[JsonProperty("size")]
		public string Size { get; set; } = "16px";
		
        /// <summary>
        /// Size is a string so that a unit can be included, as in the 16px default.
        /// </summary>
        private string _size { get; set; }
		/// <summary>
        /// Alignment of the text. They are Near, Center, Far
        /// </summary>
		[Parameter]
		[DefaultValue(Alignment.Center)]
		[JsonProperty("textAlignment"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public Alignment TextAlignment { get; set; } = Alignment.Center;
		
        private Alignment _textAlignment { get; set; }
		/// <summary>
        /// TextOverflow property is used to define the overflow behavior of the text.
        /// </summary>
		[Parameter]
		[DefaultValue(TextOverflow.Trim)]
		[JsonProperty("textOverflow"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public TextOverflow TextOverflow { get; set; } = TextOverflow.Trim;
		
        private TextOverflow _textOverflow { get; set; }
    }
}
