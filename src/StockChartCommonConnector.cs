/*
 * Carries the look of a stock chart connector line (its color, dash pattern, length, type and
 * width) as Blazor parameters and forwards their changes through the base component. Cascading
 * values supply the chart and the enclosing component. Initialization stores the chart as the main
 * parent and copies each parameter into a private snapshot. Each parameter pass then gives
 * updateProperty the new value and that snapshot, and keeps the result in both places.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Charts;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor
{
	public class StockChartCommonConnector: BaseComponent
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
            // Reflection is used because the parent is only known as object. A parent lacking a
            // public parameterless GetJSNamespace makes GetMethod return null, and the call then
            // throws.
            string ref_nameSpace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // With parent path p, index 1 gives p[1]. Without an index, a p not starting with
            // "ejs" gives p, a dot and this element's name; otherwise this element's name alone is
            // returned.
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
		   // Snapshots are taken here, before the first parameter pass, so that pass compares
		   // against the starting values rather than type defaults.
		   this._color = this.Color;
		   this._dashArray = this.DashArray;
		   this._length = this.Length;
		   this._type = this.Type;
		   this._width = this.Width;
	    }
	    protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
             // The names passed to updateProperty match the JsonProperty names. The five updates
             // run one after another, each awaited before the next.
             this.Color = this._color = await this.updateProperty("color", this.Color, _color, null, null, false, false);
             this.DashArray = this._dashArray = await this.updateProperty("dashArray", this.DashArray, _dashArray, null, null, false, false);
             this.Length = this._length = await this.updateProperty("length", this.Length, _length, null, null, false, false);
             this.Type = this._type = await this.updateProperty("type", this.Type, _type, null, null, false, false);
             this.Width = this._width = await this.updateProperty("width", this.Width, _width, null, null, false, false);
        }
		/// <summary>
        /// Color of the connector line.
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("color")]
		public string Color { get; set; }
		
        private string _color { get; set; }
		/// <summary>
        /// Specifies the dashArray for connector line.
        /// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("dashArray")]
		public string DashArray { get; set; } = "";
		
        private string _dashArray { get; set; }
		/// <summary>
        /// Length of the connector line.
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("length")]
		public string Length { get; set; }
		
        private string _length { get; set; }
		/// <summary>
        /// Type of the connector line.
        /// </summary>
		[Parameter]
		[DefaultValue(ConnectorType.Line)]
		[JsonProperty("type"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public ConnectorType Type { get; set; }
		
        private ConnectorType _type { get; set; }
		/// <summary>
        /// Width of the connector line.
        /// </summary>
		[Parameter]
		[DefaultValue(1)]
		[JsonProperty("width")]
		public double Width { get; set; } = 1;
		
        private double _width { get; set; }
    }
}
