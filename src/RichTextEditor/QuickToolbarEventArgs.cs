/*
 * Carries the quick toolbar event's element and name, read from the JSON keys element and name;
 * setting JsRuntime also hands the same runtime to Element when one is present.
 */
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
    /// Defines the quicktoolbar event arguments.
    /// </summary>
    public class QuickToolbarEventArgs : IEquatable<QuickToolbarEventArgs>
    {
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
		 /// Backing store for JsRuntime; writing it directly skips the forwarding to Element.
		 /// </summary>
		 internal IJSRuntime? _jsRuntime { get; set; }
		/// <exclude/>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get{ return _jsRuntime; } set{ if(Element != null) Element.JsRuntime = value; _jsRuntime = value; } }
        ///<exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(QuickToolbarEventArgs? quickToolbarEventArgs)
        {
            // Comparison is left to EjsBase.Equals; this class adds no field checks of its own.
            return EjsBase.Equals<QuickToolbarEventArgs>(this,quickToolbarEventArgs);
        }
    }
}
