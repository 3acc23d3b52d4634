/*
 * Describes one toolbar item whose options are sent to the script under a path built from its
 * parent tags. On init it takes a slot index from the cascaded ToolbarItems, builds its path from
 * that index and the parent's namespace, and copies every option into a private field. On each
 * later parameter set, every option goes through updateProperty with its private copy, and the
 * result is written back to both. The item only cascades itself to its child content, and the
 * toolbar renders its Template.
 */
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// One item of the Toolbar, placed inside ToolbarItems; it adds itself at "items[i]".
    /// </summary>
    public class ToolbarItem : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this item so that tags nested in ChildContent can reach it as a cascading
            // ToolbarItem.
            builder.OpenComponent<CascadingValue<ToolbarItem>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(3, ChildContent)));
            builder.CloseComponent();
        }

        /// <summary>
        /// Set to baseParent during init, so the item's changes are routed through the toolbar
        /// component.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Gives the slot index and the namespace prefix, and is read without a null check during
        /// init, so the item must sit inside a ToolbarItems.
        /// </summary>
        [CascadingParameter]
        internal ToolbarItems parent { get; set; }

        [CascadingParameter]
        internal EjsToolbar baseParent { get; set; }

        /// <summary>
        /// JsonIgnore keeps the render delegate out of the options sent to the script.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// StringEnumConverter writes the enum by name, not by number, under "align".
        /// </summary>
        [Parameter]
        [DefaultValue(ItemAlign.Left)]
        [JsonProperty("align")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ItemAlign Align { get; set; }
        /// <summary>
        /// Holds the value last passed through updateProperty, and is seeded in OnInitializedAsync
        /// so that the first comparison is made against the starting value.
        /// </summary>
        private ItemAlign _align { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";
        private string _cssClass { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("disabled")]
        public bool Disabled { get; set; }
        private bool _disabled { get; set; }

        /// <summary>
        /// Has no private copy and is not passed to updateProperty below, so changes after init are
        /// not sent from OnParametersSetAsync.
        /// </summary>
        [Parameter]
        [JsonProperty("htmlAttributes")]
        public Dictionary<string, object> HtmlAttributes
        {
            get { return htmlAttributes; }
            set { htmlAttributes = value; }
        }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = "";
        private string _id { get; set; }

        [Parameter]
        [DefaultValue(OverflowOption.None)]
        [JsonProperty("overflow")]
        [JsonConverter(typeof(StringEnumConverter))]
        public OverflowOption Overflow { get; set; }
        private OverflowOption _overflow { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("prefixIcon")]
        public string PrefixIcon { get; set; } = "";
        private string _prefixIcon { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showAlwaysInPopup")]
        public bool ShowAlwaysInPopup { get; set; }
        private bool _showAlwaysInPopup { get; set; }

        [Parameter]
        [DefaultValue(DisplayMode.Both)]
        [JsonProperty("showTextOn")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DisplayMode ShowTextOn { get; set; }
        private DisplayMode _showTextOn { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("suffixIcon")]
        public string SuffixIcon { get; set; } = "";
        private string _suffixIcon { get; set; }

        /// <summary>
        /// Rendered by the toolbar into its off-screen container; the script only learns that one exists.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment Template { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";
        private string _text { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("tooltipText")]
        public string TooltipText { get; set; } = "";
        private string _tooltipText { get; set; }

        [Parameter]
        [DefaultValue(ItemType.Button)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ItemType Type { get; set; }
        private ItemType _type { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;
        private bool _visible { get; set; }

        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public string Width { get; set; } = "auto";
        private string _width { get; set; }

        /// <summary>
        /// The last segment of the path when no slot index applies.
        /// </summary>
        private string _jsNamespace = "items";

        /// <summary>
        /// A value of -1 means no slot has been assigned, and GetJSNamespace then builds no bracket
        /// form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Stays empty until OnInitializedAsync stores the path built by GetJSNamespace.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Traced cases: with a parent namespace "items" and index 2 it returns "items[2]";
            // with no index and a parent namespace "bar" it returns "bar.items"; with an empty
            // parent namespace, or one starting with "ejs", it returns "items".
            string parentNameSpace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            return (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs")) ? parentNameSpace + "." + _jsNamespace : _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Must run before GetJSNamespace, which reads the index returned here.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            _align = Align;
            _cssClass = CssClass;
            _disabled = Disabled;
            _id = Id;
            _overflow = Overflow;
            _prefixIcon = PrefixIcon;
            _showAlwaysInPopup = ShowAlwaysInPopup;
            _showTextOn = ShowTextOn;
            _suffixIcon = SuffixIcon;
            _text = Text;
            _tooltipText = TooltipText;
            _type = Type;
            _visible = Visible;
            _width = Width;
        }

        /// <summary>
        /// Each line compares the current parameter with its last copy and stores the result in
        /// both, so the next parameter set compares against what is now in effect.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            Align = _align = await updateProperty<ItemAlign>("align", Align, _align);
            CssClass = _cssClass = await updateProperty<string>("cssClass", CssClass, _cssClass);
            Disabled = _disabled = await updateProperty<bool>("disabled", Disabled, _disabled);
            Id = _id = await updateProperty<string>("id", Id, _id);
            Overflow = _overflow = await updateProperty<OverflowOption>("overflow", Overflow, _overflow);
            PrefixIcon = _prefixIcon = await updateProperty<string>("prefixIcon", PrefixIcon, _prefixIcon);
            ShowAlwaysInPopup = _showAlwaysInPopup = await updateProperty<bool>("showAlwaysInPopup", ShowAlwaysInPopup, _showAlwaysInPopup);
            ShowTextOn = _showTextOn = await updateProperty<DisplayMode>("showTextOn", ShowTextOn, _showTextOn);
            SuffixIcon = _suffixIcon = await updateProperty<string>("suffixIcon", SuffixIcon, _suffixIcon);
            Text = _text = await updateProperty<string>("text", Text, _text);
            TooltipText = _tooltipText = await updateProperty<string>("tooltipText", TooltipText, _tooltipText);
            Type = _type = await updateProperty<ItemType>("type", Type, _type);
            Visible = _visible = await updateProperty<bool>("visible", Visible, _visible);
            Width = _width = await updateProperty<string>("width", Width, _width);
        }
    }
}
