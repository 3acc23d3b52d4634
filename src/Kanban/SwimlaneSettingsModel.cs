using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Kanban
{
    /// <summary>
    /// Plain settings object for row grouping; the JSON names are the keys read by the browser-side
    /// board.
    /// </summary>
    public class SwimlaneSettingsModel : IEquatable<SwimlaneSettingsModel>
    {
        /// <summary>
        /// Specifies whether the swimlane rows can be re-arranged or not.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowDragAndDrop")]
        public bool AllowDragAndDrop { get; set; }
        /// <summary>
        /// Specifies the field names, which used to encapsulate the cards that is used to group the Kanban cards.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("keyField")]
        public string KeyField { get; set; }
        /// <summary>
        /// Defines whether cards should be provided as empty cards or not.
        /// * true - empty rows are included in association with swimlane columns and they must be rendered.
        /// * false - columns with no cards are removed from rendering the kanban board.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showEmptyRow")]
        public bool ShowEmptyRow { get; set; }
        /// <summary>
        /// Specifies the sort order of the swimlane rows.
        /// </summary>
        [DefaultValue(SortType.Ascending)]
        [JsonProperty("sortBy")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SortType SortBy { get; set; }
        /// <summary>
        /// Specifies whether need to show the item counts or not.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("showItemCount")]
        public bool ShowItemCount { get; set; } = true;
        /// <summary>
        /// Defines the template value to display for each swimlane row by using a element or template string.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; }
        /// <summary>
        /// Defines the field name, which is used to bind each row’s label name in from a given data source.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("textField")]
        public string TextField { get; set; }
        /// <summary>
        /// Excluded from JSON so the runtime handle is not sent with the settings.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editors; present only to satisfy IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SwimlaneSettingsModel swimlaneSettingsModel)
        {
            // Equality is decided by EjsBase.Equals, not by reference.
            return EjsBase.Equals<SwimlaneSettingsModel>(this, swimlaneSettingsModel);
        }
    }
}
