using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Buttons
{
    /// <summary>
    /// Defines the options of the Button component, a graphical user interface element that triggers an event.
    /// It can also contain a user-defined text or image, or both.
    /// </summary>
    public class ButtonModel : IEquatable<ButtonModel>
    {
        /// <summary>
        /// Triggered when the component is rendered.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }

        /// <summary>
        /// When set to true, the HTML elements inside the Button text are removed. By default,
        /// this property is set to false.
        /// </summary>
        /// <value>By Default 'enableHtmlSanitizer' property will be <c>false</c>.</value>
        [DefaultValue(false)]
        [JsonProperty("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; } = false;

        /// <summary>
        /// When set to true, the state of the Button is persisted.
        /// </summary>
        /// <value>By Default 'enablePersistence' property will be <c>false</c>.</value>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;

        /// <summary>
        /// When set to true, the text content flows from right to left.
        /// </summary>
        /// <value>By Default 'enableRtl' property will be <c>false</c>.</value>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;

        /// <summary>
        /// Show the Button with the icon position.
        /// Left: Show the icon in left side.
        /// Top: Show the icon in top position.
        /// Right: Show the icon in right side.
        /// Bottom: Show the icon in bottom position.
        /// </summary>
        [DefaultValue(IconPosition.Left)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("iconPosition")]
        public IconPosition IconPosition { get; set; }

        /// <summary>
        /// When set to true, the button looks prominent and expresses an action to be performed.
        /// It can also be combined with `isToggle` property.
        /// </summary>
        /// <value>By Default 'isPrimary' property will be <c>false</c>.</value>
        [DefaultValue(false)]
        [JsonProperty("isPrimary")]
        public bool IsPrimary { get; set; } = false;

        /// <summary>
        /// When set to true, the button can be act as a toggle button.
        /// The Toggle Button maintains two states active or inactive when user clicks on it.
        /// </summary>
        /// <value>By Default 'isToggle' property will be <c>false</c>.</value>
        [DefaultValue(false)]
        [JsonProperty("isToggle")]
        public bool IsToggle { get; set; } = false;

        /// <summary>
        /// Specifies the text content for an HTML Button element.
        /// </summary>
        /// <value>By Default 'content' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content { get; set; } = "";

        /// <summary>
        /// An array of custom or user-defined CSS classes to be appended in the component.
        /// The root element of the component will get these classes.
        /// You can add multiple classes separated by a space.
        /// </summary>
        /// <value>By Default 'cssClass' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Specifies the icon name for rendering icon in the HTML Button.
        /// </summary>
        /// <value>By Default 'iconCss' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("iconCss")]
        public string IconCss { get; set; } = "";

        /// <summary>
        /// When set to true, the button cannot be interactive.
        /// </summary>
        /// <value>By Default 'disabled' property will be <c>false</c>.</value>
        [DefaultValue(false)]
        [JsonProperty("disabled")]
        public bool Disabled { get; set; } = false;

        /// <summary>
        /// Equals function used for ButtonModel model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ButtonModel buttonModel)
        {
            // Equality is delegated to EjsBase.Equals, so two ButtonModel instances compare by the
            // rule that helper applies to their values rather than by reference. A null argument
            // is passed straight through to it.
            return EjsBase.Equals<ButtonModel>(this, buttonModel);
        }

        /// <summary>
        /// The JS runtime is excluded from JSON so that only option values reach the browser side;
        /// it is internal and is set by the library, not by callers. Since IconPosition has no
        /// initializer, its CLR default is whatever enum member has value zero, and the
        /// DefaultValue attribute only affects serialization, not construction.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
