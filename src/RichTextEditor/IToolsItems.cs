using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using System;
using System.Linq;
using Microsoft.JSInterop.Infrastructure;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Specifies the Item that is going to be update in the Toolbar.
    /// </summary>
    public class IToolsItems : IEquatable<IToolsItems>
    {
        /// <summary>
        /// Specifies the command to execute, when the tool item in the toolbar is clicked
        /// </summary>
        [JsonProperty("command")]
        public string? Command { get; set; }

        /// <summary>
        /// Specifies the icon provided for the tools item
        /// </summary>
        [JsonProperty("icon")]
        public string? Icon { get; set; }

        /// <summary>
        /// Specifies the id for the tools item
        /// </summary>
        [JsonProperty("id")]
        public string? Id { get; set; }

        /// <summary>
        /// Specifies the subCommand for the current item.
        /// This is used when we configure the item with a dropdown prop
        /// like fontname, fontsize or fontcolor
        /// </summary>
        [JsonProperty("subCommand")]
        public string? SubCommand { get; set; }

        /// <summary>
        /// Specifies the tooltip for the tools item
        /// </summary>
        [JsonProperty("tooltip")]
        public string? Tooltip { get; set; }

        /// <summary>
        /// Specifies the value for the tools item
        /// Accept the values either one of the item from list or custom values
        /// Refer the below given list for available values
        /// 1. `bulletFormats` - Format list of unordered list items.
        /// 2. `numberFormats` - Format list of ordered list items.
        /// 3. `align` - Format list of Align items.
        /// </summary>
        [JsonProperty("value")]
        public string? Value { get; set; }
        /// <exclude/>
        #nullable disable
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
         #nullable restore
        ///<exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IToolsItems? iToolsItems)
        {
            // Equality is delegated to EjsBase.Equals. Two items with the same Id but a different
            // Command or Value may still compare unequal, depending on how EjsBase compares
            // values.
            return EjsBase.Equals<IToolsItems>(this,iToolsItems);
        }
    }
}
