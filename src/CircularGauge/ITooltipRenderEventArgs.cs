using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using System;
using System.Text.Json;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    /// <summary>
    /// Carries the data for the tooltip-render event. Pointer, Range and Annotation may each be
    /// present or absent, depending on what the tooltip belongs to. Event and Location are untyped
    /// objects taken from JSON. AppendInBodyTag controls where the tooltip element is placed in the
    /// page.
    /// </summary>
    public class ITooltipRenderEventArgs : IEquatable<ITooltipRenderEventArgs>
    {
        /// <summary>
        /// Defines the annotation
        /// </summary>
        [JsonProperty("annotation")]
        public AnnotationModel Annotation { get; set; }
        /// <summary>
        /// Defines the appendInBodyTag
        /// </summary>
        [JsonProperty("appendInBodyTag")]
        public bool AppendInBodyTag { get; set; }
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
        /// Defines the content
        /// </summary>
        [JsonProperty("content")]
        public string Content { get; set; }
        /// <summary>
        /// Defines the event
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }
        /// <summary>
        /// Defines the gauge
        /// </summary>
        [JsonProperty("gauge")]
        public CircularGaugeModel Gauge { get; set; }
        /// <summary>
        /// Defines the location
        /// </summary>
        [JsonProperty("location")]
        public object Location { get; set; }
        /// <summary>
        /// Defines the name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Defines the pointer
        /// </summary>
        [JsonProperty("pointer")]
        public PointerModel Pointer { get; set; }
        /// <summary>
        /// Defines the range
        /// </summary>
        [JsonProperty("range")]
        public RangeModel Range { get; set; }
        /// <summary>
        /// Defines the tooltip
        /// </summary>
        [JsonProperty("tooltip")]
        public TooltipSettingsModel Tooltip { get; set; }
        /// <summary>
        /// Gets or sets the jsRuntime
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Equals method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITooltipRenderEventArgs iTooltipRenderEventArgs)
        {
            // Delegates to EjsBase.Equals.
            return EjsBase.Equals(this, iTooltipRenderEventArgs);
        }
    }
}
