/*
 * Holds a link for an exported cell as two strings, the target and the display text, and is
 * reached through ExcelCell.Hyperlink.
 */
using System;




using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class Hyperlink : IEquatable<Hyperlink>
    {
        #region Fields
        [Newtonsoft.Json.JsonPropertyAttribute("displayText")]
        public string DisplayText { get; set; }

        /// <summary>
        /// Target is stored as given, and no URL format is checked.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("target")]
        public string Target { get; set; }

        #endregion
        #region Interface Implementation
        #region IJSRuntime
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #endregion
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(Hyperlink hyperlink)
        {
            return EjsBase.Equals<Hyperlink>(this, hyperlink);
        }
    }
}
