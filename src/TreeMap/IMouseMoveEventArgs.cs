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
    /// The move event is triggered while you hover the TreeMap.
    /// </summary>
    public class IMouseMoveEventArgs : IEquatable<IMouseMoveEventArgs>
    {
        /// <summary>
        /// Excluded from JSON; MouseEvent arrives as an untyped object from the page.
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
        public bool Equals(IMouseMoveEventArgs iMouseMoveEventArgs)
        {
            // Delegates to EjsBase.Equals; MouseEvent is untyped, so its comparison depends on
            // that helper.
            return EjsBase.Equals(this, iMouseMoveEventArgs);
        }
    }
}
