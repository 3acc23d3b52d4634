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
    /// Defines the configurations of the tools model.
    /// </summary>
    public class IToolsItemConfigs : IEquatable<IToolsItemConfigs>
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
        /// Specifies the subCommand for the current item. This is used when we configure the item with a dropdown prop like FontName, FontSize or FontColor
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
        public bool Equals(IToolsItemConfigs? iToolsItemConfigs)
        {
            // This class has no nested element reference, so JsRuntime is a plain property that
            // nothing else reads here. Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals<IToolsItemConfigs>(this,iToolsItemConfigs);
        }
    }
}
