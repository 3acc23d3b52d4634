/*
 * Holds a cancel flag, a name and a DataLabelSettingsModel under the keys cancel, name and
 * dataLabel. Newtonsoft.Json maps these, and EjsBase.Equals compares two instances.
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
    public class IDataLabelArgs : IEquatable<IDataLabelArgs>
    {
        [JsonProperty("cancel")]
         public bool Cancel { get; set; }

        /// <summary>
        /// The key is dataLabel with a capital L, and the nested model is null when that key is
        /// absent.
        /// </summary>
        [JsonProperty("dataLabel")]
        public DataLabelSettingsModel DataLabel { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// JsonIgnore keeps this handle out of JSON.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals module
        /// </summary>
        /// <param name="iDataLabelArgs"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IDataLabelArgs iDataLabelArgs)
        {
            return EjsBase.Equals<IDataLabelArgs>(this, iDataLabelArgs);
        }
    }
}
