using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Buttons
{
    /// <summary>
    /// Defines the options of the Switch component, a user interface element that represents the on or off state similar to checkbox.
    /// A checkbox is switched on or off by clicking the element. When checked on state switches to an off state,
    /// when checked off state switches to an on state.
    /// </summary>
    public class SwitchModel : IEquatable<SwitchModel>
    {
        /// <summary>
        /// Triggers the event after the change the state of Switch.
        /// {Object} Specifies the argument.
        /// checked :  Specifies the current state of Switch.
        /// event   :  Specifies the event parameters.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("change")]
        public EventCallback<object> Change { get; set; }

        /// <summary>
        /// Triggered when the component is created.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }

        /// <summary>
        /// Specifies a value that indicates whether the Switch is unchecked (false), checked(true).
        /// </summary>
        /// <value>By Default 'checked' property will be <c> false</c>.</value>
        [DefaultValue(false)]
        [JsonProperty("checked")]
        public bool Checked { get; set; } = false;

        /// <summary>
        /// The Switch is disabled or not.
        /// </summary>
        /// <value>By Default 'disabled' property will be <c> false</c>.</value>
        [DefaultValue(false)]
        [JsonProperty("disabled")]
        public bool Disabled { get; set; } = false;

        /// <summary>
        /// When set to true, the state of the Switch is persisted in the browser storage.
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
        /// A string value that is used to specify an optional CSS class for the Switch component styles.
        /// This can be used for rendering Switch with custom theme.
        /// It also supports multiple CSS classes separated by space.
        /// </summary>
        /// <value>By Default 'cssClass' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Specifies the component locale name which is used for globalization.
        /// </summary>
        /// <value>By Default 'locale' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Defines the name that you will use to post the Switch status.
        /// </summary>
        /// <value>By Default 'name' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";

        /// <summary>
        /// Text to be displayed when the Switch is in off state.
        /// </summary>
        /// <value>By Default 'offLabel' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("offLabel")]
        public string OffLabel { get; set; } = "";

        /// <summary>
        /// Text to be displayed when the Switch is in on state.
        /// </summary>
        /// <value>By Default 'onLabel' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("onLabel")]
        public string OnLabel { get; set; } = "";

        /// <summary>
        /// Defines the user defined value to Switch.
        /// </summary>
        /// <value>By Default 'value' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("value")]
        public string Value { get; set; } = "";

        /// <summary>
        /// Equals function used for Switch model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SwitchModel switchModel)
        {
            // Compares Switch options through the shared helper. OnLabel and OffLabel both default
            // to "", which shows no label text in either state.
            return EjsBase.Equals<SwitchModel>(this, switchModel);
        }

        /// <summary>
        /// The runtime is internal and ignored by JSON, so it never reaches the browser options.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
