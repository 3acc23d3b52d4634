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
    /// Specifies the nested listview data.   
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class NestedListData<T> : IEquatable<NestedListData<T>>
    {
        /// <summary>
        /// Specifies a dataSource for the nested list data. The dataSource can be of Json Array or an instance of DataManager. It binds the specified data items to the listview items.
        /// </summary>
        [JsonProperty("data")]
        public List<DataAndParent<T>>? Data { get; set; }

        /// <summary>
        /// Specifies the data item to be bind as a child list.
        /// </summary>
        [JsonProperty("item")]
        public object? Item { get; set; }

        /// <summary>
        /// Specifies the item text to be bind as a child list.
        /// </summary>
        [JsonProperty("text")]
        public object? Text { get; set; }

        /// <summary>
        /// Excluded from the nested-list JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get; set; }

        /// <summary>
        /// Hidden from the editor, public for IEquatable&lt;NestedListData&lt;T&gt;&gt;. Compares
        /// the DataAndParent list together with Item and Text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(NestedListData<T>? nestedListData)
        {
            // A null argument is passed straight through to EjsBase.Equals.
            return EjsBase.Equals(this, nestedListData);
        }
    }
}
