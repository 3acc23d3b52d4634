using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{
    /// <summary>
    /// Dropdown button's popup item object with id, text and other properties.
    /// </summary>
    public class ItemModel : IEquatable<ItemModel> 
    {
        /// <summary>
        /// Specifies the icon with given iconCss in list item.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("iconCss")]
        public string IconCss { get; set; } = "";

        /// <summary>
        /// Specifies the ID for list item.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = "";

        /// <summary>
        /// Specifies the separator between the list items. Separator is a horizontal line to group list items.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("separator")]
        public bool Separator { get; set; }

        /// <summary>
        /// Specifies the text content for list item.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";

        /// <summary>
        /// Specifies the URL for link in list item.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("url")]
        public string Url { get; set; } = "";

#pragma warning disable 1591

        /// <summary>
        /// Kept out of JSON so the item data sent to the browser holds only the display fields
        /// above.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden IEquatable helper. Two items compare by EjsBase.Equals, not by Id alone as far as
        /// this code shows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ItemModel itemModel)
        {
            return Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, itemModel);
        }
    }
}
