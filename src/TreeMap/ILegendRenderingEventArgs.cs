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
    /// Triggers befoe legend render.
    /// </summary>
    public class ILegendRenderingEventArgs : IEquatable<ILegendRenderingEventArgs>
    {
        /// <summary>
        /// Excluded from JSON. Both _changePosition and Position use StringEnumConverter, so they
        /// travel as enum names.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Accepts the position of legend. 
        /// </summary>
        [JsonProperty("_changePosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendPosition _changePosition { get; set; }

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
        /// Accepts the position of legend.
        /// </summary>
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendPosition Position { get; set; }

        /// <param>
        /// - The specified component to be compare.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ILegendRenderingEventArgs iLegendRenderingEventArgs)
        {
            // Delegates to EjsBase.Equals for the legend args, including both position fields.
            return EjsBase.Equals(this, iLegendRenderingEventArgs);
        }
    }
}
