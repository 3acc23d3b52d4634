/*
 * Holds a cancel flag, an element string and a name under the JSON keys cancel, element and name,
 * which Newtonsoft.Json reads and writes through the JsonProperty attributes. Equals passes both
 * instances to EjsBase.Equals and returns its answer.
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
    public class IAnimationCompleteEventArgs : IEquatable<IAnimationCompleteEventArgs>
    {
        [JsonProperty("cancel")]
         public bool Cancel { get; set; }

        [JsonProperty("element")]
        public string Element { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// JsonIgnore keeps the runtime handle out of serialized output, and deserialization never
        /// fills it from JSON, so it must be set in code.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals module
        /// </summary>
        /// <param name="iAnimationCompleteEventArgs"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IAnimationCompleteEventArgs iAnimationCompleteEventArgs)
        {
            return EjsBase.Equals<IAnimationCompleteEventArgs>(this, iAnimationCompleteEventArgs);
        }
    }
}
