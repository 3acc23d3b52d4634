using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using System;
using System.Linq;
using System.Collections.Generic;
using Microsoft.JSInterop.Infrastructure;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// You can specify your own list of HTML attributes and tags to remove it from the content inserted into the RichTextEditor
    /// </summary>
    public class SanitizeSelectors : IEquatable<SanitizeSelectors>
    {
        /// <summary>
        /// A value that specifies the HTML attributes that are going to remove.
        /// </summary>
        [JsonProperty("attributes")]
        public List<SanitizeRemoveAttrs>? Attributes { get; set; }

        /// <summary>
        /// A value that specifies the HTML tags that are going to remove.
        /// </summary>
        [JsonProperty("tags")]
        public string[]? Tags { get; set; }
        /// <exclude/>
        #nullable disable
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
         #nullable restore
        ///<exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SanitizeSelectors? sanitizeSelectors)
        {
            // Attributes holds nested SanitizeRemoveAttrs whose JsRuntime is not set from this
            // class. Equality of the list and the Tags array is left to EjsBase.Equals.
            return EjsBase.Equals<SanitizeSelectors>(this,sanitizeSelectors);
        }
    }
}
