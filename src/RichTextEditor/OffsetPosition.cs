using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using System;
using Microsoft.JSInterop.Infrastructure;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Specifies the Offset position of Quicktoolbar
    /// </summary>
    public class OffsetPosition : IEquatable<OffsetPosition>
    {
        /// <summary>
        /// Specifies the Left position 
        /// </summary>
        [JsonProperty("left")]
        public double Left { get; set; }

        /// <summary>
        /// Specifies the Top position
        /// </summary>
        [JsonProperty("top")]
        public double Top { get; set; }
        /// <exclude/>
        #nullable disable
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
         #nullable restore
        ///<exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(OffsetPosition? offsetPosition)
        {
            // Both values are doubles that default to 0. An offset missing from the JSON therefore
            // reads as the position (0, 0) rather than as absent.
            return EjsBase.Equals<OffsetPosition>(this,offsetPosition);
        }
    }
}
