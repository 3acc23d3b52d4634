/*
 * Holds the animation settings of a range navigator series: duration, delay and whether animation
 * is on. On initialization it registers itself with the cascaded series under the "animation" key,
 * derives its JS property path from the series' path, and records the three starting values in
 * private backing fields. Each later parameter set passes every public value with its recorded
 * value to updateProperty, then stores the awaited result in both, so the next comparison starts
 * from the latest value.
 */
using Microsoft.AspNetCore.Components.Rendering;
using System;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using System.ComponentModel;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the animation options of the range navigator series for visual effects.
    /// </summary>
    public partial class RangeNavigatorAnimation : BaseComponent
    {

        /// <summary> 
        /// Content property
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the duration of animation in milliseconds.
        /// </summary>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 1000;

        /// <summary>
        /// Specifies the delay in milliseconds for series animation.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("delay")]
        public double Delay { get; set; }

        /// <summary>
        /// If set true, enable animation for range navigator series visibility.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enable")]
        public bool Enable { get; set; } = true;
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter] internal RangeNavigatorSeries parent { get; set; }

        [CascadingParameter] internal EjsRangeNavigator baseParent { get; set; }

        
        

        private string _jsNamespace = "animation";
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string jsProperty { get; set; } = string.Empty;
        private double _delay { get; set; }
        private double _duration { get; set; }
        private bool _enable { get; set; }

    [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: a series path "series[0]" gives "series[0].animation". An empty parent
            // path, or one starting with "ejs", gives the bare "animation". The indexed form
            // applies only when _ejsTagIndex has been set to 0 or more.
            string parent_jsNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parent_jsNamespace != string.Empty)
            {
                return parent_jsNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            if (parent_jsNamespace != string.Empty && !parent_jsNamespace.StartsWith("ejs"))
            {
                return parent_jsNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        private int _ejsTagIndex { get; set; } = -1;

        

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
     

            // mainParent is the range navigator root, not the series that receives the
            // registration below.
            mainParent = baseParent;

            
            parent.updateChildProperties("animation",this);
            jsProperty = GetJSNamespace();
            // Recording the values after registration means the first OnParametersSetAsync call
            // sees the public value equal to its recorded value.
            _delay = this.Delay;
            _duration = this.Duration;
            _enable = this.Enable;

        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The chained assignment writes the awaited result back to both the public parameter
            // and its backing field.
            Delay = _delay = await this.updateProperty<double>("delay",this.Delay,_delay);
            _duration = Duration = await this.updateProperty<double>("duration",this.Duration,_duration);
            _enable = Enable = await this.updateProperty<bool>("enable",this.Enable,_enable);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
