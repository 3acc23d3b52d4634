/*
 * Carries fill, name, a LegendShape enum, a BorderModel for the shape border, an untyped text
 * value and a cancel flag, all bound to JSON keys for Newtonsoft.Json. EjsBase.Equals compares
 * instances.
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
    public class ILegendRenderingEventArgs : IEquatable<ILegendRenderingEventArgs>
    {
        [JsonProperty("cancel")]
         public bool Cancel { get; set; }

        [JsonProperty("fill")]
        public string Fill { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// StringEnumConverter makes Newtonsoft.Json write the LegendShape value as its member name
        /// in a JSON string rather than as a number, and read it back from that name.
        /// </summary>
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendShape Shape { get; set; }

        [JsonProperty("shapeBorder")]
        public BorderModel ShapeBorder { get; set; }

        /// <summary>
        /// Text is object, so it may hold a string, a number or a JArray, depending on the incoming
        /// JSON. Callers must check its type.
        /// </summary>
        [JsonProperty("text")]
        public object Text { get; set; }

        /// <summary>
        /// JsonIgnore excludes the runtime handle from serialization.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals module
        /// </summary>
        /// <param name="iLegendRenderingEventArgs"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ILegendRenderingEventArgs iLegendRenderingEventArgs)
        {
            return EjsBase.Equals<ILegendRenderingEventArgs>(this, iLegendRenderingEventArgs);
        }
    }
}
