using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.LinearGauge;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// Event arguments for pointer value change event.
    /// </summary>
    public class IValueChangeEventArgs : IEquatable<IValueChangeEventArgs>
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
        /// Gets the container, scale, pointers and tickslines, labels.
        /// </summary>
        /// 
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Gets the linear gauge model.
        /// </summary>
        /// 
        [JsonProperty("gauge")]
        public LinearGaugeModel Gauge { get; set; }

        /// <summary>
        /// Name of the pointer value change event.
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
        /// Gets the pointer value.
        /// </summary>
        /// 
        [JsonProperty("value")]
        public double Value { get; set; }

        /// <summary>
        ///  JS function registration
        /// <summary>
        /// <param name="JS"></param>
        /// <returns></returns>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // Element receives the runtime only if it already exists when the runtime is set,
                // so deserialize Element before setting JsRuntime.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// This is the backing store for JsRuntime. Setting it directly skips handing the runtime
        /// on to Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        ///  Equals
        /// <summary>
        /// <param name="iValueChangeEventArgs"></param>
        /// <returns></returns>
        /// 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IValueChangeEventArgs iValueChangeEventArgs)
        {
            // Equality is left to EjsBase.Equals.
            return EjsBase.Equals<IValueChangeEventArgs>(this, iValueChangeEventArgs);
        }
    }
}
