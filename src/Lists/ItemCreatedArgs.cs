namespace Syncfusion.WELBETOR.Blazor.Lists
{
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel;
    #nullable enable


    /// <summary>
    /// Interface for Item created args
    /// </summary>
    public class ItemCreatedArgs : IEquatable<ItemCreatedArgs>
    {
        /// <summary>
        /// Defines the current item object.
        /// </summary>
        [JsonProperty("curData")]
        public object? CurData { get; set; }

        /// <summary>
        /// Defines DataSource.
        /// </summary>
        [JsonProperty("dataSource")]
        public object? DataSource { get; set; }

        /// <summary>
        /// Defines the Fields.
        /// </summary>
        [JsonProperty("fields")]
        public FieldsMapping? Fields { get; set; }

        /// <summary>
        /// Defines the Item.
        /// </summary>
        [JsonProperty("item")]
        public DOM? Item { get; set; }

        /// <summary>
        /// Defines the Options.
        /// </summary>
        [JsonProperty("options")]
        public ListBaseOptions? Options { get; set; }

        /// <summary>
        /// Defines Text.
        /// </summary>
        [JsonProperty("text")]
        public string? Text { get; set; }

        /// <summary>
        /// Ignored by the serializer. Setting it also pushes the same runtime into Item, so the DOM
        /// wrapper can make interop calls.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime
        {
            // Returns the stored handle only. It does not read it back from Item.
            get
            {
                return _jsRuntime;
            }
            // Item must be assigned before this setter runs. An Item set afterwards does not
            // receive the runtime from here.
            set
            {
                // When Item is null, only the local handle is stored and nothing is propagated.
                if (Item != null)
                {
                    Item.JsRuntime = value;
                }

                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store for JsRuntime. Being internal, Newtonsoft skips it by default, so it stays
        /// out of the JSON.
        /// </summary>
        internal IJSRuntime? _jsRuntime { get; set; }

        /// <summary>
        /// Hidden from the editor, public for IEquatable&lt;ItemCreatedArgs&gt;. It compares the
        /// event payload by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ItemCreatedArgs? itemCreatedArgs)
        {
            return EjsBase.Equals(this, itemCreatedArgs);
        }
    }
}
