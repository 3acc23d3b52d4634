using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Notifications
{
    #pragma warning disable 1573, 1591
    /// <summary>
    /// Describes one attribute to strip during sanitization, together with the selector it applies
    /// to.
    /// </summary>
    public class SanitizeRemoveAttrs : IEquatable<SanitizeRemoveAttrs>
    {
        /// <summary>
        /// Kept out of the JSON so only the attribute and selector are serialized.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Defines the attribute to block.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("attribute")]
        public string Attribute { get; set; }

        /// <summary>
        /// Defines the selector that will be blocked.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("selector")]
        public string Selector { get; set; }

        /// <summary>
        /// Determines whether the specified object is equal to the current object or not.
        /// </summary>
        /// <returns>Returns true if the specified object is equal to the current object; otherwise, false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SanitizeRemoveAttrs sanitizeRemoveAttrs)
        {
            // Equality is delegated to EjsBase.Equals, the same rule used by
            // BeforeSanitizeHtmlArgs.
            return EjsBase.Equals<SanitizeRemoveAttrs>(this, sanitizeRemoveAttrs);
        }
    }
}
#pragma warning restore 1573, 1591
