using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using System;
using System.Text.Json;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    /// <summary>
    /// Carries the data for pointer-drag events. PreviousValue and CurrentValue are the pointer
    /// values before and after the move, and AxisIndex and PointerIndex locate the pointer within
    /// the gauge. The indexes are doubles because they come from JavaScript numbers and should be
    /// cast before use as list indexes.
    /// </summary>
    public class IPointerDragEventArgs : IEquatable<IPointerDragEventArgs>
    {
        /// <summary>
        /// Defines the axis
        /// </summary>
        [JsonProperty("axis")]
        public AxisModel Axis { get; set; }
        /// <summary>
        /// Defines the axisIndex
        /// </summary>
        [JsonProperty("axisIndex")]
        public double AxisIndex { get; set; }
        /// <summary>
        /// Defines the currentValue
        /// </summary>
        [JsonProperty("currentValue")]
        public double CurrentValue { get; set; }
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
        /// Defines the pointerIndex
        /// </summary>
        [JsonProperty("pointerIndex")]
        public double PointerIndex { get; set; }
        /// <summary>
        /// Defines the previousValue
        /// </summary>
        [JsonProperty("previousValue")]
        public double PreviousValue { get; set; }
        /// <summary>
        /// Gets or sets the jsRuntime
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Equals method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IPointerDragEventArgs iPointerDragEventArgs)
        {
            // Delegates to EjsBase.Equals.
            return EjsBase.Equals(this, iPointerDragEventArgs);
        }
    }
}
