using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;
namespace Syncfusion.WELBETOR.Blazor.Notifications
{
    ///<summary>
    ///Define the settings to display action buttons in the toast component.
    ///</summary>
    public class ButtonModelPropsModel : IEquatable<ButtonModelPropsModel>
    {
        /// <summary>
        ///Defines additional model of the Button component.<br/>
        ///<br/>
        ///Type: ButtonPropsModel
        ///<br/>
        ///<br/>
        ///Default: Null
        ///<br/>
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("model")]
        [DefaultValue(null)]
        public object Model { get; set; }
        /// <summary>
        ///Define the button component click event.
        ///<br/>
        ///<br/>
        ///Type: Microsoft.AspNetCore.Components.EventCallback<![CDATA[<]]>object<![CDATA[>]]>
        ///<br/>
        ///<br/>
        ///Default: null
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonIgnore]
        [JsonProperty("click")]
        public EventCallback<object> Click { get; set; }

        /// <summary>
        /// Kept out of JSON so the runtime handle is not sent along with the button settings.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion because it exists for the IEquatable contract.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ButtonModelPropsModel buttonModelPropsModel)
        {
            // Equality is delegated to the shared EjsBase comparison.
            return EjsBase.Equals(this, buttonModelPropsModel);
        }
    }
    ///<summary>
    ///Define the options to handle the animation of the toast component both in the show and hide actions.
    ///</summary>
    public class ToastAnimationSettingsModel : IEquatable<ToastAnimationSettingsModel>
    {
        /// <summary>
        ///Specifies the animation settings when hiding the toast.
        ///<br/>
        ///<br/>
        ///Type: ToastAnimationsModel
        ///<br/>
        ///<br/>
        ///Default: Null
        ///<br/>
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("hide")]
        [DefaultValue(null)]
        public ToastAnimationsModel Hide { get; set; }
        /// <summary>
        ///Specifies the animation settings when Showing the toast.
        ///<br/>
        ///<br/>
        ///Type: ToastAnimationsModel
        ///<br/>
        ///<br/>
        ///Default: Null
        ///<br/>
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("show")]
        [DefaultValue(null)]
        public ToastAnimationsModel Show { get; set; }
        /// <summary>
        /// Kept out of JSON so the runtime handle is not sent along with the animation settings.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion because it exists for the IEquatable contract.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ToastAnimationSettingsModel toastAnimationSettingsModel)
        {
            // Equality is delegated to the shared EjsBase comparison.
            return EjsBase.Equals(this, toastAnimationSettingsModel);
        }
    }
    ///<summary>
    ///Define the options to handle the animation of the toast component both in the show and hide actions.
    ///</summary>
    public class ToastAnimationsModel : IEquatable<ToastAnimationsModel>
    {
        /// <summary>
        ///Specifies the time duration to animate.
        ///<br/>
        ///<br/>
        ///Type: double
        ///<br/>
        ///<br/>
        ///Default: 600
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("duration")]
        [DefaultValue(600)]
        public double Duration { get; set; } = 600;
        /// <summary>
        ///Effects to be applied for toast.
        ///<br/>
        ///<br/>
        ///Type: object
        ///<br/>
        ///<br/>
        ///Default: null
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("effect")]
        [DefaultValue(null)]
        public object Effect { get; set; }
        /// <summary>
        ///Specifies the animation timing function.
        ///<br/>
        ///<br/>
        ///Type: string
        ///<br/>
        ///<br/>
        ///Default: ease
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("easing")]
        [DefaultValue("ease")]
        public string Easing { get; set; } = "ease";
        /// <summary>
        /// Kept out of JSON so the runtime handle is not sent along with Duration, Effect and
        /// Easing.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion because it exists for the IEquatable contract.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ToastAnimationsModel toastAnimationsModel)
        {
            // Equality is delegated to the shared EjsBase comparison.
            return EjsBase.Equals(this, toastAnimationsModel);
        }
    }
    ///<summary>
    ///Specifies the properties for the `Toast` component.
    ///</summary>
    public class ToastModel : IEquatable<ToastModel>
    {
        /// <summary>
        ///Contains the configuration for toast to display animation while showing or hiding the toast.
        ///<br/>
        ///<br/>
        ///Type: ToastAnimationSettingsModel
        ///<br/>
        ///<br/>
        ///Default: Null
        ///<br/>
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("animation")]
        [DefaultValue(null)]
        public ToastAnimationSettingsModel Animation { get; set; }
        /// <summary>
        ///Contains the collection of the button object with its properties to be used for toast buttons.
        ///<br/>
        ///<br/>
        ///Type: List<![CDATA[<]]>ButtonModelPropsModel<![CDATA[>]]>
        ///<br/>
        ///<br/>
        ///Default: Null
        ///<br/>
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("buttons")]
        [DefaultValue(null)]
        public List<ButtonModelPropsModel> Buttons { get; set; }
        /// <summary>
        ///Defines the content, which will be displayed on the Toast message.
        ///<br/>
        ///<br/>
        ///Type: string
        ///<br/>
        ///<br/>
        ///Default: null
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("content")]
        [DefaultValue(null)]
        public string Content { get; set; }
        /// <summary>
        ///Specifies the root CSS class of the Toast that allows you to customize the appearance by overriding the styles.
        ///<br/>
        ///<br/>
        ///Type: string
        ///<br/>
        ///<br/>
        ///Default: null
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("cssClass")]
        [DefaultValue(null)]
        public string CssClass { get; set; }
        /// <summary>
        ///When set to true, the Toast message will be persisted dynamically while reloading the browser.
        ///<br/>
        ///<br/>
        ///Type: bool
        ///<br/>
        ///<br/>
        ///Default: false
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("enablePersistence")]
        [DefaultValue(false)]
        public bool EnablePersistence { get; set; }
        /// <summary>
        ///It enables/disables the Right to Left mode. If it is true, the content will be shown starting from right to left, and the Toast message will be rendered in the left.
        ///<br/>
        ///<br/>
        ///Type: bool
        ///<br/>
        ///<br/>
        ///Default: false
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("enableRtl")]
        [DefaultValue(false)]
        public bool EnableRtl { get; set; }
        /// <summary>
        ///Specifies the height of the toast element.
        ///<br/>
        ///<br/>
        ///Type: string
        ///<br/>
        ///<br/>
        ///Default: null
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("height")]
        [DefaultValue(null)]
        public string Height { get; set; }
        /// <summary>
        ///Defines the icon positioned in the left of the content for the toast component.
        ///<br/>
        ///<br/>
        ///Type: string
        ///<br/>
        ///<br/>
        ///Default: null
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("icon")]
        [DefaultValue(null)]
        public string Icon { get; set; }
        /// <summary>
        ///Provides options for positioning the Toast element on any side of the browser window such as left, right, top, and bottom.
        ///<br/>
        ///<br/>
        ///Type: ToastPositionModel
        ///<br/>
        ///<br/>
        ///Default: Null
        ///<br/>
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("position")]
        [DefaultValue(null)]
        public ToastPositionModel Position { get; set; }
        /// <summary>
        ///Sanitize the undesired HTML elements from string content within the Toast component.
        ///<br/>
        ///<br/>
        ///Type: bool
        ///<br/>
        ///<br/>
        ///Default: true
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("enableHtmlSanitizer")]
        [DefaultValue(true)]
        public bool EnableHtmlSanitizer { get; set; } = true;
        /// <summary>
        ///Specifies the time in milliseconds to extend the timeout further when hovering the mouse over the toast object.
        ///<br/>
        ///<br/>
        ///Type: double
        ///<br/>
        ///<br/>
        ///Default: 1000
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("extendedTimeout")]
        [DefaultValue(1000)]
        public double ExtendedTimeout { get; set; } = 1000;
        /// <summary>
        ///Specifies the locale of the toast component.
        ///<br/>
        ///<br/>
        ///Type: string
        ///<br/>
        ///<br/>
        ///Default: ""
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("locale")]
        [DefaultValue("")]
        public string Locale { get; set; } = "";
        /// <summary>
        ///Specifies the position of the newly appended toast messages either at the front or back of the toast container.
        ///<br/>
        ///<br/>
        ///Type: bool
        ///<br/>
        ///<br/>
        ///Default: true
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("newestOnTop")]
        [DefaultValue(true)]
        public bool NewestOnTop { get; set; } = true;
        /// <summary>
        ///Fired when the open() method is called before rendering the toast control.
        ///<br/>
        ///<br/>
        ///Type: Microsoft.AspNetCore.Components.EventCallback<![CDATA[<]]>object<![CDATA[>]]>
        ///<br/>
        ///<br/>
        ///Default: null
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonIgnore]
        [JsonProperty("beforeOpen")]
        public EventCallback<object> BeforeOpen { get; set; }

        /// <summary>
        ///Fires before sanitizing the content.
        ///<br/>
        ///<br/>
        ///Type: Microsoft.AspNetCore.Components.EventCallback<![CDATA[<]]>object<![CDATA[>]]>
        ///<br/>
        ///<br/>
        ///Default: null
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonIgnore]
        [JsonProperty("beforeSanitizeHtml")]
        public EventCallback<object> BeforeSanitizeHtml { get; set; }

        /// <summary>
        ///Fires when clicking on the Toast component.
        ///<br/>
        ///<br/>
        ///Type: Microsoft.AspNetCore.Components.EventCallback<![CDATA[<]]>object<![CDATA[>]]>
        ///<br/>
        ///<br/>
        ///Default: null
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonIgnore]
        [JsonProperty("click")]
        public EventCallback<object> Click { get; set; }

        /// <summary>
        ///Fires when the Toast is closed.
        ///<br/>
        ///<br/>
        ///Type: Microsoft.AspNetCore.Components.EventCallback<![CDATA[<]]>object<![CDATA[>]]>
        ///<br/>
        ///<br/>
        ///Default: null
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonIgnore]
        [JsonProperty("close")]
        public EventCallback<object> Close { get; set; }

        /// <summary>
        ///Fires when the control is created.
        ///<br/>
        ///<br/>
        ///Type: Microsoft.AspNetCore.Components.EventCallback<![CDATA[<]]>object<![CDATA[>]]>
        ///<br/>
        ///<br/>
        ///Default: null
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }

        /// <summary>
        ///Triggers after the Toast model is destroyed.
        ///<br/>
        ///<br/>
        ///Type: Microsoft.AspNetCore.Components.EventCallback<![CDATA[<]]>object<![CDATA[>]]>
        ///<br/>
        ///<br/>
        ///Default: null
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonIgnore]
        [JsonProperty("destroyed")]
        public EventCallback<object> Destroyed { get; set; }

        /// <summary>
        ///Triggers when the Toast element is visible to the user.
        ///<br/>
        ///<br/>
        ///Type: Microsoft.AspNetCore.Components.EventCallback<![CDATA[<]]>object<![CDATA[>]]>
        ///<br/>
        ///<br/>
        ///Default: null
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonIgnore]
        [JsonProperty("open")]
        public EventCallback<object> Open { get; set; }

        /// <summary>
        ///Specifies the time in milliseconds before hiding the toast element.
        ///<br/>
        ///<br/>
        ///Type: double
        ///<br/>
        ///<br/>
        ///Default: 5000
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("timeOut")]
        [DefaultValue(5000)]
        public double TimeOut { get; set; } = 5000;

        /// <summary>
        ///Defines whether to show the close button or not.
        ///<br/>
        ///<br/>
        ///Type: bool
        ///<br/>
        ///<br/>
        ///Default: false
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("showCloseButton")]
        [DefaultValue(false)]
        public bool ShowCloseButton { get; set; }

        /// <summary>
        ///Indicates whether to show or hide the progress bar.
        ///<br/>
        ///<br/>
        ///Type: bool
        ///<br/>
        ///<br/>
        ///Default: false
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("showProgressBar")]
        [DefaultValue(false)]
        public bool ShowProgressBar { get; set; }

        /// <summary>
        ///Denotes a DOM element or selector targeted to display the toast notification.
        ///<br/>
        ///<br/>
        ///Type: string
        ///<br/>
        ///<br/>
        ///Default: null
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("target")]
        [DefaultValue(null)]
        public string Target { get; set; }

        /// <summary>
        ///The template option accepts either a string or HTML element.This template option is used to customize the whole content in toast component.
        ///<br/>
        ///<br/>
        ///Type: string
        ///<br/>
        ///<br/>
        ///Default: null
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("template")]
        [DefaultValue(null)]
        public string Template { get; set; }

        /// <summary>
        ///Defines the title for the toast component.
        ///<br/>
        ///<br/>
        ///Type: string
        ///<br/>
        ///<br/>
        ///Default: null
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("title")]
        [DefaultValue(null)]
        public string Title { get; set; }

        /// <summary>
        ///Specifies the width of the toast element.
        ///<br/>
        ///<br/>
        ///Type: string
        ///<br/>
        ///<br/>
        ///Default: null
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("width")]
        [DefaultValue(null)]
        public string Width { get; set; }

        /// <summary>
        /// Kept out of JSON so the runtime handle is not serialized with the toast model.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion because it exists for the IEquatable contract.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ToastModel toastModel)
        {
            // Equality is delegated to the shared EjsBase comparison, which decides how nested
            // settings and buttons compare.
            return EjsBase.Equals(this, toastModel);
        }
    }
    ///<summary>
    ///Define the settings to display toast component either on X or Y direction of page.
    ///</summary>
    public class ToastPositionModel : IEquatable<ToastPositionModel>
    {
        /// <summary>
        ///Specifies the horizontal position of the toast positioned relative to the window. It accept values such as 'left', 'center' and 'right'.
        ///<br/>
        ///<br/>
        ///Type: string
        ///<br/>
        ///<br/>
        ///Default: null
        ///<br/>
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("X")]
        [DefaultValue(null)]
        public string X { get; set; }
        /// <summary>
        ///Specifies the vertical position of the toast positions relative to the window. It's also accepts values such as 'top', 'center', and 'bottom'.
        ///<br/>
        ///<br/>
        ///Type: string
        ///<br/>
        ///<br/>
        ///Default: null
        ///<br/>
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("Y")]
        [DefaultValue(null)]
        public string Y { get; set; }
        /// <summary>
        /// Kept out of JSON so the runtime handle is not sent along with X and Y.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion because it exists for the IEquatable contract.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ToastPositionModel toastPositionModel)
        {
            // Equality is delegated to the shared EjsBase comparison.
            return EjsBase.Equals(this, toastPositionModel);
        }
    }
}
namespace Syncfusion.WELBETOR.Blazor.Notifications
{
    ///<summary>
    ///Represents the Blazor ToastAnimationsHide Component.
    ///</summary>
    public class ToastAnimationsHide : BaseComponent
    {
        /// <summary>
        /// Starts empty; GetJSNamespace returns it unchanged when the parent supplies no usable
        /// path.
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// A value of -1 means no index, so the bracketed path form is skipped until an index of
        /// zero or more is set.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Filled in during initialization from the cascaded toast, so it is null before
        /// OnInitializedAsync runs.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// The private fields hold the last applied values; updateProperty compares the new
        /// parameter against them to detect a change.
        /// </summary>
        private double _duration { get; set; }
        private string _easing { get; set; }
        private object _effect { get; set; }

