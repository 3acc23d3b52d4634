namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class BeforeBatchDeleteArgs<T> : IEquatable<BeforeBatchDeleteArgs<T>>
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("primaryKey")]
        public string[] PrimaryKey { get; set; }

        [JsonProperty("row")]
        public DOM Row { get; set; }

        [JsonProperty("rowData")]
        public T RowData { get; set; }

        /// <summary>
        /// A double from JSON, so a row index of 4 arrives as 4.0.
        /// </summary>
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        /// <exclude/>
        /// <returns>bool.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeBatchDeleteArgs<T> beforeBatchDeleteArgs)
        {
            return EjsBase.Equals(this, beforeBatchDeleteArgs);
        }

        /// <summary>
        /// Assign Row first: the setter copies the runtime into Row only at the moment it runs, and
        /// it skips a null Row.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            {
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
