/*
 * Carries one time-list item as JSON maps it: its element, display text, date value, disabled
 * state and event name.
 */
using System;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Calendars
{
    /// <summary>
    /// Arguments of the event raised for each item of the time list.
    /// </summary>
    public class ItemEventArgs : IEquatable<ItemEventArgs>
    {
        [JsonProperty("element")]
        public DOM Element { get; set; }

        [JsonProperty("isDisabled")]
        public bool IsDisabled { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Nullable, so an item without a date comes through as null.
        /// </summary>
        [JsonProperty("value")]
        public DateTime? Value { get; set; }

        /// <summary>
        /// Equality is delegated to EjsBase.Equals; the member is hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ItemEventArgs itemEventArgs) => EjsBase.Equals(this, itemEventArgs);
    }
}
