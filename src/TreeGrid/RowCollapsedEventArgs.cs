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
    /// Specifies the Row Collapsed Event Arguments.
    /// </summary>     
    public class RowCollapsedEventArgs<T> : IEquatable<RowCollapsedEventArgs<T>>
    {
        /// <summary>
        /// Data of the corresponding row which is being collapsed as DataBound
        /// </summary> 
        [JsonProperty("data")]
        public T Data { get; set; }

        /// <summary>
        /// A DOM element of the corresponding collapsed row.
        /// </summary> 
        [JsonProperty("row")]
        public DOM Row { get; set; }

        /// <summary>
        /// Setting the runtime also hands it to Row, but only if Row already exists at that moment.
        /// Assign it after Row is deserialized, or the row wrapper cannot make browser calls.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if(this.Row != null) { this.Row.JsRuntime = value; } _jsRuntime = value; } }

        /// <summary>
        /// This is the backing field. Writing it directly does not pass the runtime on to Row.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Compares two instances of ‘RowCollapsedEventArgs’ and returns true if they are equal; otherwise, return false. 
        /// </summary>
        /// <param name="rowCollapsedEventArgs"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RowCollapsedEventArgs<T> rowCollapsedEventArgs) {

        // Equality is decided by EjsBase.Equals. GetHashCode is not overridden to match.
        return EjsBase.Equals(this, rowCollapsedEventArgs);
        }
    }   }
