/*
 * A broad notification payload that gathers many optional grid-state members, most of them typed
 * object. It also holds a nested NotifyArgs in Args, a DOM focus element, old property names and
 * the request type enum. Setting JsRuntime forwards the runtime to FocusElement when it is
 * present, but not into Args.
 */
using System;




using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class NotifyArgs : IEquatable<NotifyArgs>
    {
        #region Fields
        /// <summary>
        /// Args has this same type, so payloads can nest, and a null Args ends the chain.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("args")]
        public NotifyArgs Args { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Count is a double that is 0 until set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("count")]
        public double Count { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("enable")]
        public bool Enable { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("focusElement")]
        public DOM FocusElement { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("isFrozen")]
        public bool IsFrozen { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("module")]
        public string Module { get; set; }

        /// <summary>
        /// OldProperties is a string array with no initializer, so it is null until set, and a null
        /// array and an empty one are separate states.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("oldProperties")]
        public string[] OldProperties { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("promise")]
        public object Promise { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("properties")]
        public object Properties { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("records")]
        public object Records { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("renderMovableContent")]
        public bool RenderMovableContent { get; set; }

        /// <summary>
        /// Defines the request type of the action performed on the Grid.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("requestType")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Action RequestType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rowObject")]
        public object RowObject { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rows")]
        public object Rows { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("scrollTop")]
        public object ScrollTop { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("virtualInfo")]
        public object VirtualInfo { get; set; }

        #endregion
        #region Interface Implementation
        #region IJSRuntime
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // The runtime is forwarded only when FocusElement is already set. Assigning the
                // element later leaves it with its own runtime, and Args never receives the
                // runtime from here.
                if (FocusElement != null)
                {
                    FocusElement.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store for JsRuntime, so writing it directly skips the forward to FocusElement.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        #endregion
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(NotifyArgs notifyArgs)
        {
            // Equals defers to EjsBase.Equals, so how the nested Args and other members are
            // compared is decided there.
            return EjsBase.Equals<NotifyArgs>(this, notifyArgs);
        }
    }
}
