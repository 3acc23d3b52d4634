using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using System.ComponentModel;
using System;
namespace Syncfusion.WELBETOR.Blazor.Popups
{
    #pragma warning disable
	///<summary>
    ///`AnimationSettings` is used to provide animation option when hiding and showing of the Dialog.
	///</summary>
    public class DialogAnimationSettings : BaseComponent
    {
        /// <summary>
        /// Wraps ChildContent in a cascading value of this instance, so descendants can receive it
        /// as a cascading parameter. The sequence numbers 0 to 5 must stay constant; Blazor diffs
        /// render trees by them.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<DialogAnimationSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, 
    ChildContent
    );
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        #pragma warning restore

        /// <summary>
        /// Assigned from baseParent during initialization.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Both this and baseParent receive the nearest cascaded EjsDialog, so they normally hold
        /// the same instance.
        /// </summary>
        [CascadingParameter]
        internal EjsDialog parent { get; set; }

        [CascadingParameter]
        internal EjsDialog baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent {get; set;}
        /// <summary>
        /// Specifies the time delay in milliseconds before displaying the Dialog component from the target object.
        ///
        ///</summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("delay")]
        public double Delay {get; set;} = 0d;
        /// <summary>
        /// Shadow of Delay, holding the last applied value so OnParametersSetAsync can compare
        /// against it.
        /// </summary>
        private double _delay {get; set;}
        /// <summary>
        /// Specifies the duration in milliseconds to animate. By adjusting this property value, we can vary the animation speed. If duration is 0, then no animation is shown while opening or closing a Dialog.
        ///
        ///</summary>
        [Parameter]
        [DefaultValue(400d)]
        [JsonProperty("duration")]
        public double Duration {get; set;} = 400d;
        private double _duration {get; set;}
        /// <summary>
        /// Specify the animation effect that is displayed on dialog when showing and hiding. The possible values of effects are:
        /// <br/> None: No animation effect is applied to the dialog.
        /// <br/> Fade: The appearance effect by fading in from opacity 0 to opacity 1. Or the disappearance effect by fading out from opacity 1 to opacity 0.
        /// <br/> FadeZoom: The appearance effect by both fading in and zooming in a dialog. Or the disappearance effect by fading out and zooming out a dialog.
        /// <br/> FlipLeftDown: The appearance effect by mixing a rotate effect from left to right with a fade-in effect. Or the disappearance effect by mixing a fade-out effect and a rotate effect from down to up.
        /// <br/> FlipLeftUp: The appearance effect by mixing a rotate effect from left to right with a fade-in effect. Or the disappearance effect by mixing a fade-out effect and a rotate effect from up to down.
        /// <br/> FlipRightDown: The appearance effect by mixing a rotate effect from right to left with a fade-in effect. Or the disappearance effect by mixing a fade-out effect and a rotate effect from down to up.
        /// <br/> FlipRightUp: The appearance effect by mixing a rotate effect from right to left with a fade-in effect. Or the disappearance effect by mixing a fade-out effect and a rotate effect from up to down.
        /// <br/> Zoom: The appearance effect by zooming in the position of dialog from 0% to 100%. Or the disappearance effect by zooming out the position of dialog from 100% to 0%.
        ///
        ///</summary>
        [Parameter]
        [DefaultValue(DialogEffect.Fade)]
        [JsonProperty("effect")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DialogEffect Effect {get; set;} = DialogEffect.Fade;
        private DialogEffect _effect {get; set;}
        /// <summary>
        /// Builds the child in code when the dialog markup does not declare one. The instance is
        /// not attached to a renderer, so OnInitializedAsync is called here by hand and
        /// OnParametersSetAsync is not called at all. The properties keep their initializers: Delay
        /// 0, Duration 400, Effect Fade.
        /// </summary>
        internal static async Task<DialogAnimationSettings> Initialize(BaseComponent baseComponent)
        {
            DialogAnimationSettings dialogAnimationSettings = new DialogAnimationSettings();
            // The cast yields null for any component that is not an EjsDialog. OnInitializedAsync
            // then throws when it reaches parent.
            dialogAnimationSettings.parent = baseComponent as EjsDialog;
            dialogAnimationSettings.baseParent = baseComponent as EjsDialog;
            dialogAnimationSettings.IsAutoInitialized = true;
            await dialogAnimationSettings.OnInitializedAsync();
            return dialogAnimationSettings;
        }
        #pragma warning disable
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
            {
                // Requires parent to be set. With _ejsTagIndex at -1 the indexed form is skipped.
                // A parent namespace "a.b" gives "a.b.animationSettings". An empty parent
                // namespace, or one starting with "ejs", gives just "animationSettings".
                string parentJSProperty = parent.GetJSNamespace();
                if (_ejsTagIndex >= 0 && parentJSProperty != string.Empty)
                    return parentJSProperty + "[" + _ejsTagIndex + "]";
                else if (parentJSProperty != string.Empty && !parentJSProperty.StartsWith("ejs"))
                    return parentJSProperty + "." + _jsNamespace;
                else
                    return _jsNamespace;
            }
        #pragma warning restore
        /// <summary>
        /// Matches the key this child registers with the parent in OnInitializedAsync.
        /// </summary>
        private string _jsNamespace = "animationSettings";
        private int _ejsTagIndex {get; set;} = -1;
        protected override string jsProperty {get; set;} = string.Empty;

        /// <summary>
        /// Registers with the parent dialog under "animationSettings" and computes the JavaScript
        /// path. It then snapshots the current values so the first parameter pass has something to
        /// compare against.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            parent.updateChildProperties("animationSettings", this);
            jsProperty = GetJSNamespace();
            _delay = Delay;
            _duration = Duration;
            _effect = this.Effect;
        }
        /// <summary>
        /// The value returned by updateProperty becomes both the parameter and its shadow, so the
        /// next pass compares against what was last applied.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            _delay = Delay = await this.updateProperty<double>("delay", Delay, _delay);
            _duration = Duration = await this.updateProperty<double>("duration", Duration, _duration);
            _effect = this.Effect = await this.updateProperty<DialogEffect>("effect", this.Effect, _effect);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
