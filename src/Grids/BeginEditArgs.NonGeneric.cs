namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// The BeginEditArgs is used to provide arguments for begin edit event.
    /// </summary>
    public class BeginEditArgs
    {
        /// <summary>
        ///  Sets true to cancel a current action.   
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  Defines primary key field name of data source.   
        /// </summary>
        [JsonProperty("primaryKey")]
        public string[] PrimaryKey { get; set; }

        /// <summary>
        ///  Defines primary key field value of currently edited record.   
        /// </summary>
        [JsonProperty("primaryKeyValue")]
        public string[] PrimaryKeyValue { get; set; }

        /// <summary>
        ///  Gets current row element.   
        /// </summary>
        [JsonProperty("row")]
        public DOM Row { get; set; }

        /// <summary>
        ///  Gets current row data.   
        /// </summary>
        [JsonProperty("rowData")]
        public object RowData { get; set; }

        /// <summary>
        ///  Gets current row index.   
        /// </summary>
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        /// <summary>
        /// Gets the action type. 
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Kept out of JSON so the runtime is never serialized or read from the payload; it is set
        /// on the server after the arguments are deserialized.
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
                // Row is null when the payload carries no row element, so the check avoids a null
                // dereference. Assign this runtime only after deserialization, or Row will not be
                // populated yet and will not receive it.
                if (this.Row != null)
                {
                    this.Row.JsRuntime = value;
                }

                // The backing value is stored last, so the getter returns the runtime that was
                // just handed on to Row.
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Internal backing store. It has no JsonIgnore, so this relies on the serializer skipping
        /// non-public members by default.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
