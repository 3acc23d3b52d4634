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
    /// Triggers before drill across performed.
    /// </summary>
    public class IDrillStartEventArgs : IEquatable<IDrillStartEventArgs>
    {
        /// <summary>
        /// Backing store for JsRuntime, kept out of JSON so the handle is never serialized with the
        /// drill payload.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// The setter pushes the handle down to Element so the DOM wrapper can make its own interop
        /// calls.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime {
            get {
                return this._jsRuntime;
            }
            set {
                // Element is null when the payload had no element; the check skips the push then.
                // If Element is assigned after JsRuntime, it does not get the handle, so set
                // Element first.
                if (Element != null) { Element.JsRuntime = value;}
                this._jsRuntime = value;
            }
        } 

        /// <summary>
        /// Cancels the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Contains information about childItems.
        /// </summary>
        [JsonProperty("childItems")]
        public object ChildItems { get; set; }

        /// <summary>
        /// Contains the element of the drilled item.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Contains the current group index.
        /// </summary>
        [JsonProperty("groupIndex")]
        public double GroupIndex { get; set; }

        /// <summary>
        /// Contains the current group name.
        /// </summary>
        [JsonProperty("groupName")]
        public string GroupName { get; set; }

        /// <summary>
        /// Contains the item data.
        /// </summary>
        [JsonProperty("item")]
        public object Item { get; set; }

        /// <summary>
        /// Accepts the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Accepts if the right click is enabled or not.
        /// </summary>
        [JsonProperty("rightClick")]
        public bool RightClick { get; set; }

        /// <param>
        /// - The specified component to be compare.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IDrillStartEventArgs iDrillStartEventArgs)
        {
            // Delegates to EjsBase.Equals; Element and the untyped ChildItems and Item take part
            // only as far as that helper compares them.
            return EjsBase.Equals(this, iDrillStartEventArgs);
        }
    }
}
