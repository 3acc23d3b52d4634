using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Defines the animation that holds options to customize the animation for series.
    /// </summary>

    public class StockChartCommonAnimation : BaseComponent
    {
        /// <summary>
        /// Mapped with animation
        /// </summary>
        
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Cascaded as object, and its public GetJSNamespace is reached by reflection.
        /// </summary>
        [CascadingParameter]
        internal new object parent { get; set; }
        /// <summary>
        /// The nearest stock chart ancestor, used as mainParent.
        /// </summary>
        [CascadingParameter]
        internal new EjsStockChart baseParent { get; set; }
        string _jsNamespace { get; set; } = "animation";
        int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Specifies the delay in milliseconds before the animation starts
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("delay")]
        public double Delay { get; set; }
        /// <summary>
        /// Delay and duration are in milliseconds. With a delay of 500 and a duration of 1000, the
        /// animation ends 1500 ms after rendering begins.
        /// </summary>
        private double _delay { get; set; }

        /// <summary>
        /// Specifies the duration of animation in milliseconds
        /// </summary>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 1000;
        private double _duration { get; set; }

        /// <summary>
        /// If set true, series gets animated while rendering.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enable")]
        public bool Enable { get; set; } = true;
        /// <summary>
        /// When false, the delay and duration are still sent but do not animate the series.
        /// </summary>
        private bool _enable { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // This throws if the parent has no public GetJSNamespace or it returns null.
            string nameSpace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // Index 0 under parent path "stock.series" yields "stock.series[0]".
            if (_ejsTagIndex >= 0 && nameSpace != string.Empty)
            {
                return nameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (nameSpace != string.Empty && !nameSpace.StartsWith("ejs"))
            {
                return nameSpace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        /// <summary>
        /// This method will be invoked after initialization of component parameter
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Set before the snapshots, since every later update reports through the parent chart.
            mainParent = baseParent;
            jsProperty = GetJSNamespace();
            _delay=Delay;
            _duration=Duration;
            _enable=Enable;
        }
        /// <summary>
        /// This method will be invoked while updating component parameter
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each awaited update stores its result in both the parameter and the snapshot, in
            // declaration order.
            _delay=Delay=await this.updateProperty<double>("delay",Delay, _delay);
            _duration=Duration=await this.updateProperty<double>("duration",Duration, _duration);
            _enable=Enable=await this.updateProperty<bool>("enable",Enable, _enable);
        }
    }
}
