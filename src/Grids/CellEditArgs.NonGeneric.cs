namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// The CellEditArgs is used to provide arguments for cell edit event.
    /// </summary>
    public class CellEditArgs
    {
        /// <summary>
        ///  Sets true to cancel a current action.   
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  Gets table cell element.   
        /// </summary>
        [JsonProperty("cell")]
        public DOM Cell { get; set; }

        /// <summary>
        ///  Defines current column name.   
        /// </summary>
        [JsonProperty("columnName")]
        public string ColumnName { get; set; }

        /// <summary>
        ///  Gets current column object.   
        /// </summary>
        [JsonProperty("columnObject")]
        public ColumnModel ColumnObject { get; set; }

        /// <summary>
        ///  Gets foreignKeyData object.   
        /// </summary>
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }

        /// <summary>
        ///  Specifies whether current column data is foreign key or not.   
        /// </summary>
        [JsonProperty("isForeignKey")]
        public bool IsForeignKey { get; set; }

        /// <summary>
        ///  Defines primary key field name of data source.   
        /// </summary>
        [JsonProperty("primaryKey")]
        public string[] PrimaryKey { get; set; }

        /// <summary>
        ///  Gets current row elements.   
        /// </summary>
        [JsonProperty("row")]
        public DOM Row { get; set; }

        /// <summary>
        ///  Gets current row data.   
        /// </summary>
        [JsonProperty("rowData")]
        public object RowData { get; set; }

        /// <summary>
        ///  Gets the action type.  
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        ///  Gets the validation rules.  
        /// </summary>
        [JsonProperty("validationRules")]
        public object ValidationRules { get; set; }

        /// <summary>
        ///  Gets the string value.  
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }

        /// <summary>
        /// Excluded from JSON. Set it after deserialization, because the setter only reaches the
        /// Cell and Row instances that exist at that moment.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }

            set
            {
                // Cell may be absent, for example when no element was sent.
                if (this.Cell != null)
                {
                    this.Cell.JsRuntime = value;
                }

                // Row is checked on its own, so either element can be missing without affecting
                // the other.
                if (this.Row != null)
                {
                    this.Row.JsRuntime = value;
                }

                // The runtime is saved even when both elements are null, so the getter always
                // returns the last value assigned.
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Internal backing store for JsRuntime, read by the getter.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
