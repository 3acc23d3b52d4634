using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;


namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Specifies the itemCreated event arguments object values.
    /// </summary>
    public class ItemCreatedArgs : IEquatable<ItemCreatedArgs>
    {
        /// <summary>
        /// Defines an instance of current data object.
        /// </summary>

        [JsonProperty("curData")]
        public object CurData { get; set; }

        /// <summary>
        /// Defines the fields object.
        /// </summary>

        [JsonProperty("fields")]
        public object Fields { get; set; }

        /// <summary>
        /// Select the DOM item of the Tree View.
        /// </summary>

        [JsonProperty("item")]
        public DOM Item { get; set; }

        /// <summary>
        /// Defines the properties of the current item.
        /// </summary>

        [JsonProperty("options")]
        public object Options { get; set; }

        /// <summary>
        /// Defines the text of current item.
        /// </summary>

        [JsonProperty("text")]
        public string Text { get; set; }

        
        /// <summary>
        /// Not serialized. Setting it also hands the same runtime to Item when Item exists, so the
        /// DOM wrapper can make its own interop calls.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime {
            get { return _jsRuntime; }
            set {
                // Item may be null when the browser sent no item, so it is only passed on when
                // present.
                if(Item != null)
                    {
                    Item.JsRuntime = value;
                }
                // Stored even when Item is null, so a later read still returns the runtime.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store for JsRuntime. Writing it directly skips passing the runtime on to Item.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ItemCreatedArgs itemCreatedArgs)
        {
            // Compares through the shared base helper, like the other event argument classes.
            return EjsBase.Equals(this, itemCreatedArgs);
        }

    }
}
