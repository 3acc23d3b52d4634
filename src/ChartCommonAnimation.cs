#pragma warning disable 1591

namespace Syncfusion.WELBETOR.Blazor
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor.Charts;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Serialization;
    
    
    /// <summary>
    /// Holds the series animation settings of a chart: delay, duration and whether animation is
    /// enabled. Each setting has a baseline that is compared across parameter passes.
    /// </summary>
    public class ChartCommonAnimation : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }
        
        // Parent Component reference property
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// The cascaded chart becomes mainParent during initialization.
        /// </summary>
        [CascadingParameter]
        internal EjsChart baseParent { get; set; }

        /// <summary>
        /// If `enable` is set to true, specifies the delay time to start the series animation.
        /// </summary>
        /// <seealso cref="System.Double"/>
        /// <remarks>
        /// <para>
        /// <b>DefaultValue: </b><br/>
        /// </para>
        /// Default values of this property are 0,
        /// </remarks>
        [Parameter]
        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("delay")]
        public double Delay { get; set; } = 0;
        /// <summary>
        /// Delay defaults to 0 and Duration defaults to 1000. The documentation says both apply
        /// only when Enable is true.
        /// </summary>
        double _delay { get; set; }

        /// <summary>
        /// If `enable` is set to true, specifies the duration time to complete the series animation.
        /// </summary>
        /// <seealso cref="System.Double"/>
        /// <remarks>
        /// <para>
        /// <b>DefaultValue: </b><br/>
        /// </para>
        /// Default values of this property are 1000,
        /// </remarks>
        [Parameter]
        [DefaultValue(1000)]
        [Newtonsoft.Json.JsonProperty("duration")]
        public double Duration { get; set; } = 1000;
        double _duration { get; set; }

        /// <summary>
        /// If `enable` is set to true, the series will be animated while loading.
        /// </summary>
        /// <seealso cref="System.Boolean"/>
        /// <remarks>
        /// <para>
        /// <b>DefaultValue: </b><br/>
        /// </para>
        /// Default values of this property are true,
        /// </remarks>
        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enable")]
        public bool Enable { get; set; } = true;
        bool _enable { get; set; }

        /// <summary>
        /// Returns the Syncfusion Blazor component's JavaScript object namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public string GetJSNamespace()
        {
            // The parent must have a public GetJSNamespace method that returns a non-null value.
            // Otherwise this line throws.
            string parentNameSpace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // For example, parent "a" with index 2 gives "a[2]". A parent starting with "ejs" is
            // not used as a dotted prefix.
            if (this._ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + '[' + this._ejsTagIndex.ToString() + ']';
            }
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
            {
                return parentNameSpace + '.' + this._jsNamespace;
            }
            return this._jsNamespace;
        }

        string _jsNamespace { get; set; } = string.Empty;
        int _ejsTagIndex { get; set; } = -1;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Set before the baselines are recorded, so later updates can reach the chart.
            mainParent = baseParent;
            // The baselines start equal to the parameters, so the first pass sees no difference
            // for any setting.
            this._delay = this.Delay;
            this._duration = this.Duration;
            this._enable = this.Enable;
        }

        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The double local is reused for both delay and duration. Each result is stored right
            // after its own call.
            Double _dbldelay = await this.updateProperty("delay", this.Delay, this._delay);
            this.Delay = _dbldelay;
            this._delay = _dbldelay;
            _dbldelay = await this.updateProperty("duration", this.Duration, this._duration);
            this._duration = _dbldelay;
            this.Duration = _dbldelay;
            // Enable goes through updateProperty after the timing settings, and its result is
            // stored in both the parameter and its baseline.
            Boolean _blnenable = await this.updateProperty("enable", this.Enable, this._enable);
            this.Enable = _blnenable;
            this._enable = _blnenable;
        }
    }
}
#pragma warning restore 1591
