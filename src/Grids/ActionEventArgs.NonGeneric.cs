using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Arguments shared by grid actions such as paging, sorting, filtering, searching and editing,
    /// exchanged with browser script as JSON. Only the fields that apply to the current RequestType
    /// are filled. The rest keep their defaults, so a zero CurrentPage or RowIndex may simply mean
    /// the field was not sent. Direction and RequestType are read as enum member names through
    /// StringEnumConverter, so a name the enum lacks makes deserialization fail. RequestType is the
    /// grid's own Action type, not System.Action, even though System is imported here. JsRuntime
    /// must be assigned after deserialization so that Form, MovableForm, Target and every element
    /// of Tr can make interop calls. If the runtime is assigned before these handles are set, the
    /// handles added later never receive it. The loop over Tr also assumes it has no null entries,
    /// since e.JsRuntime is written without a check.
    /// </summary>
    public class ActionEventArgs
    {
        /// <summary>
        /// Returns action
        /// </summary>
        [JsonProperty("action")]
        public string Action { get; set; }
        /// <summary>
        /// Returns cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the columnName
        /// </summary>
        [JsonProperty("columnName")]
        public string ColumnName { get; set; }
        /// <summary>
        /// Defines the columns
        /// </summary>
        [JsonProperty("columns")]
        public List<PredicateModel> Columns { get; set; }
        /// <summary>
        /// Defines the currentFilterObject
        /// </summary>
        [JsonProperty("currentFilterObject")]
        public PredicateModel CurrentFilterObject { get; set; }
        /// <summary>
        /// Defines the currentFilteringColumn
        /// </summary>
        [JsonProperty("currentFilteringColumn")]
        public string CurrentFilteringColumn { get; set; }
        /// <summary>
        /// Defines the currentPage
        /// </summary>
        [JsonProperty("currentPage")]
        public double CurrentPage { get; set; }
        /// <summary>
        /// Returns data
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }
        /// <summary>
        /// Defines the direction
        /// </summary>
        [JsonProperty("direction"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SortDirection Direction { get; set; }
        /// <summary>
        /// Defines the foreignKeyData
        /// </summary>
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }
        /// <summary>
        /// Defines the form
        /// </summary>
        [JsonProperty("form")]
        public DOM Form { get; set; }
        /// <summary>
        /// Defines the index
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }
        /// <summary>
        /// Defines the movableForm
        /// </summary>
        [JsonProperty("movableForm")]
        public DOM MovableForm { get; set; }
        /// <summary>
        /// Defines the previousData
        /// </summary>
        [JsonProperty("previousData")]
        public object PreviousData { get; set; }
        /// <summary>
        /// Defines the previousPage
        /// </summary>
        [JsonProperty("previousPage")]
        public double PreviousPage { get; set; }
        /// <summary>
        /// Defines the primaryKeyValue
        /// </summary>
        [JsonProperty("primaryKeyValue")]
        public object PrimaryKeyValue { get; set; }
        /// <summary>
        /// Defines the primaryKeys
        /// </summary>
        [JsonProperty("primaryKeys")]
        public string[] PrimaryKeys { get; set; }
        /// <summary>
        /// Defines the requestType
        /// </summary>
        [JsonProperty("requestType"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Action RequestType { get; set; }
        /// <summary>
        /// Defines the row
        /// </summary>
        [JsonProperty("row")]
        public object Row { get; set; }
        /// <summary>
        /// Defines the rowData
        /// </summary>
        [JsonProperty("rowData")]
        public object RowData { get; set; }
        /// <summary>
        /// Defines the rowIndex
        /// </summary>
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }
        /// <summary>
        /// Defines the searchString
        /// </summary>
        [JsonProperty("searchString")]
        public string SearchString { get; set; }
        /// <summary>
        /// Defines the selectedRow
        /// </summary>
        [JsonProperty("selectedRow")]
        public double SelectedRow { get; set; }
        /// <summary>
        /// Defines the target
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }
        /// <summary>
        /// Defines the tr
        /// </summary>
        [JsonProperty("tr")]
        public DOM[] Tr { get; set; }
        /// <summary>
        /// Defines the type
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Blazor Runtime to perform the interop calls from Component class.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (this.Form!=null) {this.Form.JsRuntime = value;}if (this.MovableForm!=null) {this.MovableForm.JsRuntime = value;}if (this.Target!=null) {this.Target.JsRuntime = value;}if (this.Tr != null) {foreach(DOM e in this.Tr){e.JsRuntime = value;}} _jsRuntime = value; } }

        /// <summary>
        /// Backing store for JsRuntime. Setting it directly bypasses the propagation to Form,
        /// MovableForm, Target and Tr, so always assign through JsRuntime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
