namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class BeginEditArgs<T> : IEquatable<BeginEditArgs<T>>
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("primaryKey")]
        public string[] PrimaryKey { get; set; }

        /// <summary>
        /// Values are strings even for numeric keys, so a key of 7 is read as "7".
        /// </summary>
        [JsonProperty("primaryKeyValue")]
        public string[] PrimaryKeyValue { get; set; }

        [JsonProperty("row")]
        public DOM Row { get; set; }

        [JsonProperty("rowData")]
        public T RowData { get; set; }

        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        /// <exclude/>
        /// <returns>bool.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeginEditArgs<T> beginEditArgs)
        {
            return EjsBase.Equals(this, beginEditArgs);
        }

        /// <summary>
        /// Row must be set before this setter runs; a Row assigned afterwards does not get this
        /// runtime, and a null Row is skipped.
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
