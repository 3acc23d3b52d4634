using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.LinearGauge;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// Event arguments for pointer start, during and end drag event.
    /// </summary>
    public class IPointerDragEventArgs : IEquatable<IPointerDragEventArgs>
    {
        /// <summary>
        /// Gets the axis object.
        /// </summary>
        /// 
        [JsonProperty("axis")]
        public AxisModel Axis { get; set; }

        /// <summary>
        /// Gets the index of the axis in gauge.
        /// </summary>
        /// 
        [JsonProperty("axisIndex")]
        public double AxisIndex { get; set; }

        /// <summary>
        /// Gets the current value pointer.
        /// </summary>
        /// 
        [JsonProperty("currentValue")]
        public double CurrentValue { get; set; }

        /// <summary>
        /// Name of the pointer drag event.
        /// </summary>
        /// 
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets the pointer object.
        /// </summary>
        /// 
        [JsonProperty("pointer")]
        public PointerModel Pointer { get; set; }

        /// <summary>
        /// Gets the index of the pointer in axis.
        /// </summary>
        /// 
        [JsonProperty("pointerIndex")]
        public double PointerIndex { get; set; }

        /// <summary>
        /// Gets the previous value pointer.
        /// </summary>
        /// 
        [JsonProperty("previousValue")]
        public double PreviousValue { get; set; }

        /// <summary>
        ///  JS function registration
        /// <summary>
        /// <param name="JS"></param>
        /// <returns></returns>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        ///  Equals
        /// <summary>
        /// <param name="iPointerDragEventArgs"></param>
        /// <returns></returns>
        /// 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IPointerDragEventArgs iPointerDragEventArgs)
        {
            // Equality is left to EjsBase.Equals. Both indexes arrive as doubles, so convert them
            // before using them to index a collection.
            return EjsBase.Equals<IPointerDragEventArgs>(this, iPointerDragEventArgs);
        }
    }
}
