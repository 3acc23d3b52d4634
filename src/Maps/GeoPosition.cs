using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// This module defines the supported properties and functionalities of ejsmaps
    /// </summary>
    public class GeoPosition : IEquatable<GeoPosition>
    {
        /// <summary>
        /// Specifies the latitude of the position
        /// </summary>
        [JsonProperty("latitude")]
        public double Latitude { get; set; }

        /// <summary>
        /// Specifies the longitude of the position
        /// </summary>
        [JsonProperty("longitude")]
        public double Longitude { get; set; }

        /// <summary>
        /// Not serialized. Only latitude and longitude travel as JSON.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals module
        /// </summary>
        /// <param name="geoPosition"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(GeoPosition geoPosition)
        {
            // Equality is delegated to EjsBase.Equals. The two coordinates are doubles, so any
            // comparison is of exact double values unless that helper does otherwise.
            return EjsBase.Equals<GeoPosition>(this, geoPosition);
        }
    }
}
