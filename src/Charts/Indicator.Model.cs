using Newtonsoft.Json;
using System;
using System.Dynamic;
using Microsoft.JSInterop;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Bar slot data for the browser renderer, serialized under the keys position and rectCount.
    /// </summary>
    public class RectPosition:IEquatable<RectPosition>
    {
        /// <summary>
        /// Specifies the position.
        /// </summary>
        [JsonProperty("position")]
        public double Position { get; set; }
        /// <summary>
        /// Specifies the rectCount.
        /// </summary>
        [JsonProperty("rectCount")]
        public double RectCount { get; set; }
        /// <summary>
        /// The JSON serializer skips this runtime handle, so it never travels with the position
        /// data.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Compares this instance with another rect position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RectPosition rectPosition)
        {
            // Comparison is left to EjsBase.Equals.
            return EjsBase.Equals<RectPosition>(this, rectPosition);
        }
    }
}
