/*
 * Holds a left and top coordinate pair as doubles under the JSON keys "left" and "top"; the
 * internal JsRuntime is kept out of JSON, and equality is decided by EjsBase.Equals.
 */
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Popups
{
    public class OffsetPosition : IEquatable<OffsetPosition>
    {
        [JsonProperty("left")]
        public double Left { get; set; }

        [JsonProperty("top")]
        public double Top { get; set; }

        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(OffsetPosition offsetPosition)
        {
            return EjsBase.Equals<OffsetPosition>(this, offsetPosition);
        }
    }
}
