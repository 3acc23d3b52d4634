namespace Syncfusion.WELBETOR.Blazor.Lists
{
    using System;
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel;
    #nullable enable

    /// <summary>
    /// Maps the properties from the data source to allow the list to take only the desired ones.
    /// </summary>
    public class Fields : IEquatable<Fields>
    {
        /// <summary>
        /// Defines the property used to identify the items on listview. If you specify the id, the listview items will have `data-id` attribute on render. The property id has been given to customize the list items in the component.
        /// </summary>
        [JsonProperty("id")]
        public object? Id { get; set; }

        /// <summary>
        /// Defines the text column used for each list item. The property `text` has been given to customize the list items in the component.
        /// </summary>
        [JsonProperty("text")]
        public object? Text { get; set; }

        /// <summary>
        /// Not part of the JSON for the id and text mappings.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense but public for IEquatable&lt;Fields&gt;. Id and Text are
        /// object-typed, so equality depends on how EjsBase.Equals treats their runtime types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(Fields? fields)
        {
            // A null argument is forwarded as is to EjsBase.Equals.
            return EjsBase.Equals(this, fields);
        }
    }
}
