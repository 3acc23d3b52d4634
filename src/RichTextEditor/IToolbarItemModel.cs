#pragma warning disable 1591

using Microsoft.AspNetCore.Components;
namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    using System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Represents the toolbar item model.
    /// </summary>
    public class IToolbarItemModel
    {
        /// <summary>    
        /// Trigger on clicking event.
        /// </summary>  
        [JsonProperty("click")]
        public EventCallback<object> Click { get; set; }  

        

        /// <summary>
        /// Sets the align of the toolbar item.
        /// </summary>        
        [JsonProperty("align")]
        public object Align { get; set; }



        /// <summary>
        /// Defines the Command of the toolbar button.
        /// </summary>        
        [JsonProperty("command")]
        public string Command { get; set; }



        /// <summary>
        /// Sets the class of the toolbar item.
        /// </summary>        
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }



        /// <summary>
        /// Sets the additional html attributes to the toolbar item.
        /// </summary>        
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get; set; }



        /// <summary>
        /// Sets the id of the toolbar item.
        /// </summary>        
        [JsonProperty("id")]
        public string Id { get; set; }



        /// <summary>
        /// Specifies whether the toolbar item is in the popup or in the toolbar.
        /// </summary>        
        [JsonProperty("overflow")]
        public object Overflow { get; set; }



        /// <summary>
        /// Sets the left side icon class for a toolbar item.
        /// </summary>        
        [JsonProperty("prefixIcon")]
        public string PrefixIcon { get; set; }



        /// <summary>
        /// Sets the boolean to show the item always in popup.
        /// </summary>        
        [JsonProperty("showAlwaysInPopup")]
        public bool ShowAlwaysInPopup { get; set; }



        /// <summary>
        /// Sets the text to be shown in the toolbar item.
        /// </summary>        
        [JsonProperty("showTextOn")]
        public object ShowTextOn { get; set; }



        /// <summary>
        /// Defines the toolbar button subcommand.
        /// </summary>        
        [JsonProperty("subCommand")]
        public string SubCommand { get; set; }



        /// <summary>
        /// Sets the right side icon class for a toolbar item.
        /// </summary>        
        [JsonProperty("suffixIcon")]
        public string SuffixIcon { get; set; }



        /// <summary>
        /// Sets HTML element of the item.
        /// </summary>        
        [JsonProperty("template")]
        public object Template { get; set; }



        /// <summary>
        /// Sets text to the toolbar button.
        /// </summary>        
        [JsonProperty("text")]
        public string Text { get; set; }



        /// <summary>
        /// Sets tooltip to the toolbar button.
        /// </summary>        
        [JsonProperty("tooltipText")]
        public string TooltipText { get; set; }



        /// <summary>
        /// Sets the toolbar item whether it is a CheckBoxList or RadioButtonList.
        /// </summary>        
        [JsonProperty("type")]
        public object Type { get; set; }



        /// <summary>
        /// Sets the size of the toolbar button.
        /// </summary>        
        [JsonProperty("width")]
        public object Width { get; set; }


    }
}
