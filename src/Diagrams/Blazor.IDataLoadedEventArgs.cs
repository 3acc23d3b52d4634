#pragma warning disable 1591
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Data-loaded event data carrying the whole diagram as a DiagramModel. JsRuntime stays out of
    /// the JSON.
    /// </summary>
    public class IDataLoadedEventArgs : IEquatable<IDataLoadedEventArgs>
    {
        /// <summary>
        /// Gets the loaded diagram.
        /// </summary>
        [JsonProperty("diagram")]
        public DiagramModel Diagram { get; set; }

        /// <summary>
        /// Get the JsRuntime from the blazor mapper page file.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IDataLoadedEventArgs iDataLoadedEventArgs)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<IDataLoadedEventArgs>(this, iDataLoadedEventArgs); 
        }
    }
}
