using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Type class for `Locale` property of Dialog.
    /// </summary>
    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DialogLocale
    {        
        /// <summary>
        /// It specifies the text of close.
        /// </summary>
        [JsonPropertyName("close")]
        public string Close { get; set; } = "Close";
    }
}
