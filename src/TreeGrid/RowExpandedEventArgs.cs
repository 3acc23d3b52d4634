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
    /// Specifies the Row Expanded Event Arguments.
    /// </summary>     
    public class RowExpandedEventArgs<T> : IEquatable<RowExpandedEventArgs<T>>
    {
        /// <summary>
        /// Data of the corresponding row which is being expanded as DataBound
        /// </summary> 
        [JsonProperty("data")]
        public T Data { get; set; }

        /// <summary>
        /// A DOM element of the corresponding expanded row.
        /// </summary> 
        [JsonProperty("row")]
        public DOM Row { get; set; }

        /// <summary>
        /// The runtime is passed on to Row only when Row is already present. If the order is
        /// reversed, the row wrapper is left without a runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if(this.Row != null) { this.Row.JsRuntime = value; } _jsRuntime = value; } }

        /// <summary>
        /// This is the backing field. Assigning it directly skips updating Row.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Compares two instances of ‘RowExpandedEventArgs’ and returns true if they are equal; otherwise, return false. 
        /// </summary>
        /// <param name="rowExpandedEventArgs"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RowExpandedEventArgs<T> rowExpandedEventArgs) {

        // Equality is delegated to EjsBase.Equals. GetHashCode is not overridden alongside it.
        return EjsBase.Equals(this, rowExpandedEventArgs);
        }
    }   }
