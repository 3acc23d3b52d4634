#pragma warning disable
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Popups
{
    public class SpinnerArgs : IEquatable<SpinnerArgs>
    {
        /// <summary>
        /// Specifies the CSS classes to be added for the Spinner.
        ///
        ///</summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        /// <summary>
        /// Sets the label text for the Spinner.
        ///
        ///</summary>
        [JsonProperty("label")]
        public string Label { get; set; }
        /// <summary>
        /// Sets the reference element for the Spinner.
        ///
        ///</summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }
        /// <summary>
        /// Specifies the template defined as a string, if the type property is defined as CustomTemplate. To show the Spinner, use `showSpinner` and `hideSpinner` functions.
        ///
        ///</summary>
        [JsonProperty("template")]
        public string Template { get; set; }
        /// <summary>
        /// Specifies the type of the Spinner.
        ///
        ///</summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SpinnerType Type { get; set; }
        /// <summary>
        /// Specifies the width of the Spinner.
        ///
        ///</summary>
        [JsonProperty("width")]
        public object Width { get; set; }
        /// <summary>
        /// Setting the runtime also pushes it into Target, but only if Target is already assigned.
        /// Assign Target first; a Target set afterwards does not receive the runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                if(Target != null)
                {
                    Target.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store for JsRuntime. Writing it directly skips the propagation to Target.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SpinnerArgs spinnerArgs)
        {
            // Equals(object) and GetHashCode are not overridden, so hashed collections still
            // compare instances by reference.
            return EjsBase.Equals(this, spinnerArgs);
        }
    }
}
