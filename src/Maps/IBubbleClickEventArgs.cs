/*
 * Packs latitude and longitude, x and y, an untyped data item, target, name and a cancel flag
 * under lower-case JSON keys for Newtonsoft.Json. Equality is delegated to EjsBase.Equals.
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
    public class IBubbleClickEventArgs : IEquatable<IBubbleClickEventArgs>
    {
        [JsonProperty("cancel")]
         public bool Cancel { get; set; }

        /// <summary>
        /// Typed as object, so Newtonsoft.Json stores whatever shape arrives: a JObject for a JSON
        /// object, a JArray for an array, or a plain value for a primitive. Callers must cast or
        /// convert it before use.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        [JsonProperty("latitude")]
        public double Latitude { get; set; }

        [JsonProperty("longitude")]
        public double Longitude { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("target")]
        public string Target { get; set; }

        /// <summary>
        /// X and Y are separate from Latitude and Longitude. All four are plain doubles, and a
        /// missing key leaves the value at 0.
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

        [JsonProperty("y")]
        public double Y { get; set; }

        /// <summary>
        /// JsonIgnore leaves the runtime handle out of the JSON exchange.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals module
        /// </summary>
        /// <param name="iBubbleClickEventArgs"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IBubbleClickEventArgs iBubbleClickEventArgs)
        {
            return EjsBase.Equals<IBubbleClickEventArgs>(this, iBubbleClickEventArgs);
        }
    }
}
