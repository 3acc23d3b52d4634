/*
 * Describes a bubble through a BorderModel, centre values cx and cy, a radius, a fill string, an
 * untyped data item, a name and a cancel flag. All are bound to JSON keys for Newtonsoft.Json, and
 * equality is delegated to EjsBase.Equals.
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
    public class IBubbleRenderingEventArgs : IEquatable<IBubbleRenderingEventArgs>
    {
        /// <summary>
        /// Nested model with no initializer, so it is null unless the JSON supplies a border
        /// object.
        /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }

        [JsonProperty("cancel")]
         public bool Cancel { get; set; }

        /// <summary>
        /// Cx and Cy come from the keys cx and cy as doubles. For example, {"cx": 120, "cy": 80}
        /// gives Cx = 120.0 and Cy = 80.0, and an absent key leaves 0.
        /// </summary>
        [JsonProperty("cx")]
        public double Cx { get; set; }

        [JsonProperty("cy")]
        public double Cy { get; set; }

        /// <summary>
        /// Untyped, so Newtonsoft.Json stores a JObject, a JArray or a primitive, depending on the
        /// incoming JSON.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Fill is a plain string with no default, so it is null when the key is missing.
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("radius")]
        public double Radius { get; set; }

        /// <summary>
        /// Skipped by JsonIgnore during serialization.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals module
        /// </summary>
        /// <param name="iBubbleRenderingEventArgs"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IBubbleRenderingEventArgs iBubbleRenderingEventArgs)
        {
            return EjsBase.Equals<IBubbleRenderingEventArgs>(this, iBubbleRenderingEventArgs);
        }
    }
}
