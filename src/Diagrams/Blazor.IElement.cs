#pragma warning disable 1591
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Element data with untyped Wrapper and Init objects. Init is absent for connectors, so it can
    /// be null. JsRuntime stays out of the JSON.
    /// </summary>
    public class IElement : IEquatable<IElement>
    {
        /// <summary>
        /// Gets the actual element.
        /// </summary>
        [JsonProperty("wrapper")]
        public object Wrapper { get; set; }

        /// <summary>
        /// Gets the initialized element. If it is a node, you can customize the visualization of the diagram appearance. Initialized element is not available if it is a connector.
        /// </summary>
        [JsonProperty("init")]
        public object Init { get; set; }

        /// <summary>
        /// Get the JsRuntime from the blazor mapper page file.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IElement iElement)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<IElement>(this, iElement); 
        }
    }
}
