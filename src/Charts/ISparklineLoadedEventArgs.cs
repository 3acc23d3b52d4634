using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
 
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Arguments for the loaded event. The fields are the same as for the load event.
    /// </summary>
    public class ISparklineLoadedEventArgs<T> : IEquatable<ISparklineLoadedEventArgs<T>>
    {
        /// <summary>
		/// Specify whether to trigger the sparklineLoaded or not.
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
		/// Specifies the sparkline model data for the event.
		/// </summary>
        [JsonProperty("sparkline")]
        public SparklineModel<T> Sparkline { get; set; }

        /// <summary>
        /// Not part of the JSON payload.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editors. The comparison is in EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ISparklineLoadedEventArgs<T> iSparklineLoadedEventArgs)
        {
            return EjsBase.Equals(this, iSparklineLoadedEventArgs);
        }
    }
}
