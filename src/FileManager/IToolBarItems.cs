using System;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Text.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Interface for IToolBarItems
    /// </summary>
    public class IToolBarItems : IEquatable<IToolBarItems> { 
        /// <summary>
        /// Both fields are plain strings passed under the keys "template" and "tooltipText".
        /// </summary>
        [JsonPropertyAttribute("template")]
        public string Template { get; set; }

        [JsonPropertyAttribute("tooltipText")]
        public string TooltipText { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of IToolBarItems
        /// </summary>
        /// <param name="iToolBarItems" >Specifies the value of iToolBarItems</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IToolBarItems iToolBarItems)
        {
            // Delegates to EjsBase.Equals for value comparison.
            return EjsBase.Equals(this, iToolBarItems);
        }
    }
}
