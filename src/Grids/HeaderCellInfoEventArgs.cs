/*
 * Event data for a header cell: an untyped cell and a DOM node. Setting JsRuntime also pushes the
 * runtime onto Node, provided Node is already set at that moment.
 */
using System;




using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class HeaderCellInfoEventArgs : IEquatable<HeaderCellInfoEventArgs>
    {
        #region Fields
        [Newtonsoft.Json.JsonPropertyAttribute("cell")]
        public object Cell { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("node")]
        public DOM Node { get; set; }

        #endregion
        #region Interface Implementation
        #region IJSRuntime
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // Order matters here. If Node is assigned after JsRuntime, the node keeps whatever
                // runtime it had, so set Node first or reassign JsRuntime afterwards.
                if (Node != null)
                {
                    Node.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store for JsRuntime, so writing it directly skips the push to Node.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        #endregion
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(HeaderCellInfoEventArgs headerCellInfoEventArgs)
        {
            return EjsBase.Equals<HeaderCellInfoEventArgs>(this, headerCellInfoEventArgs);
        }
    }
}
