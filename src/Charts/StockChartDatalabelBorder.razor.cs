/*
 * Holds a data label border's color and width as component parameters and keeps them in step with
 * where the component is nested. On initialization it registers itself with the cascading
 * StockChartDataLabel parent under the key "border", builds its property path from the parent's
 * path, and records both values. On each parameter pass it runs every value through updateProperty
 * together with the recorded value, then stores the result back into both. It renders no markup of
 * its own and only cascades itself around its child content.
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
    /// Options to customize the border of the data label text.
    ///</summary>
    public class StockChartDatalabelBorder : BaseComponent
    {
        /// <summary>
        /// Gets or sets the value to border color of the data label.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";
        /// <summary>
        /// Last value that passed through updateProperty, paired with Color so each parameter pass
        /// can hand over both the incoming value and the recorded one.
        /// </summary>
        private string _color { get; set; }

        /// <summary>
        /// Gets or sets the value to border width of the data label.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
        private double _width { get; set; }

        /// <summary>
        /// Gets or sets the child content of the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Filled from the nearest enclosing StockChartDataLabel cascade, and both GetJSNamespace
        /// and OnInitializedAsync dereference it, so this component must sit inside one.
        /// </summary>
        [CascadingParameter]
        internal StockChartDataLabel parent { get; set; }
        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        private string _jsNamespace = "border";
        /// <summary>
        /// Starts at -1, which makes GetJSNamespace skip its indexed branch.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <exclude/>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartDatalabelBorder>>(0);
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
            // With the index at -1, only the later branches matter: a parent path of "a.b" gives
            // "a.b.border", while an empty parent path, or one starting with "ejs", gives plain
            // "border".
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
            this.parent.updateChildProperties("border", this);
            this.jsProperty = this.GetJSNamespace();
            // Recorded after the path is built, and Blazor runs this before the first
            // OnParametersSetAsync, so that first pass receives matching current and recorded
            // values.
            this._color = this.Color;
            this._width = this.Width;
        }
        /// <exclude/>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Both the parameter and its recorded copy take updateProperty's result, so the next
            // pass compares against what was last applied.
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
