/*
 * Carries one grid column's settings as event arguments deliver them. Each property is bound to a
 * camel-case JSON name, so Newtonsoft.Json can read the script's column object straight into it.
 * Equality goes through EjsBase.Equals, so two instances are equal when their serialized JSON
 * texts match, not only when they are the same object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// A grid column as event arguments carry it.
    /// </summary>
    public class ColumnModel : IEquatable<ColumnModel>
    {
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; }

        [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; }

        [JsonProperty("allowGrouping")]
        public bool AllowGrouping { get; set; }

        [JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; }

        [JsonProperty("columns")]
        public object Columns { get; set; }

        [JsonProperty("field")]
        public string Field { get; set; }

        [JsonProperty("foreignKeyField")]
        public string ForeignKeyField { get; set; }

        [JsonProperty("foreignKeyValue")]
        public string ForeignKeyValue { get; set; }

        [JsonProperty("format")]
        public string Format { get; set; }

        [JsonProperty("headerText")]
        public string HeaderText { get; set; }

        [JsonProperty("index")]
        public int Index { get; set; }

        [JsonProperty("isFrozen")]
        public bool IsFrozen { get; set; }

        [JsonProperty("isPrimaryKey")]
        public bool IsPrimaryKey { get; set; }

        /// <summary>
        /// StringEnumConverter reads and writes the enum by its member name instead of its number.
        /// A converter set on a property applies under any serializer settings, so EjsBase's
        /// comparison also sees TextAlign and Type as names.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("textAlign")]
        public TextAlign TextAlign { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("type")]
        public ColumnType Type { get; set; }

        [JsonProperty("uid")]
        public string Uid { get; set; }

        [JsonProperty("visible")]
        public bool Visible { get; set; }

        [JsonProperty("width")]
        public object Width { get; set; }

        /// <summary>
        /// Both columns are serialized and the texts compared. A column equals itself at once by
        /// reference, and a null other gives false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ColumnModel other)
        {
            return EjsBase.Equals(this, other);
        }
    }
}
