/*
 * Wraps a single Bounds value for JSON exchange under the key "rBounds"; ILayout holds a list of
 * these in its Levels property.
 */
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System.ComponentModel;
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// JsRuntime is marked JsonIgnore, so RBounds is the only property that appears in serialized
    /// output.
    /// </summary>
    public class LevelBounds : IEquatable<LevelBounds>
    {
        /// <summary>
        /// Defines the rBounds
        /// </summary>
        /// <returns></returns>
        [JsonProperty("rBounds")]
        public Bounds RBounds { get; set; }

        /// <returns></returns>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <param name="levelBounds"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LevelBounds levelBounds)
        {
            // Comparison is left entirely to EjsBase.Equals; this class adds no field checks of
            // its own.
            return EjsBase.Equals<LevelBounds>(this, levelBounds);
        }
    }
}
