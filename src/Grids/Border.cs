namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class Border : IEquatable<Border>
    {
        /// <summary>
        /// The colour is kept as raw text and is not validated here.
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// StringEnumConverter writes the enum member's name instead of its number, and reads the
        /// name back.
        /// </summary>
        [JsonProperty("lineStyle")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BorderLineStyle LineStyle { get; set; }

        /// <exclude/>
        /// <returns>bool.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(Border border)
        {
            return EjsBase.Equals(this, border);
        }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
