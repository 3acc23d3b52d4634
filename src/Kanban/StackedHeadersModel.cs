/*
 * A plain data class for one stacked header, holding the covered column key fields and the header
 * text. Both are serialized under camelCase JSON names, while the internal JsRuntime reference is
 * excluded from JSON. Equality comparison is delegated to EjsBase.Equals.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Kanban
{
    public class StackedHeadersModel : IEquatable<StackedHeadersModel>
    {
        /// <summary>
        /// Defines the keyfields of particular columns.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("keyFields")]
        public string KeyFields { get; set; }
        /// <summary>
        /// Text to be shown on the stacked headers.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("text")]
        public string Text { get; set; }
        /// <summary>
        /// JsonIgnore keeps this runtime reference out of the serialized header settings.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense; the comparison itself is done entirely by EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(StackedHeadersModel stackedHeadersModel)
        {
            return EjsBase.Equals<StackedHeadersModel>(this, stackedHeadersModel);
        }
    }
}
