/*
 * Holds the CSS class and spinner type, which are serialized as "cssClass" and "type", with the
 * type written as its enum name; equality is left to EjsBase.Equals.
 */
#pragma warning disable
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Popups
{
    public class SetArgs: IEquatable<SetArgs>
    {
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SpinnerType Type { get; set; }
        /// <summary>
        /// Kept out of the JSON, so only the two settings are serialized.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SetArgs setArgs)
        {
            return EjsBase.Equals(this, setArgs);
        }
    }
}
