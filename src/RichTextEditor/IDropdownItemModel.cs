#pragma warning disable 1591

using Microsoft.AspNetCore.Components;
namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Represents the items used for adding items to a dropdown.
    /// </summary>
    public class IDropDownItemModel
    {
        /// <summary>
        /// Defines the icon for DropdownItems command.
        /// </summary>        
        [JsonProperty("command")]
        public string Command { get; set; }



        /// <summary>
        /// Defines the CSS class for DropdownItems command.
        /// </summary>        
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }



        /// <summary>
        /// Defines the icon for DropdownItems command.
        /// </summary>        
        [JsonProperty("iconCss")]
        public string IconCss { get; set; }



        /// <summary>
        /// Defines the id of the DropdownItems command.
        /// </summary>        
        [JsonProperty("id")]
        public string Id { get; set; }



        /// <summary>
        /// Defines the separator for DropdownItems command.
        /// </summary>        
        [JsonProperty("separator")]
        public bool Separator { get; set; }



        /// <summary>
        /// Defines the icon for DropdownItems subcommand.
        /// </summary>        
        [JsonProperty("subCommand")]
        public string SubCommand { get; set; }



        /// <summary>
        /// Defines the icon for DropdownItems text.
        /// </summary>        
        [JsonProperty("text")]
        public string Text { get; set; }



        /// <summary>
        /// Defines the url hyperlink of the DropdownItems.
        /// </summary>        
        [JsonProperty("url")]
        public string Url { get; set; }



        /// <summary>
        /// Defines the icon for DropdownItems display value.
        /// </summary>        
        [JsonProperty("value")]
        public string Value { get; set; }


    }
}
