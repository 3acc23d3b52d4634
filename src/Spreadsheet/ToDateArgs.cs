using System;
using System.ComponentModel;
using System.Text.Json;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// 
    /// Provides details about the Date that should be parse from the given value.
    /// 
    /// </summary>
    public class ToDateArgs : IEquatable<ToDateArgs>
    {
        /// <summary>
        /// 
        /// Defines the date parsed from the given value.
        /// 
        /// </summary>
        [JsonProperty("dateObj")]
        public DateTime DateObj { get; set; }

        /// <summary>
        /// 
        /// Specifies whether the date is parsed using cell's custom number format or not.
        /// 
        /// </summary>
        [JsonProperty("isCustom")]
        public bool IsCustom { get; set; }

        /// <summary>
        /// 
        /// Specifies whether the parsed number is Date or DateTime.
        /// 
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// For internal use only.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// DateObj is a non-nullable DateTime, so a missing "dateObj" in the JSON leaves it at
        /// DateTime.MinValue rather than null. Type is a plain string, not an enum, so any value
        /// sent from script is accepted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ToDateArgs toDateArgs)
        {
            // Equality for ToDateArgs goes through EjsBase.Equals.
            return EjsBase.Equals<ToDateArgs>(this, toDateArgs);
        }
    }
}
