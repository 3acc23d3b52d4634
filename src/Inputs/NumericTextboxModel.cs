using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Property model for the numeric textbox, serialized with Newtonsoft.Json under the camelCase
    /// names given in each JsonProperty attribute so a browser-side widget can read them as
    /// options. Renaming a C# property is harmless, but changing a JsonProperty string changes the
    /// option name the client receives. Value types such as bool and double always serialize even
    /// when unset, so Enabled, ShowSpinButton and Decimals reach the client as false and 0 unless
    /// assigned; only the object and string members can be left out as null. Min, Max, Value and
    /// Width are typed object, so any JSON-representable value passes through unchecked, with no
    /// range or ordering between Min and Max enforced here. FloatLabelType is written as its enum
    /// member name through StringEnumConverter rather than as a number. The EventCallback members
    /// carry JSON names but are delegates, not data. How they are serialized depends on code
    /// outside this class.
    /// </summary>
    public class NumericTextBoxModel
    {
        /// <summary>
        /// Triggers when the NumbericTextBox loses the focus.<br></br>
        /// <br>Type: EventCallback<object></br>
        /// </summary>
        [JsonProperty("blur")]
        public EventCallback<object> Blur { get; set; }
        /// <summary>
        /// Triggers when the NumericTextBox input loses the focus and commit the changed value.<br></br>
        /// <br>Type: EventCallback<object></br>
        /// </summary>
        [JsonProperty("change")]
        public EventCallback<object> Change { get; set; }
        /// <summary>
        /// Triggers after NumericTextBox is rendered completely with all model property settings.<br></br>
        /// <br>Type: EventCallback<object></br>
        /// </summary>
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }
        /// <summary>
        /// Triggers after NumericTextBox component properties are destroyed.<br></br>
        /// <br>Type: EventCallback<object></br>
        /// </summary>
        [JsonProperty("destroyed")]
        public EventCallback<object> Destroyed { get; set; }
        /// <summary>
        /// Triggers when the NumericTextBox gets focused.<br></br>
        /// <br>Type: EventCallback<object></br>
        /// </summary>
        [JsonProperty("focus")]
        public EventCallback<object> Focus { get; set; }
        /// <summary>
        /// Specifies a unique class name or multiple class names separated by space to add custom style to the component.
        /// <br>Type: string</br>
        /// <br>Default: null</br>
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        /// <summary>
        /// The currency code to be formatted in the given input. <br></br>
        /// Refer this here for currency code. <br></br>
        /// <br>Type: string</br>
        /// </summary>
        [JsonProperty("currency")]
        public string Currency { get; set; }
        /// <summary>
        /// It allows to specify the decimals for the numeric textbox.<br></br>
        /// The currency and percent format upto 20 and for normal numeric formats upto 15 decimal values are valid.
        /// <br>Type: double</br>
        /// </summary>
        [JsonProperty("decimals")]
        public double Decimals { get; set; }
        /// <summary>
        /// When set to true, the component state will be persisted in the browser local storage.<br></br>
        /// <br>Type: bool</br>
        /// <br>Default: false</br>
        /// </summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        /// <summary>
        /// To enable right to left (RTL) mode for NumericTextBox.<br></br>
        /// <br>Type: bool</br>
        /// <br>Default: false</br>
        /// </summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// Set it to false if the NumericTextBox needs to be disabled.<br></br>
        /// <br>Type: bool</br>
        /// </summary>
        [JsonProperty("enabled")]
        public bool Enabled { get; set; }
        /// <summary>
        /// Gets or sets whether the float label should be enabled.
        /// <br>Type: Syncfusion.WELBETOR.Blazor.Inputs.NumericTextBox.FloatLabelType</br>
        /// <br>Default: Never</br>
        /// </summary>
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FloatLabelType FloatLabelType { get; set; }
        /// <summary>
        /// The format string value specifies the display format of the NumericTextBox component value.<br></br>
        /// Also it specifies which event triggers the value change. <br></br>
        /// The format can be of the standard or custom numeric format strings and skeleton format.
        /// <br>Type: string</br>
        /// </summary>
        [JsonProperty("format")]
        public string Format { get; set; }
        /// <summary>
        /// Content that is to be appended, provided in object object type. Example: {name: "Syncfusion",class:"e-numerictextbox"}.<br></br>
        /// <br>Type: object</br>
        /// <br>Default: null</br>
        /// </summary>
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get; set; }
        /// <summary>
        /// To localize currency value.
        /// <br>Type: string</br>
        /// </summary>
        [JsonProperty("locale")]
        public string Locale { get; set; }
        /// <summary>
        /// The maximum value of the NumericTextBox.<br></br>
        /// <br>Type: object</br>
        /// </summary>
        [JsonProperty("max")]
        public object Max { get; set; }
        /// <summary>
        /// The minimum value of the NumericTextBox.<br></br>
        /// <br>Type: object</br>
        /// </summary>
        [JsonProperty("min")]
        public object Min { get; set; }
        /// <summary>
        /// Represents the placeholder text of the NumericTextBox. <br></br>
        /// It acts as a label until the user focuses the NumericTextBox or enters any value in it.
        /// <br>Type: string</br>
        /// <br>Default: null</br>
        /// </summary>
        [JsonProperty("placeholder")]
        public string Placeholder { get; set; }
        /// <summary>
        /// Property for making NumericTextBox read-only. When set to true, the NumericTextBox value will not be editable.<br></br>
        /// <br>Type: bool</br>
        /// <br>Default: false</br>
        /// </summary>
        [JsonProperty("readonly")]
        public bool Readonly { get; set; }
        /// <summary>
        /// When set to true, the NumericTextBox shows the clear button.<br></br>
        /// <br>Type: bool</br>
        /// <br>Default: false</br>
        /// </summary>
        [JsonProperty("showClearButton")]
        public bool ShowClearButton { get; set; }
        /// <summary>
        /// When set to true, increment and decrement buttons are shown.<br></br>
        /// <br>Type: bool</br>
        /// </summary>
        [JsonProperty("showSpinButton")]
        public bool ShowSpinButton { get; set; }
        /// <summary>
        /// Specifies the value that needs to be incremented or decremented while pressing up and down arrow keys respectively. <br></br>
        /// <br>Type: double</br>
        /// </summary>
        [JsonProperty("step")]
        public double Step { get; set; }
        /// <summary>
        /// Specifies whether the value should be restricted to the provided step or not.<br></br>
        /// <br>Type: bool</br>
        /// <br>Default: false</br>
        /// </summary>
        [JsonProperty("strictMode")]
        public bool StrictMode { get; set; }
        /// <summary>
        /// Restrict decimal values while typing.<br></br>
        /// <br>Type: bool</br>
        /// <br>Default: false</br>
        /// </summary>
        [JsonProperty("validateDecimalOnType")]
        public bool ValidateDecimalOnType { get; set; }
        /// <summary>
        /// The value of the NumericTextBox component.
        /// <br>Type: object</br>
        /// <br>Default: null</br>
        /// </summary>
        [JsonProperty("value")]
        public object Value { get; set; }
        /// <summary>
        /// It allows to set the width of the NumericTextBox.<br></br>
        /// <br>Type: object</br>
        /// <br>Default: null</br>
        /// </summary>
        [JsonProperty("width")]
        public object Width { get; set; }
    }
}
