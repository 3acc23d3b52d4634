using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Interface for a class IShowPopupArgs
    /// </summary>
    public class IShowPopupArgs: System.IEquatable<IShowPopupArgs>
    {
        /// <summary>
        /// args for IShowPopupArgs
        /// </summary>
        [JsonProperty("args")]
        public object Args { get; set; }
        /// <summary>
        /// elements for IShowPopupArgs
        /// </summary>
        [JsonProperty("elements")]
        public object Elements { get; set; }
        /// <summary>
        /// isNotify for IShowPopupArgs
        /// </summary>
        [JsonProperty("isNotify")]
        public bool IsNotify { get; set; }
        /// <summary>
        /// type for IShowPopupArgs
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }
        /// <summary>
        /// Get or set the IJSRuntime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        ///<inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IShowPopupArgs iShowPopupArgs)
        {
            // Compares by value. Elements is object-typed, so no runtime is pushed to it.
            // JsonIgnore keeps the runtime out of the JSON.
            return EjsBase.Equals(this, iShowPopupArgs);
        }
    }
}
