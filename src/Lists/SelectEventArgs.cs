namespace Syncfusion.WELBETOR.Blazor.Lists
{
    using System;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.Blazor;
    using System.ComponentModel;
    #nullable enable

    /// <summary>
    /// Specifies the select event arg.  
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class SelectEventArgs<T> : IEquatable<SelectEventArgs<T>>
    {
       /// <summary>
        /// Define the list of selected items.
       /// </summary>
        [JsonProperty("data")]
        public T Data { get; set; }

        /// <summary>
        /// Defines the event.
        /// </summary>
        [JsonProperty("event")]
        public object? Event { get; set; }

        /// <summary>
        /// Citing the items index.
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }

        /// <summary>
        /// Defines whether the list is checked or not.
        /// </summary>
        [JsonProperty("isChecked")]
        public bool IsChecked { get; set; }

        /// <summary>
        /// Defines whether user interacted the selected list or not.
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }

        /// <summary>
        /// Contains the list element.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("item")]
        public DOM? Item { get; set; }

        /// <summary>
        /// Defines the event name.
        /// </summary>
        [JsonProperty("name")]
        public string? Name { get; set; }

        /// <summary>
        /// Defines the items text.
        /// </summary>
        [JsonProperty("text")]
        public string? Text { get; set; }

        /// <summary>
        /// Not serialized. Setting it hands the same runtime to the Item DOM wrapper so that
        /// element can be used through interop.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime
        {
            // Returns the locally stored handle. It does not consult Item.
            get
            {
                return _jsRuntime;
            }
            // Set Item first. A later Item assignment leaves that DOM wrapper without this
            // runtime.
            set
            {
                // With no Item, only the local handle is stored.
                if (Item != null)
                {
                    Item.JsRuntime = value;
                }

                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Internal backing store, so default Newtonsoft settings do not serialize it.
        /// </summary>
        internal IJSRuntime? _jsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense, public for IEquatable&lt;SelectEventArgs&lt;T&gt;&gt;.
        /// Compares the select event payload by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SelectEventArgs<T>? selectEventArgs)
        {
            // Index is a double, so equal indices must match exactly as doubles.
            return EjsBase.Equals(this, selectEventArgs);
        }
    }
}
