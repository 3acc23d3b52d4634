using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    //Font Model Class
    public class FontModel : IEquatable<FontModel>
    {
        /// <summary>
        /// Color of the text in the Maps <see cref="FontModel"/> 
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Font family for the text in the Maps <see cref="FontModel"/> 
        /// </summary>
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        /// <summary>
        /// FontStyle for the text in the Maps <see cref="FontModel"/> 
        /// </summary>
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; }

        /// <summary>
        /// Fontweight for the text in Maps <see cref="FontModel"/> 
        /// </summary>
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; }

        /// <summary>
        /// Specifies the opacity of the datalabels text in the maps <see cref="FontModel"/> 
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Size for the text in the Maps <see cref="FontModel"/> 
        /// </summary>
        [JsonProperty("size")]
        public string Size { get; set; }

        /// <summary>
        /// The runtime handle is excluded from serialization and hidden from callers.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        //Returns whether the values are equal or not.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FontModel fontModel)
        {
            // Equality is delegated to the shared EjsBase helper. Size and FontWeight are strings,
            // so they carry CSS-style text such as units rather than numbers.
            return EjsBase.Equals<FontModel>(this, fontModel);
        }
    }
}
