/*
 * Carries one string, the caption text for an exported group, which a handler can read or replace.
 * JsRuntime is kept out of JSON, and Equals defers to EjsBase.
 */
using System;




using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class ExportGroupCaptionEventArgs : IEquatable<ExportGroupCaptionEventArgs>
    {
        #region Fields
        [Newtonsoft.Json.JsonPropertyAttribute("captionText")]
        public string CaptionText { get; set; }

        #endregion
        #region Interface Implementation
        #region IJSRuntime
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #endregion
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ExportGroupCaptionEventArgs exportGroupCaptionEventArgs)
        {
            return EjsBase.Equals<ExportGroupCaptionEventArgs>(this, exportGroupCaptionEventArgs);
        }
    }
}
