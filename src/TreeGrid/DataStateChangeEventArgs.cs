using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Features;
using Microsoft.JSInterop;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.WELBETOR.Blazor.Data;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// Specifies the Data State Change Event Args.
    /// </summary>     
    public class DataStateChangeEventArgs<T> : IEquatable<DataStateChangeEventArgs<T>>
    {
        /// <summary>
        /// Specifies the Action.
        /// </summary> 
        [JsonProperty("action")]
        public object Action { get; set; }

        /// <summary>
        /// Specifies the Aggregates.
        /// </summary> 
        [JsonProperty("aggregates")]
        public object Aggregates { get; set; }

        /// <summary>
        /// Specifies the Cancel.
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the ChildData.
        /// </summary> 
        [JsonProperty("childData")]
        public object ChildData { get; set; }

        /// <summary>
        /// Specifies the ChildDataBind.
        /// </summary> 
        [JsonProperty("childDataBind")]
        public object ChildDataBind { get; set; }

        /// <summary>
        /// Specifies the Count.
        /// </summary> 
        [JsonProperty("count")]
        public bool Count { get; set; }

        /// <summary>
        /// Specifies the Data.
        /// </summary> 
        [JsonProperty("data")]
        public T Data { get; set; }

        /// <summary>
        /// Specifies the DataSource.
        /// </summary> 
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        /// <summary>
        /// Specifies the Group.
        /// </summary> 
        [JsonProperty("group")]
        public string[] Group { get; set; }

        /// <summary>
        /// Specifies the RequestType.
        /// </summary> 
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        /// Specifies the Row.
        /// </summary> 
        [JsonProperty("row")]
        public DOM Row { get; set; }

        /// <summary>
        /// Specifies the Search.
        /// </summary> 
        [JsonProperty("search")]
        public List<PredicateModel> Search { get; set; }

        /// <summary>
        /// Specifies the Select.
        /// </summary> 
        [JsonProperty("select")]
        public string[] Select { get; set; }

        /// <summary>
        /// Specifies the Skip.
        /// </summary> 
        [JsonProperty("skip")]
        public double Skip { get; set; }

        /// <summary>
        /// Specifies the Sorted.
        /// </summary> 
        [JsonProperty("sorted")]
        public object Sorted { get; set; }

        /// <summary>
        /// Specifies the Table.
        /// </summary> 
        [JsonProperty("table")]
        public string Table { get; set; }

        /// <summary>
        /// Specifies the Take.
        /// </summary> 
        [JsonProperty("take")]
        public double Take { get; set; }

        /// <summary>
        /// Specifies the Where.
        /// </summary> 
        [JsonProperty("where")]
        public List<PredicateModel> Where { get; set; }

        /// <summary>
        /// Setting JsRuntime hands the same runtime to Row when Row is non-null, so the row's DOM
        /// wrapper can reach the browser. A Row assigned later misses it, so the runtime must be
        /// set after deserialization fills Row. Unlike Row, Where and Search are not handed the
        /// runtime here.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if(this.Row != null) { this.Row.JsRuntime = value; } _jsRuntime = value; } }

        /// <summary>
        /// This is the backing field for JsRuntime. Assigning it directly leaves Row without a
        /// runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Compares two instances of ‘DataStateChangeEventArgs’ and returns true if they are equal; otherwise, return false. 
        /// </summary>
        /// <param name="dataStateChangeEventArgs"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DataStateChangeEventArgs<T> dataStateChangeEventArgs) {

        // Equality is left to EjsBase.Equals across all the query fields, such as Skip, Take,
        // Where and Sorted, and the generic Data. This class adds no comparison rules of its own.
        return EjsBase.Equals(this, dataStateChangeEventArgs);
        }
    }   }
