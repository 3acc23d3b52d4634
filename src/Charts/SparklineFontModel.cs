using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
 
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Text style sent to the browser script as JSON. The wire names come from JsonProperty, so
    /// renaming a C# property leaves the JSON unchanged. Opacity starts at 1 and every string
    /// member is null until set.
    /// </summary>
    public class SparklineFontModel : IEquatable<SparklineFontModel>
    {
        /// <summary>
		/// Color for text.
		/// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
		/// Font family for text.
		/// </summary>
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        /// <summary>
		/// FontStyle for text.
		/// </summary>
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; }

        /// <summary>
		/// fontWeight for text.
		/// </summary>
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; }

        /// <summary>
		/// Opacity for text.
		///<br/><br/>
		///Default value: 1.
		/// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
		/// Size for text.
		/// </summary>
        [JsonProperty("size")]
        public string Size { get; set; }

        /// <summary>
        /// Kept out of JSON because it is a runtime service, not chart data.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion but still public and callable. The comparison rule lives
        /// in EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SparklineFontModel sparklineFontModel)
        {
            return EjsBase.Equals(this, sparklineFontModel);
        }
    }
}
