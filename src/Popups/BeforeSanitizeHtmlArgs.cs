using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Popups
{
    /// <summary>
    /// Arguments raised before HTML sanitizing. Setting Cancel to true asks for sanitizing to be
    /// skipped. Equality is delegated to EjsBase.Equals.
    /// </summary>
    public class BeforeSanitizeHtmlArgs : IEquatable<BeforeSanitizeHtmlArgs>
    {
        /// <summary>If you want to cancel the `sanitize-html` then cancel is set to true, otherwise false.
        /// <br><br>Default value: false.</br></summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>Specifies the type of the sanitize content event which triggers.
        /// <br><br>Default value: null.</br></summary>
        [JsonProperty("helper")]
        [System.ComponentModel.DefaultValue(null)]
        public object Helper { get; set; }

        /// <summary>
        /// Serialized under "selectors" with the rest of the arguments.
        /// </summary>
        [JsonProperty("selectors")]
        public SanitizeSelectors Selectors { get; set; }

        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeSanitizeHtmlArgs beforeSanitizeHtmlArgs)
        {
            return EjsBase.Equals<BeforeSanitizeHtmlArgs>(this, beforeSanitizeHtmlArgs);
        }
    }
}
