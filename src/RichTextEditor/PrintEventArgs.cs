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
    /// Defines the print event arguments.
    /// </summary>
    public class PrintEventArgs : IEquatable<PrintEventArgs>
    {
        /// <summary>
        /// Specifies the cancel argument.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the element value.
        /// </summary>
        [JsonProperty("element")]
        public DOM? Element { get; set; }

        /// <summary>
        /// Specifies the name value.
        /// </summary>
        [JsonProperty("name")]
        public string? Name { get; set; }

        /// <summary>
        /// Specifies the original event value.
        /// </summary>
        [JsonProperty("originalEvent")]
        public object? OriginalEvent { get; set; }

        /// <summary>
        /// Specifies the requestType value.
        /// </summary>
        [JsonProperty("requestType")]
        public string? RequestType { get; set; }

		 /// <summary>
		 /// Holds the handle that JsRuntime hands back. The JsRuntime setter also passes it to
		 /// Element when Element is non-null.
		 /// </summary>
		 internal IJSRuntime? _jsRuntime { get; set; }
		/// <exclude/>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get{ return _jsRuntime; } set{ if(Element != null) Element.JsRuntime = value; _jsRuntime = value; } }
        ///<exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PrintEventArgs? printEventArgs)
        {
            // Equality is delegated to EjsBase.Equals. Cancel is part of the compared state, so
            // two args that differ only in Cancel may compare unequal.
            return EjsBase.Equals<PrintEventArgs>(this,printEventArgs);
        }
    }
}
