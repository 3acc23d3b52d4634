using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using System;
using System.Text.Json;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    /// <summary>
    /// Carries the data for the axis-label render event. Value is the numeric axis value behind the
    /// label, and Text is the string that will be drawn for it, so a handler can reformat the label
    /// without changing the axis scale.
    /// </summary>
    public class IAxisLabelRenderEventArgs : IEquatable<IAxisLabelRenderEventArgs>
    {
        /// <summary>
        /// Defines the axis
        /// </summary>
        [JsonProperty("axis")]
        public AxisModel Axis { get; set; }
        /// <summary>
        /// Defines the cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Defines the text
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
        /// <summary>
        /// Defines the value
        /// </summary>
        [JsonProperty("value")]
        public double Value { get; set; }
        /// <summary>
        /// Gets or sets the jsRuntime
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Equals method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IAxisLabelRenderEventArgs iAxisLabelRenderEventArgs)
        {
            // Delegates to EjsBase.Equals, like the other event argument classes in this
            // namespace.
            return EjsBase.Equals(this, iAxisLabelRenderEventArgs);
        }
    }
}
