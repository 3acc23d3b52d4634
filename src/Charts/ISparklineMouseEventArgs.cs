using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
 
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Arguments for mouse events. Event is typed object, so a JSON object arrives as a JObject,
    /// and fields must be read by name.
    /// </summary>
    public class ISparklineMouseEventArgs<T> : IEquatable<ISparklineMouseEventArgs<T>>
    {
        /// <summary>
		/// Specify whether to trigger the mouseMove,mouseClick, mouseMove,mouseLeave or mouseDown or not.
		///<br/><br/>
		///Default value: false.
		/// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
		/// Specifies the mouse, pointer, wheel or touch event.
		/// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }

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
        /// Excluded from serialisation; it is a runtime service.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equality is decided by EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ISparklineMouseEventArgs<T> iSparklineMouseEventArgs)
        {
            return EjsBase.Equals(this, iSparklineMouseEventArgs);
        }
    }
}
