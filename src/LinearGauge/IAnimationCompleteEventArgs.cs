using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.LinearGauge;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// Event arguments for animation complete event.
    /// </summary>
    public class IAnimationCompleteEventArgs : IEquatable<IAnimationCompleteEventArgs>
    {
        /// <summary>
        /// Gets the axis object.
        /// </summary>
        /// 
        [JsonProperty("axis")]
        public AxisModel Axis { get; set; }

        /// <summary>
        /// If cancel is true, the event arguments need to be cancelled.
        /// </summary>
        /// 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Name of the animation event.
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
        ///  JS function registration
        /// <summary>
        /// <param name="JS"></param>
        /// <returns></returns>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        ///  Equals
        /// <summary>
        /// <param name="iAnimationCompleteEventArgs"></param>
        /// <returns></returns>
        /// 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IAnimationCompleteEventArgs iAnimationCompleteEventArgs)
        {
            // Equality is left to EjsBase.Equals. Axis and Pointer arrive from the script as JSON
            // and may be null. Cancel is sent back under the "cancel" name.
            return EjsBase.Equals<IAnimationCompleteEventArgs>(this, iAnimationCompleteEventArgs);
        }
    }
}
