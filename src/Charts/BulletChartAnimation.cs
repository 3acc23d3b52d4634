using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Internal;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;

using System.ComponentModel;

#nullable enable
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Represents the BulletChart `animation` component.
    /// </summary>
    public class BulletChartAnimation : BaseComponent
    {
        /// <summary>
        /// Renders this instance as a cascading value around its child content.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<BulletChartAnimation>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((childBuilder) => {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Set in OnInitializedAsync from the baseParent cascading value.
        /// </summary>
        protected override BaseComponent mainParent { get; set; } = null!;

        /// <summary>
        /// _parent is instance variable to store the <Paramref name="parent"/> cascading parameter.
        /// </summary>
        [CascadingParameter]
        internal EjsBulletChart? parent { get; set; }

        /// <summary>
        /// _baseParent is instance variable to store the <Paramref name="baseParent"/> cascading parameter.
        /// </summary>
        [CascadingParameter]
        internal EjsBulletChart? baseParent { get; set; }

        /// <summary>
        /// _ChildContent is instance variable to store the <Paramref name="ChildContent"/> parameter.
        /// </summary>
        [JsonIgnore]
        [Microsoft.AspNetCore.Components.Parameter] public RenderFragment? ChildContent { get; set; }

        #pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Defines the delay to initiate the Bulletchart series rendering.
        /// </summary>
        /// <value>
        ///  Defaults to `0`.
        /// </value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(0)]
        [JsonProperty("delay")]
        public double Delay { get; set; } = 0;

        /// <summary>
        /// Last known delay, compared with Delay by updateProperty on each parameter pass.
        /// </summary>
        private double _delay { get; set; }

        /// <summary>
        /// Sets the duration of the animation in milliseconds.
        /// </summary>
        /// <value>
        ///  Defaults to `1000`.
        /// </value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(1000)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 1000;

        private double _duration { get; set; }

        /// <summary>
        /// Specifies whether to animate the series on initial loading or not.
        /// </summary>
        /// <value>
        ///  Defaults to `true`.
        /// </value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(true)]
        [JsonProperty("enable")]
        public bool Enable { get; set; } = true;

        private bool _enable { get; set; }


        /// <summary>
        /// Builds the script-side path from the bullet chart's path. With parent "bullet" the
        /// result is "bullet.animation". If the parent path is empty or starts with "ejs", the
        /// result is just "animation".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var jsNamespace = parent!.GetJSNamespace();
            if (_ejsTagIndex >= 0 && jsNamespace != string.Empty)
                return jsNamespace + "[" + _ejsTagIndex.ToString() +"]";
            if (jsNamespace != string.Empty && !jsNamespace.StartsWith("ejs"))
                return jsNamespace + "." + _jsNamespace;
            return _jsNamespace;
        }

        private string _jsNamespace = "animation";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            // base call initializes the reference to the ejs control and, loads the script if not loaded earlier
            await base.OnInitializedAsync();
            // Must run before anything below relies on mainParent.
            this.mainParent = baseParent!;
            // set the value for the ejs parent
            parent !.updateChildProperties("animation", this);

            jsProperty = GetJSNamespace();
            // Seeds the underscore fields so the first OnParametersSetAsync compares against the
            // initial values.
            _delay = Delay;
            _duration = Duration;
            _enable = Enable;
       }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            // Stores the result of updateProperty in both the property and its underscore field,
            // keeping them in step.
            _delay = Delay = await updateProperty<double>("delay", Delay, _delay);
            _duration = Duration = await updateProperty<double>("duration", Duration, _duration);
            _enable = Enable = await updateProperty<bool>("enable", Enable, _enable);
       }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
#nullable disable
