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
    /// Plain settings object for card options; the JSON property names are the keys sent to the
    /// browser-side board.
    /// </summary>
    public class CardSettingsModel : IEquatable<CardSettingsModel>
    {
        /// <summary>
        /// Defines the field name, used to bind the card content from data source.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("contentField")]
        public string ContentField { get; set; }
        /// <summary>
        /// Defines the field name, used to bind the header text of each card from the data source.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("headerField")]
        public string HeaderField { get; set; }
        /// <summary>
        /// Defines the field name, used to bind each card’s priority from a given data source.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("priority")]
        public string Priority { get; set; }
        /// <summary>
        /// Defines the selection type of the Kanban cards. The possible values are
        /// * Single - select single card at a time.
        /// * Multiple - select multiple cards using ctrl key.
        /// * None - disable card selection.
        /// </summary>
        [DefaultValue(SelectionType.Single)]
        [JsonProperty("selectionType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SelectionType SelectionType { get; set; } = SelectionType.Single;
        /// <summary>
        /// Specifies whether a header needs to be shown or not for the cards. Also, defines the position of the header either on the top or left of the Kanban cards.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("showHeader")]
        public bool ShowHeader { get; set; } = true;
        /// <summary>
        /// Defines the custom Kanban card template to show different field names from the datasource.
        /// It accepts either the HTML element ID or the HTML element.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; }
        /// <summary>
        /// Kept out of the JSON so the runtime handle never travels with the settings.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editors because it exists for IEquatable; equality is decided by
        /// EjsBase.Equals, not by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CardSettingsModel cardSettingsModel)
        {
            // Null and field-by-field comparison are left to EjsBase.Equals.
            return EjsBase.Equals<CardSettingsModel>(this, cardSettingsModel);
        }
    }
}
