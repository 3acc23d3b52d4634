/*
 * Holds a chart's animation settings (delay, duration, enable) as a Blazor child component and
 * keeps them in step with the chart's JavaScript options. On initialization it resolves its
 * JavaScript property path from the cascading parent and snapshots the incoming parameter values.
 * On each later parameter set, each value goes through updateProperty together with its snapshot,
 * and the result is stored back into both the parameter and the snapshot.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// Enables the animation.
    ///</summary>
    public class ChartCommonAnimation : BaseComponent
    {
        /// <summary>
        /// To parent
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Typed as object, so it is reached only through reflection in GetJSNamespace.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal EjsChart baseParent { get; set; }
        /// <summary>
        /// Defines the delay before the animation starts.
        /// </summary>
        [JsonProperty("delay")]
        [Parameter]  
        [DefaultValue(0)]  
        public double Delay { get; set; }
        /// <summary>
        /// Defines the duration of the animation.
        /// </summary>
        [JsonProperty("duration")]
        [Parameter]  
        [DefaultValue(1000)]  
        public double Duration { get; set; } = 1000;
        //Default Value Declaration  
        private double _delay { get; set; }
        //Default Value Declaration  
        private double _duration { get; set; }
        //Default Value Declaration  
        private bool _enable { get; set; }
        /// <summary>
        /// Enables or disables the animation.
        /// </summary>
        [JsonProperty("enable")]
        [Parameter]  
        [DefaultValue(true)]  
        public bool Enable { get; set; } = true;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must expose a public parameterless GetJSNamespace method.
            string parentJsNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // For example, a parent path "series[0]" with tag index 2 gives "series[0][2]".
            if (_ejsTagIndex >= 0 && parentJsNamespace != string.Empty)
            {
                return parentJsNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentJsNamespace != string.Empty && !parentJsNamespace.StartsWith("ejs"))
            {
                // For example, a parent path "series[0]" with the default index -1 gives
                // "series[0].animation".
                return parentJsNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        private string _jsNamespace { get; set; } = "animation";
        /// <summary>
        /// Stays -1 in the code shown, so the indexed branch is not taken here.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Specifies the JavaScript property name of the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string jsProperty { get; set; } = string.Empty;


        ///<inheritdoc/>
        protected override async Task OnInitializedAsync()
        {
            // jsProperty is assigned before the base initialization runs.
            jsProperty = GetJSNamespace();
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // These snapshots are the previous values that the first OnParametersSetAsync compares
            // against.
            _delay = Delay;
            _duration = Duration;
            _enable = Enable;
        }
        ///<inheritdoc/>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The snapshot and the parameter both take updateProperty's returned value, so the
            // next call compares against it.
            Delay = _delay = await this.updateProperty<double>("delay", Delay, _delay);
            Duration = _duration = await this.updateProperty<double>("duration", Duration, _duration);
            Enable = _enable = await this.updateProperty<bool>("enable", Enable, _enable);
        }
    }
}
