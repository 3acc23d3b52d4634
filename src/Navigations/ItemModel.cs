/*
 * Holds one toolbar item's settings as a plain serializable model. Each option carries its JSON
 * name and default value for Newtonsoft.Json, enum options are written as their member names, and
 * equality is delegated to a shared comparer.
 */
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Settings of one toolbar item: the copy the toolbar renders its template from, and the item
    /// that click events carry back from the script.
    /// </summary>
    public class ItemModel : IEquatable<ItemModel>
    {
        /// <summary>
        /// StringEnumConverter writes the member name, so the script receives "Left" rather than a
        /// number.
        /// </summary>
        [DefaultValue(ItemAlign.Left)]
        [JsonProperty("align")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ItemAlign Align { get; set; }

        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        [DefaultValue(false)]
        [JsonProperty("disabled")]
        public bool Disabled { get; set; }

        /// <summary>
        /// Null unless set, and serialized under "htmlAttributes" as given.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public Dictionary<string, object> HtmlAttributes { get; set; }

        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = "";

        [DefaultValue(OverflowOption.None)]
        [JsonProperty("overflow")]
        [JsonConverter(typeof(StringEnumConverter))]
        public OverflowOption Overflow { get; set; }

        [DefaultValue("")]
        [JsonProperty("prefixIcon")]
        public string PrefixIcon { get; set; } = "";

        [DefaultValue(false)]
        [JsonProperty("showAlwaysInPopup")]
        public bool ShowAlwaysInPopup { get; set; }

        /// <summary>
        /// Like Align, Overflow and Type, this option is serialized as the member name by
        /// StringEnumConverter.
        /// </summary>
        [DefaultValue(DisplayMode.Both)]
        [JsonProperty("showTextOn")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DisplayMode ShowTextOn { get; set; }

        [DefaultValue("")]
        [JsonProperty("suffixIcon")]
        public string SuffixIcon { get; set; } = "";

        /// <summary>
        /// Rendered on the .NET side only; the script gets the markup, never the delegate.
        /// </summary>
        [JsonIgnore]
        public RenderFragment Template { get; set; }

        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";

        [DefaultValue("")]
        [JsonProperty("tooltipText")]
        public string TooltipText { get; set; } = "";

        [DefaultValue(ItemType.Button)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ItemType Type { get; set; }

        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Starts as "auto", matching its DefaultValue; the other string options start as empty
        /// strings.
        /// </summary>
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public string Width { get; set; } = "auto";

        /// <summary>
        /// Compares by calling EjsBase.Equals with this item and the argument; a null argument is
        /// passed to that call unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ItemModel itemModel)
        {
            return EjsBase.Equals(this, itemModel);
        }
    }
}
