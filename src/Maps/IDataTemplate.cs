/*
 * Groups Country, Population, admin, continent, latitude, longitude, name and text values as one
 * record, bound to JSON keys by Newtonsoft.Json attributes. EjsBase.Equals decides equality.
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
    public class IDataTemplate : IEquatable<IDataTemplate>
    {
        /// <summary>
        /// Country and Population use capitalised JSON keys. Output therefore writes them as
        /// Country and Population, while every other key here starts in lower case.
        /// </summary>
        [JsonProperty("Country")]
        public string Country { get; set; }

        [JsonProperty("Population")]
        public double Population { get; set; }

        [JsonProperty("admin")]
        public string Admin { get; set; }

        [JsonProperty("continent")]
        public string Continent { get; set; }

        [JsonProperty("latitude")]
        public double Latitude { get; set; }

        [JsonProperty("longitude")]
        public double Longitude { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Text is read as a JSON array of strings, for example ["a","b"] gives a two-element
        /// array. It stays null when the key is missing.
        /// </summary>
        [JsonProperty("text")]
        public string[] Text { get; set; }

        /// <summary>
        /// Excluded from serialization by JsonIgnore.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals module
        /// </summary>
        /// <param name="iDataTemplate"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IDataTemplate iDataTemplate)
        {
            return EjsBase.Equals<IDataTemplate>(this, iDataTemplate);
        }
    }
}
