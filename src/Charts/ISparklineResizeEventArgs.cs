using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
 
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Arguments for the resize event. CurrentSize and PreviousSize are typed object, so a JSON
    /// object arrives as a JObject, and a missing size stays null.
    /// </summary>
    public class ISparklineResizeEventArgs<T> : IEquatable<ISparklineResizeEventArgs<T>>
    {
        /// <summary>
		/// Specifies the current sparkline container size.
		/// </summary>
        [JsonProperty("currentSize")]
        public object CurrentSize { get; set; }

        /// <summary>
		/// Name of the event.
		/// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
		/// Specifies the previous sparkline container size.
		/// </summary>
        [JsonProperty("previousSize")]
        public object PreviousSize { get; set; }

        /// <summary>
		/// Specifies the sparkline model data for the event.
		/// </summary>
        [JsonProperty("sparkline")]
        public SparklineModel<T> Sparkline { get; set; }

        /// <summary>
        /// Excluded from the JSON exchanged with the browser.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Delegates to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ISparklineResizeEventArgs<T> iSparklineResizeEventArgs)
        {
            return EjsBase.Equals(this, iSparklineResizeEventArgs);
        }
    }
}
