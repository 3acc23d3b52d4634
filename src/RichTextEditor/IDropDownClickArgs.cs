#pragma warning disable 1591

using Microsoft.AspNetCore.Components;
namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    using System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Popups;

    /// <summary>
    /// Specifies the arguments for the Dropdown button click event.
    /// </summary>
    public class IDropDownClickArgs
    {
        /// <summary>
        /// Define the Cancel event.
        /// </summary>        
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }



        /// <summary>
        /// Returns the DropdownItem instance.
        /// </summary>        
        [JsonProperty("item")]
        public IDropDownItem Item { get; set; }



        /// <summary>
        /// Returns the item clicked name.
        /// </summary>        
        [JsonProperty("name")]
        public string Name { get; set; }



        /// <summary>
        /// Returns the original event arguments.
        /// </summary>        
        [JsonProperty("originalEvent")]
        public EventArgs OriginalEvent { get; set; }


    }
    /// <summary>
    /// Specifies the properties for Dropdown button.
    /// </summary>
    public class IDropDownItem
    {
        /// <summary>    
        /// Trigger on clicking event.
        /// </summary>  
        [JsonProperty("click")]
        public EventCallback<object> Click { get; set; }



        /// <summary>
        /// Sets the align of the dropdown item.
        /// </summary>        
        [JsonProperty("align")]
        public object Align { get; set; }



        /// <summary>
        /// Defines the Command of the dropdown item.
        /// </summary>        
        [JsonProperty("command")]
        public string Command { get; set; }



        /// <summary>
        /// Assigns the dropdown HTML element position on the page.
        /// </summary>        
        [JsonProperty("controlParent")]
        public object ControlParent { get; set; }



        /// <summary>
        /// Sets the class of the dropdown item.
        /// </summary>        
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }



        /// <summary>
        /// Sets the dropdown item the additional attributes.
        /// </summary>        
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get; set; }



        /// <summary>
        /// Sets the id of the dropdown item.
        /// </summary>        
        [JsonProperty("id")]
        public string Id { get; set; }



        /// <summary>
        /// Specifies whether the dropdown item is in the popup or in the toolbar.
        /// </summary>        
        [JsonProperty("overflow")]
        public object Overflow { get; set; }



        /// <summary>
        /// Sets the left side icon class for a dropdown item.
        /// </summary>        
        [JsonProperty("prefixIcon")]
        public string PrefixIcon { get; set; }



        /// <summary>
        /// Sets the boolean to show the item always in popup.
        /// </summary>        
        [JsonProperty("showAlwaysInPopup")]
        public bool ShowAlwaysInPopup { get; set; }



        /// <summary>
        /// Sets the text to be shown in the dropdown item.
        /// </summary>        
        [JsonProperty("showTextOn")]
        public object ShowTextOn { get; set; }



        /// <summary>
        /// Defines the dropdown button subcommand.
        /// </summary>        
        [JsonProperty("subCommand")]
        public string SubCommand { get; set; }



        /// <summary>
        /// Sets the right side icon class for a dropdown item.
        /// </summary>        
        [JsonProperty("suffixIcon")]
        public string SuffixIcon { get; set; }



        /// <summary>
        /// Sets HTML element of the item.
        /// </summary>        
        [JsonProperty("template")]
        public object Template { get; set; }



        /// <summary>
        /// Sets text to the dropdown button.
        /// </summary>        
        [JsonProperty("text")]
        public string Text { get; set; }



        /// <summary>
        /// Sets tooltip to the dropdown button.
        /// </summary>        
        [JsonProperty("tooltipText")]
        public string TooltipText { get; set; }



        /// <summary>
        /// Sets the dropdown item whether it is a CheckBoxList or RadioButtonList.
        /// </summary>        
        [JsonProperty("type")]
        public object Type { get; set; }



        /// <summary>
        /// Sets the size of the dropdown button.
        /// </summary>        
        [JsonProperty("width")]
        public object Width { get; set; }


    }
}
