/*
 * Holds the center point of an accumulation chart, given as X and Y strings that default to "50%".
 * On initialization it registers itself with the chart under "center" and computes its JavaScript
 * path. It also keeps shadow copies of X and Y, which later parameter passes compare against
 * through updateProperty.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the position of accumulation chart.
    /// </summary>
    public class AccumulationChartCenter : BaseComponent
    {
        /// <summary>
        /// Cascades this instance to nested content and adds no markup of its own besides
        /// whitespace.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<AccumulationChartCenter>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, this.ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter] internal EjsAccumulationChart parent { get; set; }

        [CascadingParameter] internal EjsAccumulationChart baseParent { get; set; }

        [Parameter] [JsonIgnore] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// X position in the Accumulation chart.
        /// </summary>
        [Parameter] [DefaultValue("50%")] [JsonProperty("x")] public string X { get; set; } = "50%";

        /// <summary>
        /// Shadow copy of X holding the last applied value; it is paired with X in each
        /// updateProperty call.
        /// </summary>
        private string _x { get; set; }
        /// <summary>
        /// Y position in the Accumulation chart.
        /// </summary>
        [Parameter] [DefaultValue("50%")] [JsonProperty("y")] public string Y { get; set; } = "50%";

        private string _y { get; set; }

        private string _jsNamespace = "center";
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // When the chart's path is empty or starts with "ejs", the result is plain "center",
            // and any other path p gives "p.center"; the indexed form applies only if _ejsTagIndex
            // is made non-negative.
            string sParentNamespace = this.parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && sParentNamespace != string.Empty)
            {
                return sParentNamespace + "[" + _ejsTagIndex + "]";
            }
            if (sParentNamespace != string.Empty && !sParentNamespace.StartsWith("ejs"))
            {
                return sParentNamespace + "." + this._jsNamespace;
            }
            return this._jsNamespace;

        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = (BaseComponent)this.baseParent;
            this.parent.updateChildProperties("center",this);
            this.jsProperty = GetJSNamespace();
            // The copies are taken before the first OnParametersSetAsync runs, so that pass starts
            // with matching pairs.
            _x = X;
            _y = Y;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            // X is handled before Y, and each awaited result overwrites both the parameter and its
            // copy.
            this._x = this.X = await this.updateProperty<string>("x", this.X, _x);
            this._y = this.Y = await this.updateProperty<string>("y", this.Y, _y);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
