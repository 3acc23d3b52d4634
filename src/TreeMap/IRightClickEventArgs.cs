using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Triggers when right click performed.
    /// </summary>
    public class IRightClickEventArgs : IEquatable<IRightClickEventArgs>
    {
        /// <summary>
        /// Excluded from JSON; the payload carries only Cancel, MouseEvent and Name.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Cancels the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Accepts the mouse event.
        /// </summary>
        [JsonProperty("mouseEvent")]
        public object MouseEvent { get; set; }

        /// <summary>
        /// Accepts the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <param>
        /// - The specified component to be compare.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IRightClickEventArgs iRightClickEventArgs)
        {
            // Delegates to EjsBase.Equals like the click and double-click args.
            return EjsBase.Equals(this, iRightClickEventArgs);
        }
    }
}
