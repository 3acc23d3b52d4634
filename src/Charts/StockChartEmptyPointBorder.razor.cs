/*
 * Carries the color and width of the border drawn on a series' empty points, nested under
 * StockChartEmptyPointSettings. When it initializes, it hands itself to that parent under the key
 * "border", which makes the parent's Border refer to this instance. It then derives its property
 * path from the parent's path and records the starting values. Later parameter passes send each
 * value through updateProperty with its recorded copy, and the result replaces both.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// Configures the border for empty points
    ///</summary>
    public class StockChartEmptyPointBorder : BaseComponent
    {
        /// <summary>
        /// Gets or sets the border color of empty points. It requires to set the mode as drop/gap.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";
        private string _color { get; set; }

        /// <summary>
        /// Gets or sets the border width of empty points. It requires to set the mode as drop/gap.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
        /// <summary>
        /// Recorded copy of Width that OnParametersSetAsync passes to updateProperty and then
        /// overwrites with the result.
        /// </summary>
        private double _width { get; set; }

        /// <summary>
        /// Gets or sets the child content of the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Cascaded from StockChartEmptyPointSettings. A null parent throws in OnInitializedAsync
        /// at the first dereference.
        /// </summary>
        [CascadingParameter]
        internal StockChartEmptyPointSettings parent { get; set; }
        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        private string _jsNamespace = "border";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <exclude/>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to anything inside ChildContent, and the constant arguments
            // are the render tree's sequence numbers.
            builder.OpenComponent<CascadingValue<StockChartEmptyPointBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        ///<exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string nameSpace = parent.GetJSNamespace();
            // The indexed form applies only when the index is zero or more, which needs
            // _ejsTagIndex to change from -1. Otherwise a parent path "p.q" becomes "p.q.border",
            // and "" or an "ejs…" path falls back to "border".
            if (_ejsTagIndex >= 0 && nameSpace != string.Empty)
            {
                return nameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (nameSpace != string.Empty && !nameSpace.StartsWith("ejs"))
            {
                return nameSpace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        /// <exclude/>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Registers with the parent before the path is computed, so the parent's Border
            // already points here once this call returns.
            this.parent.updateChildProperties("border", this);
            this.jsProperty = this.GetJSNamespace();
            this._color = this.Color;
            this._width = this.Width;
        }
        /// <exclude/>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Color is processed before Width, and each awaited call finishes before the next
            // begins.
            this._color = this.Color = await this.updateProperty<string>("color", this.Color, this._color);
            this._width = this.Width = await this.updateProperty<double>("width", this.Width, this._width);
         }
        /// <exclude/>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
