/*
 * Carries the color, height and width of a stock chart's major tick lines as Blazor parameters,
 * forwarding changes through the base component. Initialization makes the cascaded chart the main
 * parent and snapshots the three values. Each parameter pass can then give updateProperty the new
 * value beside the previous one and store the result in both.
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
	public class StockChartCommonMajorTickLines: BaseComponent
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
            // The parent is typed as object, so its GetJSNamespace is found by name. A parent
            // without that public parameterless method, or one returning null, makes this line
            // throw.
            string ref_nameSpace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // The index is checked first: parent path p with index 1 gives p[1]. Otherwise, a p
            // not starting with "ejs" gives p joined by a dot to this element's name; failing
            // that, only this element's name is returned.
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
		   this._color = this.Color;
		   this._height = this.Height;
		   this._width = this.Width;
	    }
	    protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
             this.Color = this._color = await this.updateProperty("color", this.Color, _color, null, null, false, false);
             // When markup leaves them unset, Height and Width start at 5 and 1, and these are
             // what the first pass supplies as the previous values.
             this.Height = this._height = await this.updateProperty("height", this.Height, _height, null, null, false, false);
             this.Width = this._width = await this.updateProperty("width", this.Width, _width, null, null, false, false);
        }
		/// <summary>
        /// Color of the major tick line.
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("color")]
		public string Color { get; set; }
		
        private string _color { get; set; }
		/// <summary>
        /// Height of the major tick line in pixels.
        /// </summary>
		[Parameter]
		[DefaultValue(5)]
		[JsonProperty("height")]
		public double Height { get; set; } = 5;
		
        private double _height { get; set; }
		/// <summary>
        /// Width of the major tick line in pixels.
        /// </summary>
		[Parameter]
		[DefaultValue(1)]
		[JsonProperty("width")]
		public double Width { get; set; } = 1;
		
        private double _width { get; set; }
    }
}
