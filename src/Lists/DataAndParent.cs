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
    /// Specifies a data item together with its parent ids.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class DataAndParent<T> : IEquatable<DataAndParent<T>>
    {
        /// <summary>
        /// Defines the data item.
        /// </summary>
        [JsonProperty("data")]
        public T Data { get; set; }

        /// <summary>
        /// Defines the parent ids of the data item.
        /// </summary>
        [JsonProperty("parentId")]
        public string[]? ParentId { get; set; }

        /// <summary>
        /// Never serialized, so a data item and its parent ids travel without the interop handle.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get; set; }

        /// <summary>
        /// Public for IEquatable&lt;DataAndParent&lt;T&gt;&gt;, hidden from the editor. Equality
        /// covers Data of type T as well as the ParentId array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DataAndParent<T>? dataAndParent)
        {
            // Whether ParentId arrays are compared element by element depends on EjsBase.Equals,
            // not on array reference equality here.
            return EjsBase.Equals(this, dataAndParent);
        }
    }
}
