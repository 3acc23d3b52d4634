using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using NJ=Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.SplitButtons;
namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{
    /// <summary>
    /// Sets the animation duration, effect, easing while the button displays the progress indicator.
    /// </summary>
    public class ProgressButtonAnimationSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this instance as a CascadingValue of its own type so nested content can reach
        /// it; ChildContent is rendered between two whitespace markup nodes.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder) {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.SplitButtons.ProgressButtonAnimationSettings>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(3, "\r\n    ");
            __builder2.AddContent(4, this.ChildContent);
            __builder2.AddMarkupContent(5, "\r\n");
        }
        ));
            builder.CloseComponent();
        }
        /// <summary>
        /// Set in OnInitializedAsync to baseParent, the EjsProgressButton that owns these settings.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// parent and baseParent are both matched by type, so both receive the nearest enclosing
        /// EjsProgressButton. This tag must sit inside one, because GetJSNamespace and
        /// OnInitializedAsync dereference parent.
        /// </summary>
        [CascadingParameter]
        internal EjsProgressButton parent { get; set; }
        [CascadingParameter]
        internal EjsProgressButton baseParent { get; set; }
        /// <summary>
        /// Specifies the content to be rendered inside the animation settings tag of the ProgressButton.<br /> 
        /// </summary>
        [Parameter] [NJ.JsonIgnore] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Sets the duration (in milliseconds) to animate while the button display the progress indicator.<br />
        /// Default value is <b>400.</b>
        /// </summary>
        [Parameter] [DefaultValue(400)] [NJ.JsonProperty("duration")] public double Duration { get; set; } = 400;
        /// <summary>
        /// Sets the transition effect of the progress indicator. The possible values are:<br />
        /// - <b>Linear :</b> Transition effect with equal speed from start to end<br />
        /// - <b>Ease :</b> Transition effect with slow start, then fast, then end Slowly<br />
        /// - <b>Ease-in :</b> Transition effect with slow start<br />
        /// - <b>Ease-out :</b> Transition effect with slow end<br />
        /// - <b>Ease-in-out :</b> Transition effect with slow start and end<br />
        /// Default value is <b>Ease.</b>
        /// </summary>
        [Parameter] [DefaultValue("ease")] [NJ.JsonProperty("easing")] public string Easing { get; set; } = "ease";
        /// <summary>
        /// Sets the effect to animate while the button display the progress indicator. The possible values are:<br />
        /// - <b>None :</b> shows the static progress indicator<br />
        /// - <b>ZoomIn :</b> shows zoom in effect for progress indicator<br />
        /// - <b>FadeIn :</b> shows fade in effect for progress indicator<br />
        /// - <b>SlideLeft :</b> shows slide left effect for progress indicator<br />
        /// - <b>SlideDown :</b> shows slide down effect for progress indicator<br />
        /// - <b>SlideRight :</b> shows slide right effect for progress indicator<br />
        /// - <b>SlideUp :</b> shows slide up effect for progress indicator<br />
        /// Default value is <b>None.</b>
        /// </summary>
        [Parameter]  [DefaultValue(Syncfusion.WELBETOR.Blazor.SplitButtons.AnimationEffect.None)]  [NJ.JsonProperty("effect")] [NJ.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public AnimationEffect Effect { get; set; }
        /// <summary>
        /// Property name under which these settings sit in the client-side model.
        /// </summary>
        private string _jsNamespace = "animationSettings";
        /// <summary>
        /// -1 means no position in a parent collection; only an index of 0 or more switches
        /// GetJSNamespace to indexer form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Last values seen; OnParametersSetAsync hands them to updateProperty alongside the
        /// incoming parameters.
        /// </summary>
        private double _duration { get; set; }
        private string _easing { get; set; }
        private AnimationEffect _effect { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string _jsParent = parent.GetJSNamespace();
            // Builds the path into the client model. With parent path "p" and index 2 the result
            // is "p[2]". With no index it is "p.animationSettings". If the parent path is empty or
            // starts with "ejs", the result is just "animationSettings".
            if (_ejsTagIndex >= 0 && _jsParent != string.Empty)
            {
                return _jsParent + "[" + _ejsTagIndex + "]";
            }
            else if (_jsParent != string.Empty && !_jsParent.StartsWith("ejs"))
            {
                return _jsParent + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        /// <summary>
        /// Initializing WELBETOR Blazor Component for DropDownButton:ProgressButtonAnimationSettings. 
        /// </summary>
        protected override async Task OnInitializedAsync() {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers with the parent under "animationSettings" before the path is computed and
            // the starting values are captured.
            parent.updateChildProperties("animationSettings", this);
            jsProperty = GetJSNamespace();
            // Seeds the stored copies with the initial parameters, so the first
            // OnParametersSetAsync has a previous value to pass on.
            this._duration = Duration;
            this._easing = Easing;
            this._effect = Effect;
        }

        /// <summary>
        /// Method will invokes when the component has received parameters from its parent in the render tree,
        /// and the incoming values have been assigned to properties.
        /// </summary>
        protected override async Task OnParametersSetAsync() {
            await base.OnParametersSetAsync();
            // Each property goes through updateProperty with its client name, incoming value and
            // stored value. The result is written to both the parameter and the stored copy, so
            // the two match until the next parameter change.
            this.Duration = this._duration = await this.updateProperty<double>("duration", this.Duration, this._duration);
            this.Easing = this._easing = await this.updateProperty<string>("easing", this.Easing, this._easing);
            this.Effect = this._effect = await this.updateProperty<AnimationEffect>("effect", this.Effect, this._effect);
        }
        /// <summary>
        /// Method will invoke after the component has rendered interactively and the UI has finished updating (for example,
        /// after elements and components have been added, removed, or updated).
        /// </summary>
        /// <param name="firstRender">
        /// Set to <b>true</b> if this is the first time <see cref="M:Microsoft.AspNetCore.Components.ComponentBase.OnAfterRender(System.Boolean)" /> has been invoked
        /// on this component instance; otherwise <b>false</b>.
        /// </param>
        /// <remarks>
        /// The <see cref="M:Microsoft.AspNetCore.Components.ComponentBase.OnAfterRender(System.Boolean)" /> and <see cref="M:Microsoft.AspNetCore.Components.ComponentBase.OnAfterRenderAsync(System.Boolean)" />
        /// lifecycle methods are useful for performing interop, or interacting with values received from <c>@ref</c>.
        /// Use the <paramref name="firstRender" /> parameter to ensure that initialization work is only performed
        /// once.
        /// </remarks>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
