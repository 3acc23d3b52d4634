namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class CellEditArgs<T> : IEquatable<CellEditArgs<T>>
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("cell")]
        public DOM Cell { get; set; }

        [JsonProperty("columnName")]
        public string ColumnName { get; set; }

        [JsonProperty("columnObject")]
        public ColumnModel ColumnObject { get; set; }

        /// <summary>
        /// Object-typed, so its shape depends on the JSON; IsForeignKey is a separate flag and is
        /// not derived from this value.
        /// </summary>
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }

        [JsonProperty("isForeignKey")]
        public bool IsForeignKey { get; set; }

        [JsonProperty("primaryKey")]
        public string[] PrimaryKey { get; set; }

        [JsonProperty("row")]
        public DOM Row { get; set; }

        [JsonProperty("rowData")]
        public T RowData { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("validationRules")]
        public object ValidationRules { get; set; }

        /// <summary>
        /// The value is text even for numeric columns, so a cell holding 5 is read as "5".
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }

        /// <exclude/>
        /// <returns>bool.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CellEditArgs<T> cellEditArgs)
        {
            return EjsBase.Equals(this, cellEditArgs);
        }

        /// <summary>
        /// Cell and Row are checked separately, so either may be null; set both before assigning
        /// the runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            {
                if (Cell != null)
                {
                    Cell.JsRuntime = value;
                }

                if (Row != null)
                {
                    Row.JsRuntime = value;
                }

                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}
