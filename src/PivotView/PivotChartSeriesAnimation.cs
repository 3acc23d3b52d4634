/*
 * Holds a chart series' animation options (enable, duration, delay) as a Blazor component and
 * keeps them in step with the enclosing PivotChartSeries. On initialization it takes the pivot
 * view as its main parent, registers itself with the series under "animation", works out its JS
 * property path and copies each parameter into a private field. OnParametersSetAsync then passes
 * every public value with its stored copy to updateProperty and writes the result back to both.
 * Initialize creates an instance in code, which the series does when it is given a null animation.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Configures the properties of animation option in chart series. 
    /// </summary>
    public class PivotChartSeriesAnimation : BaseComponent
    {

        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal PivotChartSeries parent { get; set; }

        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this instance so that nested components
        /// receive it as a cascading parameter.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PivotChartSeriesAnimation>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }


        /// <summary>
        /// If the animation is enabled for series then set as true.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enable")]
        public bool Enable { get; set; } = true;

        /// <summary>
        /// Defines the property
        /// <see cref="bool"/> of the <see cref="Enable PivotChartSeriesAnimation"/>
        /// </summary>
        private bool _enable { get; set; }

        /// <summary>
        /// The duration of animation in milliseconds.
        /// </summary>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 1000;

        /// <summary>
        /// Defines the property
        /// <see cref="double"/> of the <see cref="Duration PivotChartSeriesAnimation"/>
        /// </summary>
        private double _duration { get; set; }

        /// <summary>
        /// The delay of animation in milliseconds
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("delay")]
        public double Delay { get; set; } = 0;

        /// <summary>
        /// Defines the property
        /// <see cref="double"/> of the <see cref="Delay PivotChartSeriesAnimation"/>
        /// </summary>
        private double _delay { get; set; }

        /// <summary>
        /// Creates an instance outside the render tree. The cascading parents, which Blazor would
        /// otherwise supply, are set by hand before OnInitializedAsync runs, so registration with
        /// the series still happens. The parent argument must be a PivotChartSeries, or the cast
        /// throws.
        /// </summary>
        internal static async Task<PivotChartSeriesAnimation> Initialize(BaseComponent baseComponent, object parent)
        {
            PivotChartSeriesAnimation pivotChartSeriesAnimation = new PivotChartSeriesAnimation();
            pivotChartSeriesAnimation.parent = (PivotChartSeries)parent;
            pivotChartSeriesAnimation.baseParent = (IPivotView)baseComponent;
            pivotChartSeriesAnimation.IsAutoInitialized = true;
            await pivotChartSeriesAnimation.OnInitializedAsync();
            return pivotChartSeriesAnimation;
        }

        private string _jsNamespace = "animation";
        /// <summary>
        /// A non-negative index makes GetJSNamespace return an indexed path such as "x[2]" instead
        /// of a dotted one.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Builds the path from the series' own path. For example, if the parent returns
        /// "x.chartSeries", the result is "x.chartSeries.animation". If the parent path is empty or
        /// starts with "ejs", the result is just "animation".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string nameSpace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && nameSpace != string.Empty)
            {
                return nameSpace + "[" + _ejsTagIndex + "]";
            }
            else if (nameSpace != string.Empty && !nameSpace.StartsWith("ejs"))
            {
                return nameSpace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// The private fields copied at the end are the baseline that the first
        /// OnParametersSetAsync pass compares against.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Makes this instance the series' Animation. The series' updateChildProperties also
            // records it through updateDictionary.
            parent.updateChildProperties("animation", this);
            jsProperty = GetJSNamespace();
            _delay = Delay;
            _duration = Duration;
            _enable = Enable;
        }

        /// <summary>
        /// Each updateProperty call receives the current parameter and the last stored value. Its
        /// awaited result is stored in both, so the next pass compares against it.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var ddelay = await updateProperty<double>("delay", Delay, _delay);
            this._delay = ddelay;
            Delay = ddelay;
            ddelay = await updateProperty<double>("duration", Duration, _duration);
            this._duration = ddelay;
            Duration = ddelay;
            bool entoo = await updateProperty<bool>("enable", Enable, _enable);
            this.Enable = entoo;
            _enable  = entoo;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
