/*
 * Holds a scale, a tile zoom level, two untyped translate points, a name and a cancel flag under
 * JSON keys for Newtonsoft.Json. EjsBase.Equals decides equality.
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
    public class IMapPanEventArgs : IEquatable<IMapPanEventArgs>
    {
        [JsonProperty("cancel")]
         public bool Cancel { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Scale and TileZoomLevel are doubles here, so each must arrive as a JSON number and
        /// defaults to 0 when missing.
        /// </summary>
        [JsonProperty("scale")]
        public double Scale { get; set; }

        /// <summary>
        /// Both translate points are object, so a JSON object such as {"x":1,"y":2} is stored as a
        /// JObject and must be read by key.
        /// </summary>
        [JsonProperty("tileTranslatePoint")]
        public object TileTranslatePoint { get; set; }

        [JsonProperty("tileZoomLevel")]
        public double TileZoomLevel { get; set; }

        [JsonProperty("translatePoint")]
        public object TranslatePoint { get; set; }

        /// <summary>
        /// Skipped during serialization by JsonIgnore.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals module
        /// </summary>
        /// <param name="iMapPanEventArgs"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IMapPanEventArgs iMapPanEventArgs)
        {
            return EjsBase.Equals<IMapPanEventArgs>(this, iMapPanEventArgs);
        }
    }
}
