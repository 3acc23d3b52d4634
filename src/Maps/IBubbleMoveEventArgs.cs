/*
 * Mirrors the bubble click arguments field for field. It holds latitude, longitude, x, y, an
 * untyped data item, target, name and cancel under the same lower-case JSON keys. Comparison goes
 * through EjsBase.Equals.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
	/// <summary>
	/// This module defines the supported properties and functionalities of ejsmaps
	/// </summary>
    public class IBubbleMoveEventArgs : IEquatable<IBubbleMoveEventArgs>
    {
        [JsonProperty("cancel")]
         public bool Cancel { get; set; }

        /// <summary>
        /// Declared as object, so a JSON object arrives as a JObject and an array as a JArray. Code
        /// reading it has to convert it to a concrete type.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Latitude and Longitude default to 0 when their keys are missing, which cannot be told
        /// apart from a real coordinate of 0.
        /// </summary>
        [JsonProperty("latitude")]
        public double Latitude { get; set; }

        [JsonProperty("longitude")]
        public double Longitude { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("target")]
        public string Target { get; set; }

        /// <summary>
        /// X and Y are independent doubles mapped to the keys x and y.
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

        [JsonProperty("y")]
        public double Y { get; set; }

        /// <summary>
        /// Not serialized, because JsonIgnore skips it in both directions.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals module
        /// </summary>
        /// <param name="iBubbleMoveEventArgs"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IBubbleMoveEventArgs iBubbleMoveEventArgs)
        {
            return EjsBase.Equals<IBubbleMoveEventArgs>(this, iBubbleMoveEventArgs);
        }
    }
}
