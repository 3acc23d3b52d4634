namespace Syncfusion.WELBETOR.Blazor.Lists
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel;
    #nullable enable

    /// <summary>
    /// Contain the selected list items detail.  
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class ListSelectedItem<T> : IEquatable<ListSelectedItem<T>>
    {
        /// <summary>
        /// Defines the items data.
        /// </summary>
        [JsonProperty("data")]
        public List<T>? Data { get; set; }

        /// <summary>
        /// Defines the items index.
        /// </summary>
        [JsonProperty("index")]
        public double[]? Index { get; set; }

        /// <summary>
        /// Defines the items parent list id.
        /// </summary>
        [JsonProperty("parentId")]
        public string[]? ParentId { get; set; }

        /// <summary>
        /// Defines the items text.
        /// </summary>
        [JsonProperty("text")]
        public string[]? Text { get; set; }

        /// <summary>
        /// Not serialized. The selection result carries only Data, Index, ParentId and Text.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get; set; }

        /// <summary>
        /// Public for IEquatable&lt;ListSelectedItem&lt;T&gt;&gt;, hidden from IntelliSense. Data,
        /// Index, ParentId and Text are parallel collections for the selected items.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ListSelectedItem<T>? listSelectedItem)
        {
            // Equality over the List and arrays is whatever EjsBase.Equals defines for them.
            return EjsBase.Equals(this, listSelectedItem);
        }
    }
}
