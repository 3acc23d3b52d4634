using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Triggers after drill across completed.
    /// </summary>
    public class IDrillEndEventArgs : IEquatable<IDrillEndEventArgs>
    {
        /// <summary>
        /// Excluded from JSON; RenderItems arrives as an untyped object, so only the page-side
        /// payload fills it.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Cancels the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Accepts the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Accepts the rendered layout.
        /// </summary>
        [JsonProperty("renderItems")]
        public object RenderItems { get; set; }

        /// <param>
        /// - The specified component to be compare.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IDrillEndEventArgs iDrillEndEventArgs)
        {
            // Compared through EjsBase.Equals; RenderItems is an untyped object, so its comparison
            // depends on that helper.
            return EjsBase.Equals(this, iDrillEndEventArgs);
        }
    }
}
