namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class CellSaveArgs<T> : IEquatable<CellSaveArgs<T>>
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("cell")]
        public DOM Cell { get; set; }

        [JsonProperty("columnName")]
        public string ColumnName { get; set; }

        [JsonProperty("columnObject")]
        public ColumnModel ColumnObject { get; set; }

        [JsonProperty("isForeignKey")]
        public bool IsForeignKey { get; set; }

        /// <summary>
        /// PreviousValue and Value are both strings, so a change from 3 to 4 is compared as "3" and
        /// "4" unless the values are parsed.
        /// </summary>
        [JsonProperty("previousValue")]
        public string PreviousValue { get; set; }

        [JsonProperty("rowData")]
        public T RowData { get; set; }

        [JsonProperty("value")]
        public string Value { get; set; }

        /// <exclude/>
        /// <returns>bool.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CellSaveArgs<T> cellSaveArgs)
        {
            return EjsBase.Equals(this, cellSaveArgs);
        }

        /// <summary>
        /// Only Cell receives the runtime. Cell must be assigned first, and a null Cell is skipped.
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

                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}
