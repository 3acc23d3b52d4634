using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json; 
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    // Represents the settings for a selection at a position.
    public  class SelectionSettings : IEquatable<SelectionSettings>
    {
		/// <summary>
        /// Gets or sets a value indicating whether to extend the selection or not.
		/// </summary>
        [JsonProperty("extend")]
        public bool Extend { get; set; }

		/// <summary>
        /// Gets or sets a value indicating x position.
		/// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

		/// <summary>
        /// Gets or sets a value indicating Y position.
		/// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }
		/// <summary>
		/// The runtime handle stays out of the JSON, so only Extend, X and Y are sent to the script
		/// side.
		/// </summary>
		[JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
		
        /// <summary>
        /// To indicate whether the properties in two instance are equal or not
        /// </summary>
        /// <param name="selectionSettings"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SelectionSettings selectionSettings)
        {
           // Value comparison through EjsBase, so two separately created objects with the same X,
           // Y and Extend can compare equal.
           return Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this,selectionSettings); 
        }
    }
}
