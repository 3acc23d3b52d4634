using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.LinearGauge;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// Event arguments for mouse over, up, down event.
    /// </summary>
    public class IMouseEventArgs : IEquatable<IMouseEventArgs>
    {
        /// <summary>
        /// If cancel is true, the event arguments need to be cancelled.
        /// </summary>
        /// 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets the linear gauge model.
        /// </summary>
        /// 
        [JsonProperty("model")]
        public LinearGaugeModel Model { get; set; }

        /// <summary>
        /// Name of the mouse click event.
        /// </summary>
        /// 
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets the target element of the mouse click.
        /// </summary>
        /// 
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Gets the x coordinate of the mouse click.
        /// </summary>
        /// 
        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        /// Gets the y coordinate of the mouse click.
        /// </summary>
        /// 
        [JsonProperty("y")]
        public double Y { get; set; }

        /// <summary>
        ///  JS function registration
        /// <summary>
        /// <param name="JS"></param>
        /// <returns></returns>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // The runtime is kept in a separate backing member so the setter can also pass it on
            // to the target element.
            get
            {
                return _jsRuntime;
            }
            set
            {
                // The runtime is handed on only if Target already exists when it is set. If Target
                // is assigned later, it does not receive a runtime, so deserialize Target first
                // and set JsRuntime afterwards.
                if (Target != null)
                {
                    Target.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// This is the backing store for JsRuntime. Setting it directly skips handing the runtime
        /// on to Target.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        ///  Equals
        /// <summary>
        /// <param name="iMouseEventArgs"></param>
        /// <returns></returns>
        /// 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IMouseEventArgs iMouseEventArgs)
        {
            // Equality is left to EjsBase.Equals. X and Y read as 0 when the script sends no
            // coordinates.
            return EjsBase.Equals<IMouseEventArgs>(this, iMouseEventArgs);
        }
    }
}
