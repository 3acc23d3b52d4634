#pragma warning disable 1591
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Scroll event data. The old and new ScrollValues describe the scroll state before and after
    /// the change, and SourceId names the diagram that scrolled.
    /// </summary>
    public class IBlazorScrollChangeEventArgs : IEquatable<IBlazorScrollChangeEventArgs>
    {
        /// <summary>
        /// Current scroll value of diagram.
        /// </summary>
        [JsonProperty("newValue")]
        public ScrollValues NewValue { get; set; }

        /// <summary>
        /// Old scroll value of diagram.
        /// </summary>
        [JsonProperty("oldValue")]
        public ScrollValues OldValue { get; set; }

        /// <summary>
        /// Gets the diagram instance id.
        /// </summary>
        [JsonProperty("sourceId")]
        public string SourceId { get; set; }

        /// <summary>
        /// Get the JsRuntime from the blazor mapper page file.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IBlazorScrollChangeEventArgs iBlazorScrollChangeEventArgs)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<IBlazorScrollChangeEventArgs>(this, iBlazorScrollChangeEventArgs); 
        }
    }
}
