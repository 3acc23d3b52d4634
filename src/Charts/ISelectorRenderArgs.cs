using System;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// It represents the arguments for onSelectorRender method.
    /// </summary>
    public class ISelectorRenderArgs : IEquatable<ISelectorRenderArgs>
    {
        /// <summary>
        /// Sets and gets the Element argument of the ISelectorRenderArgs.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }
        /// <summary>
        /// Sets and gets the Height argument of the ISelectorRenderArgs.
        /// </summary>
        [JsonProperty("height")]
        public double Height { get; set; }
        /// <summary>
        /// Sets and gets the Width argument of the ISelectorRenderArgs.
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }
        /// <summary>
        /// Sets and gets the ThumbSize argument of the ISelectorRenderArgs.
        /// </summary>
        [JsonProperty("thumbSize")]
        public double ThumbSize { get; set; }
        /// <summary>
        /// Sets and gets the JavaScript runtime and passes it on to the element.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Returns the stored runtime, not the one on Element.
            get { return _jsRuntime; }
            set
            {
                // The runtime is handed to Element only if Element exists at the moment of
                // setting. An Element assigned later does not receive it unless this setter runs
                // again.
                if (this.Element != null)
                {
                    this.Element.JsRuntime = value;
                }
                // The runtime is stored even when Element is null, so the getter always returns
                // the last value set.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Holds the JavaScript runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Compares this instance with the given one by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ISelectorRenderArgs iSelectorRenderArgs)
        {
            // Value comparison is delegated to EjsBase.Equals. The runtime fields are kept out of
            // JSON by JsonIgnore.
            return EjsBase.Equals(this, iSelectorRenderArgs);
        }
    }
}
