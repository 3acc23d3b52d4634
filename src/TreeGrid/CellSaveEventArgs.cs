using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Features;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Dynamic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// Specifies Arguments 
    /// </summary>     
    public class CellSaveEventArgs<T> : IEquatable<CellSaveEventArgs<T>>
    {
        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("column")]
        public ColumnModel Column { get; set; }

        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("data")]
        public T Data { get; set; }

        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("index")]
        public double Index { get; set; }

        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("previousData")]
        public T PreviousData { get; set; }

        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("promise")]
        public object Promise { get; set; }

        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("row")]
        public object Row { get; set; }

        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("selectedRow")]
        public double SelectedRow { get; set; }

        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Setting JsRuntime also hands the same runtime to Target, so the DOM wrapper can call
        /// into the browser. This only reaches a Target that is already present: a Target assigned
        /// after the runtime stays without one. Deserialize first, then set the runtime. JsonIgnore
        /// keeps the handle out of the serialized event data.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if(this.Target != null) { this.Target.JsRuntime = value; } _jsRuntime = value; } }

        /// <summary>
        /// This is the backing store that the JsRuntime getter returns. Writing it directly skips
        /// passing the runtime on to Target. Assign through JsRuntime unless that skip is intended.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Compares two instances of ‘CellSaveEventArgs’ and returns true if they are equal; otherwise, return false. 
        /// </summary>
        /// <param name="cellSaveEventArgs"></param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(CellSaveEventArgs<T> cellSaveEventArgs) {

        // Equality of two cell-save arguments is left entirely to EjsBase.Equals, including how
        // the generic Data and PreviousData values of type T are compared. GetHashCode is not
        // overridden alongside it, so hashed lookups keep reference semantics.
        return EjsBase.Equals(this, cellSaveEventArgs);
        }
    }   }
