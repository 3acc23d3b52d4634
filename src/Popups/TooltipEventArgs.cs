#pragma warning disable
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Popups
{
    /// <summary>
    /// Event and Type are plain objects with no runtime link, so only the two DOM members receive
    /// JsRuntime.
    /// </summary>
    public class TooltipEventArgs : IEquatable<TooltipEventArgs>
    {
        /// <summary>
        /// Defines the nature of the corresponding event to be cancelled or not.
        ///
        ///</summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the collided position of Tooltip.
        ///
        ///</summary>
        [JsonProperty("collidedPosition")]
        public string CollidedPosition { get; set; }
        /// <summary>
        /// Defines the current element where the Tooltip position gets arranged.
        ///
        ///</summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }
        /// <summary>
        /// Defines the current Event argument.
        ///
        ///</summary>
        [JsonProperty("event")]
        public EventArgs Event { get; set; }
        /// <summary>
        /// Defines the current event name.
        ///
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Defines the current HTML target element.
        ///
        ///</summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }
        /// <summary>
        /// Defines the tooltip open reason.
        ///
        ///</summary>
        [JsonProperty("type")]
        public object Type { get; set; }
        /// <summary>
        /// Propagates the runtime into both Element and Target, each only when it is non-null at
        /// the moment of assignment. Set those two before the runtime, or they stay without it.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                if(Element != null)
                {
                    Element.JsRuntime = value;
                }
                if(Target != null)
                {
                    Target.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store for JsRuntime. Assigning it directly bypasses the propagation to Element
        /// and Target.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TooltipEventArgs tooltipEventArgs)
        {
            return EjsBase.Equals(this, tooltipEventArgs);
        }
    }
}
