/*
 * Configures the animation of an accumulation chart series through the Delay, Duration and Enable
 * parameters. On initialization it registers itself with the enclosing AccumulationChartSeries
 * under the key "animation". It then works out its JavaScript property path from the series path
 * and keeps shadow copies of the three parameters. Each later parameter pass hands every parameter
 * and its shadow copy to updateProperty and writes the result back into both. Its render output
 * only cascades itself to nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Animation configuration for appearance of the accumulation series
    /// </summary>
    public class AccumulationChartAnimation : BaseComponent
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this instance, so nested components can take
        /// it as a cascading parameter; the sequence numbers 0 to 5 are fixed render-tree
        /// positions.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<AccumulationChartAnimation>>(0);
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

        [CascadingParameter] internal AccumulationChartSeries parent { get; set; }

        [CascadingParameter] internal EjsAccumulationChart baseParent { get; set; }

        [Parameter] [JsonIgnore] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The delay to animate the traffic interval. By default, it is 0 milliseconds
        /// </summary>
        [Parameter] [DefaultValue(0)] [JsonProperty("delay")] public double Delay { get; set; }
        private string _jsNamespace = "animation";

        private double _delay { get; set; }
        /// <summary>
        /// Milliseconds to animate the values. By default, it is 1000 milliseconds
        /// </summary>
        [Parameter] [DefaultValue(1000)] [JsonProperty("duration")] public double Duration { get; set; } = 1000;
        private double _duration { get; set; }
        /// <summary>
        /// Toggle the animation to show/hide the traffic series. By default, the animation is show for the series
        /// </summary>
        [Parameter] [DefaultValue(true)] [JsonProperty("enable")] public bool Enable { get; set; } = true;
        private bool _enable { get; set; }

        /// <summary>
        /// Starts at -1, which makes GetJSNamespace build a dotted path instead of an indexed one.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Returns the JavaScript namespace of the animation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: a series path of "series[0]" with the index at -1 gives
            // "series[0].animation", while a path starting with "ejs" or an empty path gives plain
            // "animation".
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
            // The as cast yields null instead of throwing when no chart was cascaded.
            this.mainParent = this.baseParent as BaseComponent;
            this.parent.updateChildProperties("animation", this);
            this.jsProperty = GetJSNamespace();
            // The copies are taken here because Blazor finishes OnInitializedAsync before the
            // first OnParametersSetAsync, so that first pass compares equal pairs.
            this._delay = Delay;
            this._duration = Duration;
            this._enable = Enable;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            // Each result is assigned to both the parameter and its shadow copy, so the next pass
            // compares against the value just applied.
            this._delay = this.Delay = await this.updateProperty<double>("delay", this.Delay, _delay);
            this._duration = this.Duration = await this.updateProperty<double>("duration", this.Duration, _duration);
            this._enable = this.Enable = await this.updateProperty<bool>("enable", this.Enable, _enable);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
