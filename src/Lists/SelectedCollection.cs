namespace Syncfusion.WELBETOR.Blazor.Lists
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel;
    #nullable enable

    /// <summary>
    /// Contain the selected item detail.  
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class SelectedCollection<T> : IEquatable<SelectedCollection<T>>
    {
        /// <summary>
        /// Defines the items data.
        /// </summary>
        [JsonProperty("data")]
        public T Data { get; set; }

        /// <summary>
        /// Defines the item.
        /// </summary>
        [JsonProperty("item")]
        public object? Item { get; set; }

        /// <summary>
        /// Defines the items text.
        /// </summary>
        [JsonProperty("text")]
        public object? Text { get; set; }

        /// <summary>
        /// Not part of the serialized selection detail.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get; set; }

        /// <summary>
        /// Public for IEquatable&lt;SelectedCollection&lt;T&gt;&gt;, hidden from the editor. Item
        /// and Text are object-typed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SelectedCollection<T>? selectedCollection)
        {
            // A null argument is forwarded to EjsBase.Equals.
            return EjsBase.Equals(this, selectedCollection);
        }
    }
}
