using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
 
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Arguments for the load event. Cancel defaults to false.
    /// </summary>
    public class ISparklineLoadEventArgs<T> : IEquatable<ISparklineLoadEventArgs<T>>
    {
        /// <summary>
		/// Specify whether to trigger the sparklineLoad or not.
		///<br/><br/>
		///Default value: false.
		/// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
		/// Name of the event.
		/// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Model for this event. It stays null when the payload has no sparkline field.
        /// </summary>
        [JsonProperty("sparkline")]
        public SparklineModel<T> Sparkline { get; set; }

        /// <summary>
        /// Kept out of serialisation.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Delegates to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ISparklineLoadEventArgs<T> iSparklineLoadEventArgs)
        {
            return EjsBase.Equals(this, iSparklineLoadEventArgs);
        }
    }
}
