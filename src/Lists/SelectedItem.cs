namespace Syncfusion.WELBETOR.Blazor.Lists
{
    using System;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.Blazor;
    using System.ComponentModel;
    #nullable enable

    /// <summary>
    /// Contain the selected item detail.  
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class SelectedItem<T> : IEquatable<SelectedItem<T>>
    {
        /// <summary>
        /// Defines the items data.
        /// </summary>
        [JsonProperty("data")]
        public T Data { get; set; }

        /// <summary>
        /// Contains the list element.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("item")]
        public DOM? Item { get; set; }

        /// <summary>
        /// Defines the items text.
        /// </summary>
        [JsonProperty("text")]
        public string? Text { get; set; }

        /// <summary>
        /// JSON-ignored. The setter also assigns the runtime to Item so the DOM wrapper can reach
        /// the browser.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime
        {
            // Returns only the locally stored handle.
            get
            {
                return _jsRuntime;
            }
            // The order of assignment matters: Item must already be set to receive this runtime.
            set
            {
                // A null Item is skipped, and the handle is still stored below.
                if (Item != null)
                {
                    Item.JsRuntime = value;
                }

                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Internal backing store, skipped by the serializer's default contract.
        /// </summary>
        internal IJSRuntime? _jsRuntime { get; set; }

        /// <summary>
        /// Hidden from the editor, public for IEquatable&lt;SelectedItem&lt;T&gt;&gt;. Compares
        /// Data, Item and Text by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SelectedItem<T>? selectedItem)
        {
            // A null argument is passed through unchanged.
            return EjsBase.Equals(this, selectedItem);
        }
    }
}
