using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Kanban
{
    /// <summary>
    /// Plain settings object for one board column; the JSON property names are the keys the
    /// browser-side board reads.
    /// </summary>
    public class ColumnsModel : IEquatable<ColumnsModel>
    {
        /// <summary>
        /// Allow expanding or collapsing the columns.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowToggle")]
        public bool AllowToggle { get; set; }
        /// <summary>
        /// Defines the text to be displayed in column header.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("headerText")]
        public string HeaderText { get; set; }
        /// <summary>
        /// Specifies whether the column is expanded or not.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("isExpanded")]
        public bool IsExpanded { get; set; } = true;
        /// <summary>
        /// Defines the column key. 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("keyField")]
        public string KeyField { get; set; }
        /// <summary>
        /// Set the Maximum value of card allowed in the kanban column.
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("maxCount")]
        public double MaxCount { get; set; }
        /// <summary>
        /// Set the Minimum value of card allowed in the kanban column
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("minCount")]
        public double MinCount { get; set; }
        /// <summary>
        /// Allow to show item count.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showItemCount")]
        public bool ShowItemCount { get; set; }
        /// <summary>
        /// Defines the template to be displayed in column header.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; }
        /// <summary>
        /// Excluded from serialization so only column values are sent.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editors; present to satisfy IEquatable for change detection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ColumnsModel columnsModel)
        {
            // Equality is delegated to EjsBase.Equals rather than comparing references.
            return EjsBase.Equals<ColumnsModel>(this, columnsModel);
        }
    }
}
