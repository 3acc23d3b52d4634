using System;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Grids;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{ 
    /// <summary>
    /// Defines the item of the context menu.
    /// </summary>
    public class ContextMenuItemModel : System.IEquatable<ContextMenuItemModel>
    {
        /// <summary>
        /// Defines the icon (as css class) to be displayed for the context menu item.
        /// </summary>
        [JsonProperty("iconCss")]
        [DefaultValue(null)]
        public string IconCss { get; set; }

        /// <summary>
        /// Defines child items of the context menu.
        /// </summary>
        [JsonProperty("items")]
        [DefaultValue(null)]
        public object Items { get; set; }

        /// <summary>
        /// Defines a value that denotes whether to show a menu item as separator.
        /// </summary>
        [JsonProperty("separator")]
        [DefaultValue(false)]
        public bool Separator { get; set; }

        /// <summary>
        /// Defines the target selector where the context menu to be opened.
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; }

        /// <summary>
        /// Runtime handle kept out of JSON; this item contains no element.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Equality goes through EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ContextMenuItemModel contextMenuItemModel)
        {
        // The argument is passed on without a null check.
        return EjsBase.Equals(this,contextMenuItemModel);
        }
        /// <summary>
        /// Specifies the id of the menu item.
        /// </summary>
        [JsonProperty("id")]
        [DefaultValue("")]
        public string Id { get; set; } = "";

        /// <summary>
        /// Specifies the text to be displayed in a menuItem.
        /// </summary>
        [JsonProperty("text")]
        [DefaultValue("")]
        public string Text { get; set; } = "";

        /// <summary>
        /// Defines the url for the menu item.
        /// </summary>
        [JsonProperty("url")]
        [DefaultValue("")]
        public string Url { get; set; } = "";
    }
}
