using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Buttons
{
    /// <summary>
    /// Defines the options of the RadioButton component, a graphical user interface element,
    /// which allows to select only one option among given list.
    /// Selecting an option will cause the other option within the same group to be unselected, if it’s selected already.
    /// </summary>
    public class RadioButtonModel : IEquatable<RadioButtonModel>
    {
        /// <summary>
        /// Triggers the event after change the Checked state of RadioButton.
        /// {object} Specifies the  event arguments.
        /// checked :  Specifies the current state of RadioButton.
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
        /// Specifies a value that indicates whether the RadioButton is unchecked (false), checked(true).
        /// </summary>
        /// <value>By Default 'checked' property will be <c> false</c>.</value>
        [DefaultValue(false)]
        [JsonProperty("checked")]
        public bool Checked { get; set; } = false;

        /// <summary>
        /// Defines the RadioButton behaviour as disabled or enabled.
        /// </summary>
        /// <value>By Default 'disabled' property will be <c> false</c>.</value>
        [DefaultValue(false)]
        [JsonProperty("disabled")]
        public bool Disabled { get; set; } = false;

        /// <summary>
        /// When set to true, the HTML elements inside the RadioButton label text are removed.
        /// By default, this property is set to false.
        /// </summary>
        /// <value>By Default 'enableHtmlSanitizer' property will be <c>false</c>.</value>
        [DefaultValue(false)]
        [JsonProperty("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; } = false;

        /// <summary>
        /// When set to true, the state of the RadioButton is persisted even after refreshing the browser.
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
        /// This specifies the position of the Label Text which is before (left) or after (right) the RadioButton.
        /// </summary>
        [DefaultValue(RadioLabelPosition.After)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("labelPosition")]
        public RadioLabelPosition LabelPosition { get; set; }

        /// <summary>
        /// A string value that is used to specify an optional CSS classes for the RadioButton component styles.
        /// This can be used for rendering RadioButton with custom theme.
        /// It also supports multiple classes separated by space.
        /// </summary>
        /// <value>By Default 'cssClass' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Sets the label text to be displayed for the RadioButton component.
        /// </summary>
        /// <value>By Default 'label' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("label")]
        public string Label { get; set; } = "";

        /// <summary>Specifies the component locale name which is used for globalization.
        /// </summary>
        /// <value>By Default 'locale' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Defines the name that you will use to post the RadioButton status on server.
        /// </summary>
        /// <value>By Default 'name' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";

        /// <summary>
        /// Defines the value of RadioButton.
        /// </summary>
        /// <value>By Default 'value' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("value")]
        public string Value { get; set; } = "";

        /// <summary>
        /// Equals function used for RadioButton model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RadioButtonModel radioButtonModel)
        {
            // RadioButtonModel equality goes through EjsBase.Equals. Grouping by Name is enforced
            // in the browser, not here, so two models with the same Name can both have Checked set
            // to true.
            return EjsBase.Equals<RadioButtonModel>(this, radioButtonModel);
        }

        /// <summary>
        /// Kept out of JSON. LabelPosition has no initializer, so it starts at the enum's zero
        /// member regardless of its DefaultValue attribute.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
