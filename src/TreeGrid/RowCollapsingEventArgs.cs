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
    /// Specifies the Row Collapsing Event Arguments.
    /// </summary>     
    public class RowCollapsingEventArgs<T> : IEquatable<RowCollapsingEventArgs<T>>
    {
        /// <summary>
        /// Specifies the Cancel.
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Data of the corresponding row which is being collapsed as DataBound
        /// </summary> 
        [JsonProperty("data")]
        public T Data { get; set; }

        /// <summary>
        /// A DOM element of the corresponding collapsing row.
        /// </summary> 
        [JsonProperty("row")]
        public DOM Row { get; set; }

        /// <summary>
        /// The runtime is passed on to Row only if Row is already set. Deserialize Row first, then
        /// assign JsRuntime, so the row wrapper can reach the browser. The handle is JsonIgnore'd
        /// and so never sent with Cancel.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if(this.Row != null) { this.Row.JsRuntime = value; } _jsRuntime = value; } }

        /// <summary>
        /// This is the backing field. Setting it directly bypasses the hand-off to Row.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Compares two instances of ‘RowCollapsingEventArgs’ and returns true if they are equal; otherwise, return false. 
        /// </summary>
        /// <param name="rowCollapsingEventArgs"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RowCollapsingEventArgs<T> rowCollapsingEventArgs) {

        // Equality is decided by EjsBase.Equals, covering Cancel, Data and Row as that helper
        // defines.
        return EjsBase.Equals(this, rowCollapsingEventArgs);
        }
    }   }
