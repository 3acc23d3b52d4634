using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Triggers before the tooltip is rendered for a TreeMap item.
    /// </summary>
    public class ITreeMapTooltipArgs : IEquatable<ITreeMapTooltipArgs>
    {
        /// <summary>
        /// Excluded from JSON. The class is named ITreeMapTooltipArgs although the file name
        /// differs; Text is an array, one string per tooltip line.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Cancels the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Contains the data of the hovered item.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Accepts the location of mouse hovering.
        /// </summary>
        [JsonProperty("location")]
        public object Location { get; set; }

        /// <summary>
        /// Accepts the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the template of the tooltip.
        /// </summary>
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// Specifies the text of the tooltip.
        /// </summary>
        [JsonProperty("text")]
        public string[] Text { get; set; }

        /// <summary>
        /// Specifies the text style of the tooltip.
        /// </summary>
        [JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }

        /// <param>
        /// - The specified component to be compare.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITreeMapTooltipArgs iTreeMapTooltipArgs)
        {
            // Delegates to EjsBase.Equals; the Text array and TextStyle take part only as far as
            // that helper compares them.
            return EjsBase.Equals(this, iTreeMapTooltipArgs);
        }
    }
}
