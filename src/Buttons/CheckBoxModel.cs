using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Buttons
{
    /// <summary>
    /// Defines the options of the CheckBox component, a graphical user interface element that used to capture a user response as true or false.
    /// It allows the user to toggle between the checked or unchecked states.
    /// </summary>
    public class CheckBoxModel : IEquatable<CheckBoxModel>
    {
        /// <summary>
        /// Triggers the event after change the state (checked or unchecked) of the CheckBox.
        /// {Object} Specifies the argument :
        /// checked :  Specifies the current state of CheckBox.
        /// event   :  Specifies the event parameters.
        /// isInteracted: Identifies whether the event is a user interaction or not.
        /// value : Specifies the value of CheckBox.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("change")]
        public EventCallback<object> Change { get; set; }

        /// <summary>
        /// Returns the created instance of CheckBox.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }
        /// <summary>
        /// Specifies a value that indicates whether the CheckBox is unchecked (false), checked(true), or in indeterminate state (Intermediate).
        /// </summary>
        /// <value>By Default 'checked' property will be <c>false</c>.</value>
        [DefaultValue(false)]
        [JsonProperty("checked")]
        public bool Checked { get; set; } = false;

        /// <summary>
        /// The CheckBox is disabled or not.
        /// </summary>
        /// <value>By Default 'disabled' property will be <c> false</c>.</value>
        [DefaultValue(false)]
        [JsonProperty("disabled")]
        public bool Disabled { get; set; } = false;

        /// <summary>
        /// When set to true, the HTML elements inside the CheckBox label text are removed.
        /// By default, this property is set to false.
        /// </summary>
        /// <value>By Default 'enableHtmlSanitizer' property will be <c>false</c>.</value>
        [DefaultValue(false)]
        [JsonProperty("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; } = false;

        /// <summary>
        /// When set to true, the state of the CheckBox is persisted in the browser storage.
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
        /// Defines additional HTML attributes to be appended in the root element of the CheckBox component.
        /// </summary>
        /// <value>By Default 'htmlAttributes' property will be <c>null</c>.</value>
        [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get; set; } = null;

        /// <summary>
        /// When set to true, the CheckBox renders in the indeterminate state.
        /// </summary>
        /// <value>By Default 'indeterminate' property will be <c> false</c>.</value>
        [DefaultValue(false)]
        [JsonProperty("indeterminate")]
        public bool Indeterminate { get; set; } = false;

        /// <summary>
        /// Specifies the position of the CheckBox label. The possible values are:
        /// <ul>
        /// <li>Before: the CheckBox label is shown before the CheckBox element.</li>
        /// <li>After: the CheckBox label is shown after the CheckBox element.</li>
        /// </ul>
        /// </summary>
        [DefaultValue(LabelPosition.After)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("labelPosition")]
        public LabelPosition LabelPosition { get; set; }

        /// <summary>
        /// A string value that is used to specify an optional CSS classes for the CheckBox component styles.
        /// This can be used for rendering CheckBox with custom theme.
        /// It also supports multiple classes separated by space.
        /// </summary>
        /// <value>By Default 'cssClass' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Sets the label text to be displayed for the CheckBox component.
        /// </summary>
        /// <value>By Default 'label' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("label")]
        public string Label { get; set; } = "";

        /// <summary>
        /// Specifies the component locale name which is used for globalization.
        /// </summary>
        /// <value>By Default 'locale' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>Defines the name that you will use to post the CheckBox status on server.</summary>
        /// <value>By Default 'name' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";

        /// <summary>Defines the value of CheckBox.</summary>
        /// <value>By Default 'value' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("value")]
        public string Value { get; set; } = "";

        /// <summary>
        /// Equals function used for CheckBoxModel model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CheckBoxModel checkBoxModel)
        {
            // CheckBoxModel equality goes through the shared EjsBase.Equals helper, so any
            // property added here takes part in comparison only as far as that helper considers
            // it. Checked and Indeterminate are separate booleans, and nothing here keeps them
            // from both being true.
            return EjsBase.Equals<CheckBoxModel>(this, checkBoxModel);
        }

        /// <summary>
        /// Kept out of JSON and internal so the runtime reference is never sent with the options.
        /// LabelPosition, like IconPosition on the button, starts at the enum's zero member because
        /// it has no initializer; the DefaultValue attribute does not set it.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
