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
    /// UI Selected list item class.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class UISelectedItem<T> : IEquatable<UISelectedItem<T>>
    {
        /// <summary>
        /// Defines the items data.
        /// </summary>
        [JsonProperty("data")]
        public T Data { get; set; }

        /// <summary>
        /// Defines the items index.
        /// </summary>
        [JsonProperty("index")]
        public object? Index { get; set; }

        /// <summary>
        /// Defines the items is checked or not.
        /// </summary>
        [JsonProperty("isChecked")]
        public bool IsChecked { get; set; }

        /// <summary>
        /// Defines the item object.
        /// </summary>
        [JsonProperty("item")]
        public object? Item { get; set; }

        /// <summary>
        /// Defines the items text.
        /// </summary>
        [JsonProperty("text")]
        public object? Text { get; set; }

        /// <summary>
        /// Not serialized with the selected-item data.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get; set; }

        /// <summary>
        /// Public for IEquatable&lt;UISelectedItem&lt;T&gt;&gt;, hidden from IntelliSense. Index,
        /// Item and Text are object-typed, so their comparison depends on runtime types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(UISelectedItem<T>? uISelectedItem)
        {
            // A null argument is forwarded to EjsBase.Equals.
            return EjsBase.Equals(this, uISelectedItem);
        }
    }
}