        /// <summary>
        ///Used to define the time in milliseconds to animate the element.
        ///<br/>
        ///<br/>
        ///Type: double
        ///<br/>
        ///<br/>
        ///Default: 600
        ///<br/>
        ///<br/>
        ///</summary>
        [Parameter]
        [JsonProperty("duration")]
        [DefaultValue(600)]
        public double Duration { get; set; } = 600;

        /// <summary>
        ///Used to set animation timing function.
        ///<br/>
        ///<br/>
        ///Type: string
        ///<br/>
        ///<br/>
        ///Default: ease
        ///<br/>
        ///<br/>
        ///</summary>
        [Parameter]
        [JsonProperty("easing")]
        [DefaultValue("ease")]
        public string Easing { get; set; } = "ease";

        /// <summary>
        ///Used to set options to customize the animation.
        ///<br/>
        ///<br/>
        ///Type: object
        ///<br/>
        ///<br/>
        ///Default: null
        ///<br/>
        ///<br/>
        ///</summary>
        [Parameter]
        [JsonProperty("effect")]
        [DefaultValue(null)]
        public object Effect { get; set; }

        ///Gets the JS Namespace.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Called by reflection because the cascaded parent is typed as object; this throws if
            // the parent is null or has no public GetJSNamespace.
            string tagName = (string)((parent).GetType().GetMethod("GetJSNamespace").Invoke(parent, null));
            // An indexed tag means this element is one entry of a collection on the parent, giving
            // a path such as "parent[2]".
            if (_ejsTagIndex >= 0 && tagName != string.Empty)
            {
                return tagName + "[" + _ejsTagIndex.ToString() + "]";
            }

