#pragma warning disable
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Popups
{
    /// <summary>
    /// Same shape as SetArgs plus a Template string, which the property documentation ties to the
    /// CustomTemplate type.
    /// </summary>
    public class SetSpinnerArgs: IEquatable<SetSpinnerArgs>
    {
        /// <summary>
        /// Specifies the CSS classes to be added for the Spinner
        ///
        ///</summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        /// <summary>
        /// Specifies the template defined as a string, if the type property is defined as CustomTemplate. To show the Spinner, use `showSpinner` and `hideSpinner` functions.
        ///
        ///</summary>
        [JsonProperty("template")]
        public string Template { get; set; }
        /// <summary>
        /// Specifies the type of the spinner.
        ///
        ///</summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SpinnerType Type { get; set; }
        /// <summary>
        /// Not serialized; it holds the JavaScript runtime handle, not a spinner option.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense but still public and callable; the comparison itself is
        /// delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SetSpinnerArgs setSpinnerArgs)
        {
            return EjsBase.Equals(this, setSpinnerArgs);
        }
    }
}
