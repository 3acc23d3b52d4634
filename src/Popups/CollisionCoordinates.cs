/*
 * Holds a pair of booleans, X and Y, serialized under the upper-case JSON keys "X" and "Y" rather
 * than camel case; JsRuntime is kept out of JSON, and Equals defers entirely to EjsBase.Equals.
 */
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Popups
{
    public class CollisionCoordinates : IEquatable<CollisionCoordinates>
    {
        [JsonProperty("X")]
        public bool X { get; set; }

        [JsonProperty("Y")]
        public bool Y { get; set; }

        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CollisionCoordinates collisionCoordinates)
        {
            return EjsBase.Equals<CollisionCoordinates>(this, collisionCoordinates);
        }
    }
}
