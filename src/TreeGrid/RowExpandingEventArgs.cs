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
    /// Specifies the Row Expanding Event Arguments.
    /// </summary>     
    public class RowExpandingEventArgs<T> : IEquatable<RowExpandingEventArgs<T>>
    {
        /// <summary>
        /// Specifies the Cancel.
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Data of the corresponding row which is being expanded as DataBound
        /// </summary> 
        [JsonProperty("data")]
        public T Data { get; set; }

        /// <summary>
        /// A DOM element of the corresponding expanding row.
        /// </summary> 
        [JsonProperty("row")]
        public DOM Row { get; set; }

        /// <summary>
        /// The runtime is handed to Row only when Row is non-null at assignment, so set it after
        /// Row is populated. JsonIgnore keeps the handle out of the payload that carries Cancel.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if(this.Row != null) { this.Row.JsRuntime = value; } _jsRuntime = value; } }

        /// <summary>
        /// This is the backing field. Writing it directly leaves Row without the runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Compares two instances of ‘RowExpandingEventArgs’ and returns true if they are equal; otherwise, return false. 
        /// </summary>
        /// <param name="rowExpandingEventArgs"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RowExpandingEventArgs<T> rowExpandingEventArgs) {

        // Equality is decided by EjsBase.Equals over Cancel, Data and Row.
        return EjsBase.Equals(this, rowExpandingEventArgs);
        }
    }   }
