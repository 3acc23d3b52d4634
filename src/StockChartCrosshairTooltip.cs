/*
 * Exposes a stock chart crosshair tooltip's visibility, background fill and text style as Blazor
 * parameters and forwards changes through the base component. Initialization sets the cascaded
 * chart as the main parent and snapshots the three values. Every parameter pass then gives each
 * value with its snapshot to updateProperty and keeps the returned value in both places.
 */
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Charts;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor
{

	public class StockChartCrosshairTooltip: BaseComponent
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
            // Because the parent is typed as object, its GetJSNamespace is found and invoked by
            // reflection. That method must exist as a public parameterless method and must return
            // non-null.
            string ref_nameSpace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // Parent path p with index 5 returns p[5]. With no index, a p not starting with "ejs"
            // returns p, a dot and this element's name; in any other case only this element's name
            // is returned.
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
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
		   this._enable = this.Enable;
		   this._fill = this.Fill;
		   this._textStyle = this.TextStyle;
	    }
	    protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
             this.Enable = this._enable = await this.updateProperty("enable", this.Enable, _enable, null, null, false, false);
             this.Fill = this._fill = await this.updateProperty("fill", this.Fill, _fill, null, null, false, false);
             this.TextStyle = this._textStyle = await this.updateProperty("textStyle", this.TextStyle, _textStyle, null, null, false, false);
        }
		/// <summary>
        /// CrosshairTooltip visibility
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("enable")]
		public bool Enable { get; set; }
		
        /// <summary>
        /// Enable is a bool, so it starts as false even though its DefaultValue attribute says
        /// null.
        /// </summary>
        private bool _enable { get; set; }
		/// <summary>
        /// Background of the crosshair tooltip.
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("fill")]
		public string Fill { get; set; }
		
        private string _fill { get; set; }
		/// <summary>
        /// Text style for the crosshair tooltip.
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("textStyle")]
		public Syncfusion.WELBETOR.Blazor.Charts.FontModel TextStyle { get; set; }
		
        private Syncfusion.WELBETOR.Blazor.Charts.FontModel _textStyle { get; set; }
    }
}
