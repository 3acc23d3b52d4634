using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Notifications
{
    #pragma warning disable 1573, 1591
    /// <summary>
    /// Arguments for the event raised before HTML is sanitized. They are serialized with
    /// Newtonsoft.Json using the camelCase keys below.
    /// </summary>
    public class BeforeSanitizeHtmlArgs : IEquatable<BeforeSanitizeHtmlArgs>
    {
        /// <summary>
        /// Kept out of the JSON so the runtime reference never reaches the client.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether to cancel the sanitization process or not.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Allows to set the value that the blockedURI contained.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("helper")]
        public object Helper { get; set; }

        /// <summary>
        /// Defines the collection of selectors that defines the blocked values.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("selectors")]
        public SanitizeSelectors Selectors { get; set; }

        /// <summary>
        /// Determines whether the specified object is equal to the current object or not.
        /// </summary>
        /// <returns>Returns true if the specified object is equal to the current object; otherwise, false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeSanitizeHtmlArgs beforeSanitizeHtmlArgs)
        {
            // Equality is delegated to EjsBase.Equals, so this type and SanitizeRemoveAttrs use
            // the same comparison rule.
            return EjsBase.Equals<BeforeSanitizeHtmlArgs>(this, beforeSanitizeHtmlArgs);
        }
    }
}
#pragma warning restore 1573, 1591
