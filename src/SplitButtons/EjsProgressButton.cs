/*
 * Wraps a client-side progress button widget as a Blazor component. The option parameters each
 * have a private shadow field, and the five action methods forward to the widget through
 * InvokeMethod by method name. OnInitializedAsync copies every option into its shadow, sends the
 * two settings objects through updateChildProperties and creates an ID when none was given. Each
 * OnParametersSetAsync pass gives every option and its shadow to updateProperty and stores the
 * awaited result in both. BuildRenderTree renders a hidden button that carries the ID and one
 * handler per event callback, and cascades this instance to the child content.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{
    /// <summary>
    /// The Progress button is a button control which displays the progress, when it is clicked until the associated actions are completed. It can also be used to display the progress of above or below tasks.
    /// </summary>
    public class EjsProgressButton : BaseComponent, IProgressButton
    {



        #nullable enable
        # region Properties 
        /// <summary>
        /// Represents the unique ID for rendering Template component as HTML attribute.
        /// </summary>
        [Parameter]
        public override string? ID { get; set; }

        /// <summary>
        /// Text shown on the button, serialized under the key content. It starts as an empty
        /// string, while its shadow _content stays null until OnInitializedAsync copies the
        /// parameter in.
        /// </summary>
        [Parameter]
        [JsonProperty("content")]
        [DefaultValue("")]
        public string Content { get; set; } = "";


        /// <summary>
        /// Specifies the options to configure animation behavior of the animation.
        /// </summary>
        [Parameter]
        [JsonProperty("animationSettings")]
        [DefaultValue(null)]
        public ProgressButtonAnimationSettings? AnimationSettings { get; set; }


        /// <summary>
        /// Shadow of AnimationSettings. It is only written together with the parameter, by
        /// updateChildProperties and by OnParametersSetAsync, and each parameter pass hands it to
        /// updateProperty as the previous value.
        /// </summary>
        private ProgressButtonAnimationSettings? _animationSettings { get; set; }

        /// <summary>
        /// Shadow of Content. It is seeded in OnInitializedAsync and then passed to updateProperty
        /// beside Content on every parameter set.
        /// </summary>
        private string? _content { get; set; }

        /// <summary>
        /// CSS class names for the button, serialized as cssClass and defaulting to an empty
        /// string.
        /// </summary>
        [Parameter]
        [JsonProperty("cssClass")]
        [DefaultValue("")]
        public string CssClass { get; set; } = "";


        /// <summary>
        /// Shadow of CssClass. It follows the same seed-then-update cycle as the other shadows and
        /// is null before initialization.
        /// </summary>
        private string? _cssClass { get; set; }

        /// <summary>
        /// When enabled, the button will be prevented from user interaction.
        /// </summary>
        [Parameter]
        [JsonProperty("disabled")]
        [DefaultValue(false)]
        public bool Disabled { get; set; }


        /// <summary>
        /// Shadow of Disabled, assigned together with the parameter in both lifecycle methods.
        /// </summary>
        private bool _disabled { get; set; }

        /// <summary>
        /// Specifies the duration time to display the success and failure content.
        /// </summary>
        [Parameter]
        [JsonProperty("duration")]
        [DefaultValue(2000)]
        public double Duration { get; set; } = 2000;


        /// <summary>
        /// Shadow of Duration. Unlike the parameter, whose default is 2000, this field starts at 0
        /// until OnInitializedAsync copies the parameter in.
        /// </summary>
        private double _duration { get; set; }

        /// <summary>
        /// Specifies whether to sanitize untrusted HTML values.
        /// </summary>
        [Parameter]
        [JsonProperty("enableHtmlSanitizer")]
        [DefaultValue(false)]
        public bool EnableHtmlSanitizer { get; set; }


        /// <summary>
        /// Shadow of EnableHtmlSanitizer, kept equal to the parameter after each parameter pass.
        /// </summary>
        private bool _enableHtmlSanitizer { get; set; }

        /// <summary>
        /// To enable the progress action on button click.
        /// </summary>
        [Parameter]
        [JsonProperty("enableProgress")]
        [DefaultValue(false)]
        public bool EnableProgress { get; set; }


        /// <summary>
        /// Shadow of EnableProgress, kept equal to the parameter after each parameter pass.
        /// </summary>
        private bool _enableProgress { get; set; }

        /// <summary>
        /// Icon CSS class for the button, serialized as iconCss; IconPosition places it relative to
        /// the text.
        /// </summary>
        [Parameter]
        [JsonProperty("iconCss")]
        [DefaultValue("")]
        public string IconCss { get; set; } = "";


        /// <summary>
        /// Shadow of IconCss. It is nullable, although the parameter defaults to an empty string.
        /// </summary>
        private string? _iconCss { get; set; }

        /// <summary>
        /// Enables the icon and position that need to be rendered in the end point of the Progress Button. The possible values are 
        /// * Left: The icon will be positioned to left end of the text content.
        /// * Right: The icon will be positioned to right end of the text content.
        /// * Top: The icon will be positioned to center top of the text content.
        /// * Bottom: The icon will be positioned to bottom center of the text content.
        /// </summary>
        [Parameter]
        [JsonProperty("iconPosition")]
        [DefaultValue(null)]
        public object? IconPosition { get; set; }


        /// <summary>
        /// Shadow of IconPosition. It is typed object like the parameter, so it holds whatever
        /// value was bound.
        /// </summary>
        private object? _iconPosition { get; set; }

        /// <summary>
        /// When enabled, button get highlighted as the primary action button.
        /// </summary>
        [Parameter]
        [JsonProperty("isPrimary")]
        [DefaultValue(false)]
        public bool IsPrimary { get; set; }


        /// <summary>
        /// Shadow of IsPrimary, assigned together with the parameter.
        /// </summary>
        private bool _isPrimary { get; set; }

        /// <summary>
        /// When enabled, button get functionality to toggle (on/off).
        /// </summary>
        [Parameter]
        [JsonProperty("isToggle")]
        [DefaultValue(false)]
        public bool IsToggle { get; set; }


        /// <summary>
        /// Shadow of IsToggle, assigned together with the parameter.
        /// </summary>
        private bool _isToggle { get; set; }

        /// <summary>
        /// Specifies the options to configure progress spin behavior for the spin animation.
        /// </summary>
        [Parameter]
        [JsonProperty("spinSettings")]
        [DefaultValue(null)]
        public ProgressButtonSpinSettings? SpinSettings { get; set; }


        /// <summary>
        /// Shadow of SpinSettings. Like the animation shadow, it is set both by
        /// updateChildProperties and by OnParametersSetAsync.
        /// </summary>
        private ProgressButtonSpinSettings? _spinSettings { get; set; }


        #endregion

        #region ForCsharpMethods
        /// <summary>
        /// To simulate a click on Progress Button.
        /// </summary>
        public async Task Click() {
          // Runs the widget's click action by name. The second argument is null in every action
          // method of this class.
          await InvokeMethod("click", null);
        }
        /// <summary>
        /// To focus the widget explicitly by using js code.
        /// </summary>
        public async Task FocusIn() {
          // Calls the widget's focusIn action; the task completes when InvokeMethod's task does.
          await InvokeMethod("focusIn", null);
        }
        /// <summary>
        /// To stop the progress and show the success content on the Progress Button. It will trigger `end` event.
        /// </summary>
        public async Task ProgressComplete() {
          // Calls the widget's progressComplete action with no extra arguments.
          await InvokeMethod("progressComplete", null);
        }
        /// <summary>
        /// To start the progress manually outside the Progress Button. It will trigger `begin` event.
        /// </summary>
        public async Task Start(double? percent = null) {
          // percent is forwarded as a third argument and is null when the caller omits it.
          await InvokeMethod("start", null, percent);
        }
        /// <summary>
        /// To stop the progress manually and show failure content when `enableProgress` is `true`. It will trigger `end` event with `isSuccess` as false.
        /// </summary>
        public async Task Stop() {
          // Calls the widget's stop action with no extra arguments.
          await InvokeMethod("stop", null);
        }
        # endregion

        /// <summary>
        /// Triggers when the value of the Progress Button is changed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ChangeEventArgs> OnChange { get; set; }
        /// <summary>
        /// Bound to the button's oninput attribute in BuildRenderTree. Like every callback here, it
        /// is excluded from JSON.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ChangeEventArgs> OnInput { get; set; }
        /// <summary>
        /// Triggers when the Progress Button loses the focus.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnBlur { get; set; }
        /// <summary>
        /// Triggers when a Progress Button gets focus.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnFocus { get; set; }
        /// <summary>
        /// Bound to the onfocusout attribute, which is separate from OnBlur.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnFocusout { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnFocusin { get; set; }
        /// <summary>
        /// Fires for DOM clicks on the rendered button element. This is distinct from the Click
        /// method, which asks the client widget to act.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnClick { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousemove { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseover { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseout { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousedown { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseup { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnDblclick { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeydown { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeyup { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeypress { get; set; }
        /// <summary>
        /// Bound to onselect. Note that OnSelecti below goes to a different attribute.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelect { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSubmit { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnInvalid { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnReset { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelectstart { get; set; }
        /// <summary>
        /// OnSelecti is wired to the onselectionchange attribute, not to onselect.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelecti { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDrag { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragend { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragenter { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragleave { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragover { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragstart { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDrop { get; set; }
        /// <summary>
        /// The touch callbacks from here on are wired one-to-one to the ontouch attributes in
        /// BuildRenderTree.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchcancel { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchend { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchmove { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchstart { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchenter { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchleave { get; set; }
        /// <summary>
        /// The clipboard callbacks are wired to oncopy, oncut and onpaste.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCopy { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCut { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnPaste { get; set; }

        /// <summary>
        /// Extra HTML attributes. The getter and setter read and write the htmlAttributes field
        /// directly, with no copying.
        /// </summary>
        [Parameter]
        public Dictionary<string,object> HtmlAttributes{ get { return htmlAttributes; } set{ htmlAttributes = value; } }

        /// <summary>
        /// Specifies the child components of the Progress Button.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment? ChildContent { get; set; }

    
       /// <summary>
       /// Builds the markup by hand. The sequence numbers 0 to 50 are literals that must stay
       /// constant and rise in source order, because the renderer diffs frames by them; any new
       /// frame needs its own unique number.
       /// </summary>
       protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
       {
            // The license component is rendered first, as a sibling placed before the button.
            __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
			__builder.AddMarkupContent(1, "\r\n\r\n");
			// The button gets the class e-blazor-hidden and carries the ID and all DOM event
			// handlers.
			__builder.OpenElement(2, "button");
			// If ID is still null at this point, the attribute is rendered with no value.
			__builder.AddAttribute(3, "id", ID);
			__builder.AddAttribute(4, "class", "e-blazor-hidden");
			// Each event attribute wraps the matching callback parameter, with this component as
			// the receiver. An unassigned parameter is an empty EventCallback.
			__builder.AddAttribute(5, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this,OnChange));
			__builder.AddAttribute(6, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this,OnInput));
			__builder.AddAttribute(7, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this,OnBlur));
			__builder.AddAttribute(8, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this,OnFocus));
			__builder.AddAttribute(9, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this,OnFocusout));
			__builder.AddAttribute(10, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this,OnFocusin));
			__builder.AddAttribute(11, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,OnClick));
			__builder.AddAttribute(12, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,OnMousemove));
			__builder.AddAttribute(13, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,OnMouseover));
			__builder.AddAttribute(14, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,OnMouseout));
			__builder.AddAttribute(15, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,OnMousedown));
			__builder.AddAttribute(16, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,OnMouseup));
			__builder.AddAttribute(17, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,OnDblclick));
			__builder.AddAttribute(18, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this,OnKeydown));
			__builder.AddAttribute(19, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this,OnKeyup));
			__builder.AddAttribute(20, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this,OnKeypress));
			__builder.AddAttribute(21, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this,OnSelect));
			__builder.AddAttribute(22, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this,OnSubmit));
			__builder.AddAttribute(23, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this,OnInvalid));
			__builder.AddAttribute(24, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this,OnReset));
			__builder.AddAttribute(25, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this,OnSelectstart));
			// onselectionchange is fed by the OnSelecti parameter.
			__builder.AddAttribute(26, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this,OnSelecti));
			__builder.AddAttribute(27, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,OnDrag));
			__builder.AddAttribute(28, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,OnDragend));
			__builder.AddAttribute(29, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,OnDragenter));
			__builder.AddAttribute(30, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,OnDragleave));
			__builder.AddAttribute(31, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,OnDragover));
			__builder.AddAttribute(32, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,OnDragstart));
			__builder.AddAttribute(33, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,OnDrop));
			__builder.AddAttribute(34, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,OnTouchcancel));
			__builder.AddAttribute(35, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,OnTouchend));
			__builder.AddAttribute(36, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,OnTouchmove));
			__builder.AddAttribute(37, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,OnTouchstart));
			__builder.AddAttribute(38, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,OnTouchenter));
			__builder.AddAttribute(39, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,OnTouchleave));
			__builder.AddAttribute(40, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this,OnCopy));
			__builder.AddAttribute(41, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this,OnCut));
			__builder.AddAttribute(42, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this,OnPaste));
			__builder.AddMarkupContent(43, "\r\n    ");
			// Cascades this instance to everything inside ChildContent, so descendants can take it
			// as a cascading parameter of type EjsProgressButton.
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.SplitButtons.EjsProgressButton>>(44);
			__builder.AddAttribute(45, "Value", this);
			// The inner fragment uses its own builder but continues the same numbering, 47 to 49.
			__builder.AddAttribute(46, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
				__builder2.AddMarkupContent(47, "\r\n        ");
				__builder2.AddContent(48, ChildContent);
				__builder2.AddMarkupContent(49, "\r\n    ");
			}
			));
			// Closes the CascadingValue; the button element stays open until the final
			// CloseElement.
			__builder.CloseComponent();
			__builder.AddMarkupContent(50, "\r\n");
			__builder.CloseElement();
		}


        #region Public Methods

        /// <summary>
        /// Updates the value of a child property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value) 
        {
            // Only the two settings keys set a typed parameter and its shadow. Any other key falls
            // through the switch and only reaches updateDictionary.
            switch (key)
            { 
                 case "spinSettings": 
                 // Casts value to the settings type. A null value passes through, while a value of
                 // another type throws InvalidCastException before anything is stored.
                 SpinSettings = _spinSettings = (ProgressButtonSpinSettings)value;  
                 break; 
                 case "animationSettings": 
                 AnimationSettings = _animationSettings = (ProgressButtonAnimationSettings)value;  
                 break; 
            }
           // Runs for every key, known or not, and records the key and value in directParameters.
           updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Returns the JS module name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Returns nameSpace, which starts as ejs.splitbuttons.ProgressButton;
            // OnInitializedAsync copies it into jsProperty.
            return nameSpace;
        }

        /// <summary>
        /// Lifecycle
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override async Task OnInitializedAsync()
        {
            // The base initialization runs first, before jsProperty, the settings and the shadows
            // are set.
            await base.OnInitializedAsync();
            // jsProperty takes the namespace string, replacing its empty default.
            jsProperty = GetJSNamespace();
            // Passes the current AnimationSettings, which may be null, back through
            // updateChildProperties. That sets both the parameter and its shadow and records the
            // value in directParameters.
            updateChildProperties("animationSettings", AnimationSettings);
            // Seeds each shadow with its parameter so that the first OnParametersSetAsync pass has
            // a previous value to hand to updateProperty.
            _content = Content;
            _cssClass = CssClass;
            _disabled = Disabled;
            _duration = Duration;
            _enableHtmlSanitizer = EnableHtmlSanitizer;
            _enableProgress = EnableProgress;
            _iconCss = IconCss;
            _iconPosition = IconPosition;
            _isPrimary = IsPrimary;
            _isToggle = IsToggle;
            // SpinSettings goes through the same path as AnimationSettings, after the scalar
            // shadows are seeded.
            updateChildProperties("spinSettings", SpinSettings);
            // An ID is generated only when none was supplied; an empty string counts as supplied
            // and is kept.
            if (ID == null)
            {
                // Takes the second dot-separated segment of nameSpace and appends
                // GetRandomFileName's random 8.3 name with its dot removed. For
                // ejs.splitbuttons.ProgressButton this gives splitbuttons followed by 11 random
                // lowercase letters and digits. nameSpace needs at least one dot, or the index
                // throws.
                string generateNumber = nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".","");
                ID = generateNumber;
            }

        }

        /// <summary>
        /// Lifecycle
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override async Task OnParametersSetAsync()
        {
            // Runs after initialization and again each time the parent supplies parameters.
            await base.OnParametersSetAsync();
            // Every option follows one pattern: the incoming parameter and its shadow go to
            // updateProperty under the widget's camelCase key, and the awaited result is written
            // to both, so they match after the pass. The trailing null, null, false, false
            // arguments are the same for all twelve options.
            AnimationSettings = this._animationSettings = await this.updateProperty<ProgressButtonAnimationSettings?>("animationSettings", AnimationSettings, this._animationSettings, null, null, false, false);
            Content = this._content = await this.updateProperty<string>("content", Content, this._content, null, null, false, false);
            CssClass = this._cssClass = await this.updateProperty<string>("cssClass", CssClass, this._cssClass, null, null, false, false);
            Disabled = this._disabled = await this.updateProperty<bool>("disabled", Disabled, this._disabled, null, null, false, false);
            Duration = this._duration = await this.updateProperty<double>("duration", Duration, this._duration, null, null, false, false);
            EnableHtmlSanitizer = this._enableHtmlSanitizer = await this.updateProperty<bool>("enableHtmlSanitizer", EnableHtmlSanitizer, this._enableHtmlSanitizer, null, null, false, false);
            EnableProgress = this._enableProgress = await this.updateProperty<bool>("enableProgress", EnableProgress, this._enableProgress, null, null, false, false);
            IconCss = this._iconCss = await this.updateProperty<string>("iconCss", IconCss, this._iconCss, null, null, false, false);
            // IconPosition goes through the generic call as object?, so its value is not narrowed
            // to a specific type.
            IconPosition = this._iconPosition = await this.updateProperty<object?>("iconPosition", IconPosition, this._iconPosition, null, null, false, false);
            IsPrimary = this._isPrimary = await this.updateProperty<bool>("isPrimary", IsPrimary, this._isPrimary, null, null, false, false);
            IsToggle = this._isToggle = await this.updateProperty<bool>("isToggle", IsToggle, this._isToggle, null, null, false, false);
            // Both settings objects pass through updateProperty here like the scalars, although
            // initialization routed them through updateChildProperties.
            SpinSettings = this._spinSettings = await this.updateProperty<ProgressButtonSpinSettings?>("spinSettings", SpinSettings, this._spinSettings, null, null, false, false);
        }

        /// <summary>
        /// Lifecycle
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // Adds no work of its own beyond the base after-render step.
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// Module path of the client widget. GetJSNamespace returns it, and its second segment
        /// starts every generated ID.
        /// </summary>
        protected override string nameSpace { get;set; } = "ejs.splitbuttons.ProgressButton";
        /// <summary>
        /// Returns the JS Property name.
        /// </summary>
        protected override string jsProperty { get;set; } = string.Empty;
        #endregion
        #nullable disable
    }
}
