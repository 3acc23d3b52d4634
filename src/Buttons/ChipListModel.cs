using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Buttons
{
    /// <summary>
    /// Options for a whole chip list. The string options apply to all chips, while Chips and
    /// SelectedChips are untyped objects passed through as they are to JSON.
    /// </summary>
    public class ChipListModel : IEquatable<ChipListModel>
    {
        /// <summary> Triggered before triggering the click event. </summary>
        [JsonIgnore]
        [JsonProperty("beforeClick")]
        public EventCallback<object> BeforeClick { get; set; }

        /// <summary> Triggered on click chip items. </summary>
        [JsonIgnore]
        [JsonProperty("click")]
        public EventCallback<object> Click { get; set; }

        /// <summary> Triggered on creating the chip list. </summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }

        /// <summary> Triggered on click the delete icon in chip items. </summary>
        [JsonIgnore]
        [JsonProperty("delete")]
        public EventCallback<object> Delete { get; set; }

        /// <summary> Specifies the chip item collection. </summary>
        /// <value>By Default 'chips' property will be <c> null</c>.</value>
        [DefaultValue(null)]
        [JsonProperty("chips")]
        public object Chips { get; set; }

        /// <summary> Allow to delete the chip items in the Chips collection. </summary>
        /// <value>By Default 'enableDelete' property will be <c> false</c>.</value>
        [DefaultValue(false)]
        [JsonProperty("enableDelete")]
        public bool EnableDelete { get; set; } = false;

        /// <summary> When set to true, the state of the Chip is persisted.</summary>
        /// <value>By Default 'enablePersistence' property will be <c> false</c>.</value>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;

        /// <summary> Allow to configure the direction as a right to left or left to right. </summary>
        /// <value>By Default 'enableRtl' property will be <c> false</c>.</value>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;

        /// <summary> Specifies the enabled state of chip item in the ChipList component. </summary>
        /// <value> By Default 'enabled' property will be <c> null</c>. </value>
        [DefaultValue(null)]
        [JsonProperty("enabled")]
        public bool? Enabled { get; set; }

        /// <summary> Specifies the Chips collection to be in selection state on component initial rendering.</summary>
        /// <value>By Default 'selectedChips' property will be <c> null</c>.</value>
        [DefaultValue(null)]
        [JsonProperty("selectedChips")]
        public object SelectedChips { get; set; }

        /// <summary>
        /// Excluded from JSON so the options stay free of runtime references. Selection is
        /// initialized to None explicitly, matching its DefaultValue.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary> Specifies the string to add class name for all chip items.</summary>
        /// <value>By Default 'avatarIconCss' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("avatarIconCss")]
        public string AvatarIconCss { get; set; } = "";

        /// <summary> Specifies the string to render the abbreviated text to avatar. </summary>
        /// <value>By Default 'avatarText' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("avatarText")]
        public string AvatarText { get; set; } = "";

        /// <summary> Specifies the string to render global level custom styles for each chip items. </summary>
        /// <value>By Default 'cssClass' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary> Specifies the class to be appended with HTML icon element for all chip items. This allows to add custom CSS to default icon.</summary>
        /// <value>By Default 'leadingIconCss' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("leadingIconCss")]
        public string LeadingIconCss { get; set; } = "";

        /// <summary> Specifies the Locale to be used for localize component texts. </summary>
        /// <value>By Default 'locale' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary> Specifies the Selection mode as none, single, or multiple to select the Chip items in the Chips collection. </summary>
        /// <value>By Default 'selection' property will be <c> Selection.None</c>.</value>
        [DefaultValue(Buttons.Selection.None)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("selection")]
        public Selection Selection { get; set; } = Selection.None;

        /// <summary> Specifies the chips item collection. </summary>
        /// <value>By Default 'text' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";

        /// <summary> Specifies the class to be appended with HTML delete icon element for all chip items. This allows to add custom CSS to default delete icon. </summary>
        /// <value>By Default 'trailingIconCss' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("trailingIconCss")]
        public string TrailingIconCss { get; set; } = "";

        /// <summary>
        /// Equals function used for ChipList model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ChipListModel chipListModel)
        {
            // Compares list options through the shared helper; the object-typed Chips and
            // SelectedChips take part only as that helper allows.
            return EjsBase.Equals<ChipListModel>(this, chipListModel);
        }
    }
}
