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
    public class ILoadedEventArgs : IEquatable<ILoadedEventArgs>
    {
        /// <summary>
        /// Serialized under the key "cancel". Loaded args carry only this and the name.
        /// </summary>
        [JsonProperty("cancel")]
         public bool Cancel { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Not serialized. The runtime handle is excluded from loaded args.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals module
        /// </summary>
        /// <param name="iLoadedEventArgs"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ILoadedEventArgs iLoadedEventArgs)
        {
            // Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals<ILoadedEventArgs>(this, iLoadedEventArgs);
        }
    }
}
