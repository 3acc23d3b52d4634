/*
 * Wraps a client-side toast widget as a Blazor component. It renders a hidden div that carries the
 * component ID and cascades the component to its child content, so nested animation and button
 * tags can reach it and register through updateChildProperties. Each option parameter has a
 * private shadow copy. OnInitializedAsync fills the copies, and every OnParametersSetAsync passes
 * each option's current and previous value to updateProperty under its JSON name, then stores the
 * result in both places. Show and Hide forward to the client widget by method name through
 * InvokeMethod.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Internal;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Rendering;
using System.Collections.Generic;
using System;
using System.IO;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.Blazor.Notifications
{
    public partial class EjsToast : BaseComponent, IToast
    {
        /// <summary>
        /// Dotted client namespace. GetJSNamespace returns it, and OnInitializedAsync takes its
        /// second segment, notifications, as the prefix for a generated ID.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.notifications.Toast";
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Renders a license component, then the container div with the ID and the class
        /// e-blazor-hidden, with the child content wrapped inside it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.AddMarkupContent(1, "\r\n\r\n");
            __builder.OpenElement(2, "div");
            __builder.AddAttribute(3, "id", ID);
            __builder.AddAttribute(4, "class", "e-blazor-hidden");
            __builder.AddMarkupContent(5, "\r\n    ");
            // Cascading this instance is what gives nested ToastAnimationSettings and
            // ToastButtonModelProps their parent and baseParent. Both of those are typed EjsToast,
            // so both receive this same object.
            __builder.OpenComponent<CascadingValue<EjsToast>>(6);
            __builder.AddAttribute(7, "Value", this);
            __builder.AddAttribute(8, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(9, "\r\n        ");
                __builder2.AddContent(10, ChildContent);
                __builder2.AddMarkupContent(11, "\r\n    ");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(12, "\r\n");
            __builder.CloseElement();
        }
        /// <summary>
        /// If no ID is supplied, OnInitializedAsync fills this in with a generated value.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue(true)]
        [JsonPropertyAttribute("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; } = true;
        /// <summary>
        /// ExtendedTimeout and TimeOut are plain doubles that pass through unchanged. No range is
        /// checked in this class.
        /// </summary>
        [Parameter]
        [DefaultValue(1000)]
        [JsonPropertyAttribute("extendedTimeout")]
        public double ExtendedTimeout { get; set; } = 1000;
        [Parameter]
        [DefaultValue("auto")]
        [JsonPropertyAttribute("height")]
        public string Height { get; set; } = "auto";
        [Parameter]
        [DefaultValue("")]
        [JsonPropertyAttribute("locale")]
        public string Locale { get; set; } = "";
        [Parameter]
        [DefaultValue(true)]
        [JsonPropertyAttribute("newestOnTop")]
        public bool NewestOnTop { get; set; } = true;
        /// <summary>
        /// Has no initializer, so it starts at the type's default. OnInitializedAsync routes it
        /// through updateChildProperties rather than only copying it to its shadow field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("position")]
        public ToastPosition Position { get; set; }
        [Parameter]
        [DefaultValue(5000)]
        [JsonPropertyAttribute("timeOut")]
        public double TimeOut { get; set; } = 5000;
        [Parameter]
        [DefaultValue("300")]
        [JsonPropertyAttribute("width")]
        public string Width { get; set; } = "300";
        /// <summary>
        /// A nested ToastAnimationSettings replaces this value by calling
        /// updateChildProperties("animation", this) during its own initialization.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("animation")]
        public ToastAnimationSettings Animation { get; set; }
        /// <summary>
        /// Private shadow fields like this one hold the value last applied in OnParametersSetAsync.
        /// That value is passed to updateProperty as the previous value on the next pass.
        /// </summary>
        private ToastAnimationSettings _animation { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;
        private bool _enablePersistence { get; set; }
        /// <summary>
        /// When a ToastButtonModelProps child registers, this is set to that child's own list
        /// object rather than a copy. Buttons that the child appends afterwards therefore show up
        /// here.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("buttons")]
        public List<ToastButtonModelProp> Buttons { get; set; }
        private List<ToastButtonModelProp> _buttons { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("content")]
        public object Content { get; set; }
        private object _content { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("cssClass")]
        public string CssClass { get; set; }
        private string _cssClass { get; set; }
        private bool _enableHtmlSanitizer { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("enableRtl")]
        public bool EnableRtl { get; set; } = false;
        private bool _enableRtl { get; set; }
        private double _extendedTimeout { get; set; }
        private string _height { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("icon")]
        public string Icon { get; set; }
        private string _icon { get; set; }
        private string _locale { get; set; }
        private bool _newestOnTop { get; set; }
        private ToastPosition _position { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("showCloseButton")]
        public bool ShowCloseButton { get; set; } = false;
        private bool _showCloseButton { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("showProgressBar")]
        public bool ShowProgressBar { get; set; } = false;
        private bool _showProgressBar { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("target")]
        public string Target { get; set; }
        private string _target { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("template")]
        public string Template { get; set; }
        private string _template { get; set; }
        private double _timeOut { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("title")]
        public string Title { get; set; }
        private string _title { get; set; }
        private string _width { get; set; }
        /// <summary>
        /// Calls the client widget's hide method with the element as its single argument. A null
        /// element is still sent as a one-element array holding null.
        /// </summary>
        public async Task Hide(object element = null)
        {
            await InvokeMethod("hide", (string)null, new object[] { element });
        }
        /// <summary>
        /// Calls the client widget's show method with the given ToastModel. When none is given, the
        /// one-element argument array holds null.
        /// </summary>
        public async Task Show(ToastModel toastObj = null)
        {
            await InvokeMethod("show", (string)null, new object[] { toastObj });
        }
        ToastTemplates IToast.ToastTemplates { get; set; }
        /// <summary>
        /// Uses the HTMLAttributes which are added to container tag.
        /// </summary>
        
        [Parameter]
        public Dictionary<string, object> HtmlAttributes
        {
            get { return htmlAttributes; } set { htmlAttributes = value; }
        }
        /// <summary>
        /// Entry point used by child tags. For the six known keys, the value is cast to that
        /// property's type and written to both the public parameter and its shadow field. Every
        /// key, known or not, is also passed with its value to updateDictionary together with
        /// directParameters. A value of the wrong type for a known key makes the cast throw
        /// InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "buttons":
                    Buttons = _buttons = (List<ToastButtonModelProp>)value;
                    break;
                case "position":
                    Position = _position = (ToastPosition)value;
                    break;
                case "animation":
                    Animation = _animation = (ToastAnimationSettings)value;
                    break;
                case "title":
                    Title = _title = (string)value;
                    break;
                case "content":
                    Content = _content = (string)value;
                    break;
                case "template":
                    Template = _template = (string)value;
                    break;
            }
            updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Returns the root namespace ejs.notifications.Toast. Child tags build their paths from
        /// it, and because it starts with ejs they use their bare names instead of appending to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }
        /// <summary>
        /// Runs once, before this component's first render and so before any nested tag
        /// initializes. Values that children register later therefore overwrite the ones stored
        /// here.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // jsProperty changes from its empty default to the full namespace.
            jsProperty = GetJSNamespace();
            // Animation and position go through updateChildProperties so that updateDictionary
            // records them as well. The other options are only copied to their shadow fields.
            updateChildProperties("animation", Animation);
            _buttons = this.Buttons;
            _content = Content;
            _cssClass = CssClass;
            _enableHtmlSanitizer = EnableHtmlSanitizer;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _extendedTimeout = ExtendedTimeout;
            _height = Height;
            _icon = Icon;
            _locale = this.Locale;
            _newestOnTop = NewestOnTop;
            updateChildProperties("position", Position);
            _showCloseButton = ShowCloseButton;
            _showProgressBar = ShowProgressBar;
            _target = Target;
            _template = Template;
            _timeOut = TimeOut;
            _title = Title;
            _width = Width;
            // Example of a generated ID: nameSpace splits into ejs, notifications and Toast, and
            // element [1] is notifications. GetRandomFileName returns an 8.3-style name, and
            // removing its dot leaves eleven random characters, so the ID is notifications
            // followed by those eleven characters. A supplied ID is kept as it is.
            if (ID == null)
            {
                string id = this.nameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                this.ID = id;
            }
        }
        /// <summary>
        /// Runs after every parameter set, including the first. Each option goes through
        /// updateProperty in a fixed order with its JSON name, its current value and its shadow
        /// value, and both flags are false. The returned value is written back to the shadow field
        /// and the public property, so the next pass compares against what was last applied.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            ToastAnimationSettings animationValue = await this.updateProperty<ToastAnimationSettings>("animation", Animation, _animation, timeOutFlag : false, destroyFlag : false);
            _animation = animationValue; Animation = animationValue;
            List<ToastButtonModelProp> buttonsValue = await this.updateProperty<List<ToastButtonModelProp>>("buttons", this.Buttons, _buttons, timeOutFlag : false, destroyFlag : false); _buttons = buttonsValue; this.Buttons = buttonsValue;
            object contentValue = await this.updateProperty<object>("content", Content, _content, timeOutFlag : false, destroyFlag : false);
            _content = contentValue; Content = contentValue;
            string cssClassValue = await this.updateProperty<string>("cssClass", CssClass, _cssClass, timeOutFlag : false, destroyFlag : false);
            _cssClass = cssClassValue; CssClass = cssClassValue;
            bool enableHtmlSanitizerValue = await this.updateProperty<bool>("enableHtmlSanitizer", EnableHtmlSanitizer, _enableHtmlSanitizer, timeOutFlag : false, destroyFlag : false);
            _enableHtmlSanitizer = enableHtmlSanitizerValue; EnableHtmlSanitizer = enableHtmlSanitizerValue;
            bool enablePersistenceValue = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence, timeOutFlag : false, destroyFlag : false);
            _enablePersistence = enablePersistenceValue; EnablePersistence = enablePersistenceValue;
            bool enableRtlValue = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl, timeOutFlag : false, destroyFlag : false);
            _enableRtl = enableRtlValue; EnableRtl = enableRtlValue;
            double extendedTimeoutValue = await this.updateProperty<double>("extendedTimeout", ExtendedTimeout, _extendedTimeout, timeOutFlag : false, destroyFlag : false);
            _extendedTimeout = extendedTimeoutValue; ExtendedTimeout = extendedTimeoutValue;
            string heightValue = await this.updateProperty<string>("height", Height, _height, timeOutFlag : false, destroyFlag : false);
            _height = heightValue; Height = heightValue;
            string iconValue = await this.updateProperty<string>("icon", Icon, _icon, timeOutFlag : false, destroyFlag : false);
            _icon = iconValue; Icon = iconValue;
            string localeValue = await this.updateProperty<string>("locale", this.Locale, _locale, timeOutFlag : false, destroyFlag : false); _locale = localeValue; this.Locale = localeValue;
            bool newestOnTopValue = await this.updateProperty<bool>("newestOnTop", NewestOnTop, _newestOnTop, timeOutFlag : false, destroyFlag : false);
            _newestOnTop = newestOnTopValue; NewestOnTop = newestOnTopValue;
            ToastPosition positionValue = await this.updateProperty<ToastPosition>("position", Position, _position, timeOutFlag : false, destroyFlag : false);
            _position = positionValue; Position = positionValue;
            bool showCloseButtonValue = await this.updateProperty<bool>("showCloseButton", ShowCloseButton, _showCloseButton, timeOutFlag : false, destroyFlag : false);
            _showCloseButton = showCloseButtonValue; ShowCloseButton = showCloseButtonValue;
            bool showProgressBarValue = await this.updateProperty<bool>("showProgressBar", ShowProgressBar, _showProgressBar, timeOutFlag : false, destroyFlag : false);
            _showProgressBar = showProgressBarValue; ShowProgressBar = showProgressBarValue;
            string targetValue = await this.updateProperty<string>("target", Target, _target, timeOutFlag : false, destroyFlag : false);
            _target = targetValue; Target = targetValue;
            string templateValue = await this.updateProperty<string>("template", Template, _template, timeOutFlag : false, destroyFlag : false);
            _template = templateValue; Template = templateValue;
            double timeOutValue = await this.updateProperty<double>("timeOut", TimeOut, _timeOut, timeOutFlag : false, destroyFlag : false);
            _timeOut = timeOutValue; TimeOut = timeOutValue;
            string titleValue = await this.updateProperty<string>("title", Title, _title, timeOutFlag : false, destroyFlag : false);
            _title = titleValue; Title = titleValue;
            string widthValue = await this.updateProperty<string>("width", Width, _width, timeOutFlag : false, destroyFlag : false);
            _width = widthValue; Width = widthValue;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
