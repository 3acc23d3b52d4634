/*
 * Configures the animation options (delay, duration, enable) of a stock chart indicator as a child
 * Blazor component. It renders itself as a cascading value around its child content and registers
 * itself with the cascaded indicator under "animation" during initialization. It also derives its
 * JavaScript property path from that indicator. On each parameter pass it runs every option
 * through updateProperty against a private copy of the last value.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Data;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;



namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class StockChartAnimation : BaseComponent 
    {

		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			// Cascading this instance lets nested child content receive the animation object as a
			// cascading parameter.
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<StockChartAnimation>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
}
)));
            __builder.CloseComponent();
		}
        #pragma warning disable 1591
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal StockChartIndicator parent { get; set; }       
        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("delay")]
        public double Delay { get; set; }
        string _jsNamespace = "animation";
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() 
        {
            // The path is built from the indicator's own path, so the cascaded indicator must be
            // present when this runs.
            string str = parent.GetJSNamespace();
            // A non-negative tag index turns the path into an indexed entry of the parent path,
            // such as "indicators[0]" plus "[2]".
            if (_ejsTagIndex >= 0 && str != string.Empty)
            {
                return str + "[" + _ejsTagIndex.ToString() + "]";

            }
            // For example, a parent path "indicators[0]" gives "indicators[0].animation". An empty
            // path, or one starting with "ejs", gives just "animation".
            return (str != string.Empty && !str.StartsWith("ejs")) ? str + "." + _jsNamespace : _jsNamespace;
        }
        private double _delay { get; set; }
        private double _duration { get; set; }
        private bool _enable { get; set; }
        int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; }  = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registration with the indicator happens before the JavaScript path is computed and
            // before the private copies are captured.
            parent.updateChildProperties("animation", this);
            jsProperty = GetJSNamespace();
            // These copies are the baseline that OnParametersSetAsync compares against on later
            // parameter passes.
            _delay = Delay;
            _duration = Duration;
            _enable = Enable;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each result is written back to both the private copy and the public parameter, so
            // the next pass compares against it.
            var delay = await this.updateProperty<double>("delay", Delay, _delay); _delay = Delay = delay;
            var duration = await this.updateProperty<double>("duration", Duration, _duration); _duration = Duration = duration;
            var enable = await this.updateProperty<bool>("enable", Enable, _enable); _enable = Enable = enable;
        }

        /// <summary>
        /// Specifies the duration taken for the animation to complete. 
        /// </summary>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 1000.0;

        /// <summary>
        /// By default, animation is set to be enabled.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enable")]
        public bool Enable { get; set; } = true;
        #pragma warning restore 1591

    }
}
