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
    /// Defines the resize event argument.
    /// </summary>
    public class ResizeArgs : IEquatable<ResizeArgs>
    {
        /// <summary>
        /// Specifies the cancel argument.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the event value.
        /// </summary>
        [JsonProperty("event")]
        public object? Event { get; set; }

        /// <summary>
        /// Specifies the request type value.
        /// </summary>
        [JsonProperty("requestType")]
        public string? RequestType { get; set; }
        /// <exclude/>
        #nullable disable
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
         #nullable restore
        ///<exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ResizeArgs? resizeArgs)
        {
            // There is no nested DOM field here, so JsRuntime is a plain property. Equality is
            // delegated to EjsBase.Equals.
            return EjsBase.Equals<ResizeArgs>(this,resizeArgs);
        }
    }
}
