using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using System;
using System.Text.Json;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    /// <summary>
    /// Identifies one pointer by its axis index and its pointer index within that axis. Both are
    /// doubles because they come from JavaScript numbers.
    /// </summary>
    public class IVisiblePointer : IEquatable<IVisiblePointer>
    {
        /// <summary>
        /// Defines the axisIndex
        /// </summary>
        [JsonProperty("axisIndex")]
        public double AxisIndex { get; set; }
        /// <summary>
        /// Defines the pointerIndex
        /// </summary>
        [JsonProperty("pointerIndex")]
        public double PointerIndex { get; set; }
        /// <summary>
        /// Gets or sets the jsRuntime
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Equals method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IVisiblePointer iVisiblePointer)
        {
            // Delegates to EjsBase.Equals.
            return EjsBase.Equals(this, iVisiblePointer);
        }
    }
}
