/*
 * Holds scale, tile zoom level, two translate points, a type string, a name and a cancel flag
 * under JSON keys for Newtonsoft.Json, with comparison through EjsBase.Equals. Unlike the pan
 * arguments, all four numeric-looking values are untyped.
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
    public class IMapZoomEventArgs : IEquatable<IMapZoomEventArgs>
    {
        [JsonProperty("cancel")]
         public bool Cancel { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Scale and TileZoomLevel are object here, although IMapPanEventArgs types the same keys
        /// as double. A JSON number arrives as a double or long, and an array arrives as a JArray.
        /// </summary>
        [JsonProperty("scale")]
        public object Scale { get; set; }

        [JsonProperty("tileTranslatePoint")]
        public object TileTranslatePoint { get; set; }

        [JsonProperty("tileZoomLevel")]
        public object TileZoomLevel { get; set; }

        [JsonProperty("translatePoint")]
        public object TranslatePoint { get; set; }

        /// <summary>
        /// Type is a free string with no enum conversion, so any value in the JSON is kept as is.
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// JsonIgnore keeps this out of the serialized form.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals module
        /// </summary>
        /// <param name="iMapZoomEventArgs"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IMapZoomEventArgs iMapZoomEventArgs)
        {
            return EjsBase.Equals<IMapZoomEventArgs>(this, iMapZoomEventArgs);
        }
    }
}