            // Parent paths starting with "ejs" are treated as roots, so the own namespace is
            // returned alone instead of appended.
            if (tagName != string.Empty && !tagName.StartsWith("ejs"))
            {
                return tagName + "." + _jsNamespace;
            }

            // Reached when the parent path is empty or starts with "ejs".
            return _jsNamespace;
        }

        /// <summary>
        /// The base initialization must finish first so the component is set up before the parent
        /// link and snapshots are taken.
        /// </summary>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Links this child to the cascaded toast so property updates are routed to it.
            mainParent = baseParent;
            // Captures the starting values so the first OnParametersSetAsync compares against them
            // instead of against defaults.
            _duration = Duration;
            _easing = Easing;
            _effect = Effect;
        }

        /// <summary>
        /// Runs after each parameter update; each property is checked against its last applied
        /// value.
        /// </summary>
        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Both the snapshot and the parameter take the value updateProperty returns, so the
            // next comparison uses what was applied.
            _duration = Duration = await updateProperty("duration", Duration, _duration);
            _easing = Easing = await updateProperty("easing", Easing, _easing);
            _effect = Effect = await updateProperty("effect", Effect, _effect);
        }

        /// <summary>
        /// Received as object because the enclosing component type is not fixed; GetJSNamespace
        /// relies on reflection to read from it.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// Cascaded toast that becomes mainParent; it is null if this element is used outside a
        /// toast.
        /// </summary>
        [CascadingParameter]
        internal EjsToast baseParent { get; set; }
    }
    ///<summary>
    ///Represents the Blazor ToastAnimationsShow Component.
    ///</summary>
    public class ToastAnimationsShow : BaseComponent
    {
        /// <summary>
        /// Starts empty; GetJSNamespace returns it unchanged when the parent supplies no usable
        /// path.
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// A value of -1 means no index, so the bracketed path form is skipped until an index of
        /// zero or more is set.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Filled in during initialization from the cascaded toast, so it is null before
        /// OnInitializedAsync runs.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// The private fields hold the last applied values; updateProperty compares the new
        /// parameter against them to detect a change.
        /// </summary>
        private double _duration { get; set; }
        private string _easing { get; set; }
        private object _effect { get; set; }

        /// <summary>
        ///Used to define the time in milliseconds to animate the element.
        ///<br/>
        ///<br/>
        ///Type: double
        ///<br/>
        ///<br/>
        ///Default: 600
        ///<br/>
        ///<br/>
        ///</summary>
        [Parameter]
        [JsonProperty("duration")]
        [DefaultValue(600)]
        public double Duration { get; set; } = 600;

        /// <summary>
        ///Used to set animation timing function.
        ///<br/>
        ///<br/>
        ///Type: string
        ///<br/>
        ///<br/>
        ///Default: ease
        ///<br/>
        ///<br/>
        ///</summary>
        [Parameter]
        [JsonProperty("easing")]
        [DefaultValue("ease")]
        public string Easing { get; set; } = "ease";

        /// <summary>
        ///Used to set options to customize the animation.
        ///<br/>
        ///<br/>
        ///Type: object
        ///<br/>
        ///<br/>
        ///Default: null
        ///<br/>
        ///<br/>
        ///</summary>
        [Parameter]
        [JsonProperty("effect")]
        [DefaultValue(null)]
        public object Effect { get; set; }

        ///Gets the JS Namespace.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Called by reflection because the cascaded parent is typed as object; this throws if
            // the parent is null or has no public GetJSNamespace.
            string tagName = (string)((parent).GetType().GetMethod("GetJSNamespace").Invoke(parent, null));
            // An indexed tag means this element is one entry of a collection on the parent, giving
            // a path such as "parent[0]".
            if (_ejsTagIndex >= 0 && tagName != string.Empty)
            {
                return tagName + "[" + _ejsTagIndex.ToString() + "]";
            }

            // Parent paths starting with "ejs" are treated as roots, so the own namespace is
            // returned alone instead of appended.
            if (tagName != string.Empty && !tagName.StartsWith("ejs"))
            {
                return tagName + "." + _jsNamespace;
            }

            // Reached when the parent path is empty or starts with "ejs".
            return _jsNamespace;
        }

        /// <summary>
        /// The base initialization must finish first so the component is set up before the parent
        /// link and snapshots are taken.
        /// </summary>
        protected async override Task OnInitializedAsync()
        {
            // Runs before the parent link and snapshots are taken below.
            await base.OnInitializedAsync();
            // Links this child to the cascaded toast so property updates are routed to it.
            mainParent = baseParent;
            // Captures the starting values so the first OnParametersSetAsync compares against them
            // instead of against defaults.
            _duration = Duration;
            _easing = Easing;
            _effect = Effect;
        }

        /// <summary>
        /// Runs after each parameter update; each property is checked against its last applied
        /// value.
        /// </summary>
        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Both the snapshot and the parameter take the value updateProperty returns, so the
            // next comparison uses what was applied.
            _duration = Duration = await updateProperty("duration", Duration, _duration);
            _easing = Easing = await updateProperty("easing", Easing, _easing);
            _effect = Effect = await updateProperty("effect", Effect, _effect);
        }

        /// <summary>
        /// Received as object because the enclosing component type is not fixed; GetJSNamespace
        /// relies on reflection to read from it.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// Cascaded toast that becomes mainParent; it is null if this element is used outside a
        /// toast.
        /// </summary>
        [CascadingParameter]
        internal EjsToast baseParent { get; set; }
    }
}
