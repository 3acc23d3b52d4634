using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Microsoft.JSInterop;

/// <summary>
/// Namespace containing the MaskedTextBox related classes that are used to model the MaskedTextBox control.
/// </summary>
namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Represents the MaskedTextBox model class.
    /// </summary>
    public class MaskedTextBoxModel:IEquatable<MaskedTextBoxModel>
    {
        /// <summary>
        /// It specifies the string to be filled in blank cells. For example, prompt character “ _ “.
        /// </summary>
        [DefaultValue("_")]
        [JsonProperty("promptChar")]
        public string PromptChar { get; set; } = "_";

        /// <summary>
        /// Triggers after MaskedTextBox components get blurred.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("blur")]
        public EventCallback<object> Blur { get; set; }

        /// <summary>
        /// Triggers after MaskedTextBox’s value is changed and property closes.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("change")]
        public EventCallback<object> Change { get; set; }

        /// <summary>
        /// Triggers when the MaskedTextBox component is created.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }

        /// <summary>
        /// Triggers when the MaskedTextBox component is destroyed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("destroyed")]
        public EventCallback<object> Destroyed { get; set; }

        /// <summary>
        /// Triggers after MaskedTextBox components get focus.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("focus")]
        public EventCallback<object> Focus { get; set; }

        /// <summary>
        /// Accepts one or more CSS classes separated by spaces, which will be used to customize the appearance of the MaskedTextBox components.
		/// </summary>
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        /// It specifies a set of custom characters apart from default support. It consists of a set of characters for which a string can be placed.
		/// </summary>
        [DefaultValue(null)]
        [JsonProperty("customCharacters")]
        public object CustomCharacters { get; set; }

        /// <summary>
        /// When enabled, the value of the MaskedTextBox persists on calling the destroy and render method.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Enables or disables rendering the component in right to left direction.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// It specifies the behavior of a floating label element. It has given below possibilities, Never - Label never floats when the input is empty, Always - Always floats the label above the TextBox Auto - Label floats above the TextBox on focus or when the TextBox has value.
		/// </summary>
        [DefaultValue(FloatLabelType.Never)]
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FloatLabelType FloatLabelType { get; set; }

        /// <summary>
        /// Htmls the attributes.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get; set; }

        /// <summary>
        /// It specifies the pattern of input. For example, before enable the MaskedTextBox mask pattern property, enter value 512, After enabling the Mask property when we type MaskedTextBox the values appends with Mask property, mask property values appended to maskedTextBox value (execute “512”) distinguished by prompt character, (“ _ ”) will be used.
		/// </summary>
        [DefaultValue(null)]
        [JsonProperty("mask")]
        public string Mask { get; set; }

        ///<summary>
        /// When the MaskedTextBox is in an empty state, a watermark string will be displayed.
		/// </summary>
        [DefaultValue(null)]
        [JsonProperty("placeholder")]
        public string Placeholder { get; set; }

        /// <summary>
        /// When enabled, the input gets readonly state.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly { get; set; }

        /// <summary>
        /// It appears on the right side of the MaskedTextBox input. When clicking the button, the value will get cleared.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("showClearButton")]
        public bool ShowClearButton { get; set; }

        /// <summary>
        /// It specifies the string that is filled in the cells but does not match the entry limit.
		/// </summary>
        [DefaultValue(null)]
        [JsonProperty("value")]
        public string Value { get; set; }

        /// <summary>
        /// The input element width is configured using this property with multiple formats of string, number types.
		/// </summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public object Width { get; set; }

        /// <summary>
        /// Kept out of the JSON settings by JsonIgnore, so the browser-side script never receives
        /// it. It is internal, so only code in this assembly can assign it, and it stays null until
        /// that code does. None of the serialized settings depend on it.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// @nodoc
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;

        /// @nodoc
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// @nodoc
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MaskedTextBoxModel maskedTextBoxModel)
        {
            // Hidden from editor completion by EditorBrowsable, but still public. The whole
            // comparison is handed to EjsBase.Equals with this instance and the argument as given,
            // so a null argument reaches it unchanged. Only this typed overload is declared here,
            // so == and Equals(object) keep their inherited behaviour.
            return EjsBase.Equals(this, maskedTextBoxModel);
        }
    }
}
