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
    /// Triggers before layout item render.
    /// </summary>
    public class IItemRenderingEventArgs : IEquatable<IItemRenderingEventArgs>
    {
        /// <summary>
        /// Excluded from JSON. Note that RenderItems maps to the capitalized key "RenderItems", not
        /// the camel-case used elsewhere.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Contains the items to be rendered.
        /// </summary>
        [JsonProperty("RenderItems")]
        public object RenderItems { get; set; }

        /// <summary>
        /// Cancels the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Contains the current layout item.
        /// </summary>
        [JsonProperty("currentItem")]
        public object CurrentItem { get; set; }

        /// <summary>
        /// Accepts the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Contains the option of an current layout item
        /// </summary>
        [JsonProperty("options")]
        public object Options { get; set; }

        /// <param>
        /// - The specified component to be compare.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IItemRenderingEventArgs iItemRenderingEventArgs)
        {
            // Delegates to EjsBase.Equals; the three untyped object members take part only as far
            // as that helper compares them.
            return EjsBase.Equals(this, iItemRenderingEventArgs);
        }
    }
}
