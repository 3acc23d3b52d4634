/*
 * Holds a cancel flag, a layer index, a name and a visible flag under lower-case JSON keys for
 * Newtonsoft.Json. Equality is handed to EjsBase.Equals.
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
    public class ILayerRenderingEventArgs : IEquatable<ILayerRenderingEventArgs>
    {
        [JsonProperty("cancel")]
         public bool Cancel { get; set; }

        /// <summary>
        /// Index is a double, so a JSON value of 2 arrives as 2.0 and must be converted before use
        /// as an integer index.
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defaults to false when the visible key is missing.
        /// </summary>
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Not serialized, because of JsonIgnore.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals module
        /// </summary>
        /// <param name="iLayerRenderingEventArgs"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ILayerRenderingEventArgs iLayerRenderingEventArgs)
        {
            return EjsBase.Equals<ILayerRenderingEventArgs>(this, iLayerRenderingEventArgs);
        }
    }
}
