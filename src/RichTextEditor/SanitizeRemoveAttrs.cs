using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using System;
using Microsoft.JSInterop.Infrastructure;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Specifies the properties that is going to be update in the Toolbar.
    /// </summary>
    public class SanitizeRemoveAttrs : IEquatable<SanitizeRemoveAttrs>
    {
        /// <summary>
        /// Specifies the attribute to be removed.
        /// </summary>
        [JsonProperty("attribute")]
        public string? Attribute { get; set; }

        /// <summary>
        /// Specifies the selector to perform the action.
        /// </summary>
        [JsonProperty("selector")]
        public string? Selector { get; set; }
        /// <exclude/>
        #nullable disable
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
         #nullable restore
        ///<exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SanitizeRemoveAttrs? sanitizeRemoveAttrs)
        {
            // Equality is delegated to EjsBase.Equals. Both fields are nullable strings, so two
            // empty rules compare under EjsBase's handling of null.
            return EjsBase.Equals<SanitizeRemoveAttrs>(this,sanitizeRemoveAttrs);
        }
    }
}
