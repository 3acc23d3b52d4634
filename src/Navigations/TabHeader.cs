namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System;
    using System.Threading.Tasks;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components.Rendering;
    using Newtonsoft.Json;

    /// <summary>
    /// Helps to customize the TabItem header in TabComponent.
    /// </summary>
    public class TabHeader : BaseComponent
    {
        /// <summary>
        /// Builds a header in code for items that declare none, so every item always ends up with a
        /// Header object.
        /// </summary>
        internal static async Task<TabHeader> Initialize(BaseComponent baseComponent, object parent)
        {
            var tabHeader = new TabHeader();
            // The casts throw InvalidCastException unless the caller passes a TabItem and an
            // EjsTab.
            tabHeader.parent = (TabItem)parent;
            tabHeader.baseParent = (EjsTab)baseComponent;
            tabHeader.IsAutoInitialized = true;
            // Runs the same initialization as a markup-declared header, which registers this
            // header with its item.
            await tabHeader.OnInitializedAsync();
            return tabHeader;
        }

        /// <summary>
        /// Renders the component and cascades it to its children.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TabHeader>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Sets the CSS classes to TabItem header for adding custom styles like icon, image, badge, etc.
        ///  Defines single/multiple classes(separated by space) to be used for customization of tabs.
        /// </summary>

        [Parameter]
        [JsonProperty("iconCss")]
        [System.ComponentModel.DefaultValue("")]
        public string IconCss { get; set; } = "";

        /// <summary>
        /// Aligns the icon before/after the TabItem text.
        /// The possible values are,
        /// * Left - Displays the icon before TabItem header text.
        /// * Right - Displays the icon after TabItem header text.
        /// * Top - Displays the icon at the top side of header text.
        /// * Bottom - Displays the icon at the bottom side of header text.
        ///     
        /// </summary>

        [Parameter]
        [JsonProperty("iconPosition")]
        [System.ComponentModel.DefaultValue("left")]
        public string IconPosition { get; set; } = "left";

        /// <summary>
        /// Defines the value of TabItem header.
        /// </summary>

        [Parameter]
        [JsonProperty("text")]
        [System.ComponentModel.DefaultValue("")]
        public string Text { get; set; } = "";

        [Parameter]
        /// <param>Content of the child component.</param>
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Name of this object inside the item on the client side, giving paths such as
        /// "items[0].header".
        /// </summary>
        private string _jsNamespace = "header";
        private string _iconCss { get; set; }
        private string _iconPosition { get; set; }
        private string _text { get; set; }

        /// <summary>
        /// Returns the nested property of this component inside EJS Blazor component. Since this property could repeat multiple times in the parent component, the index of the current property is inserted in place of $integer. For eg: $.items[0].header;
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The path is built from the parent's path, so the parent item must be initialized
            // first.
            string parentProp = parent.GetJSNamespace();
            // A non-negative index means this element repeats under its parent, so it is addressed
            // as an array element.
            if (_ejsTagIndex >= 0 && parentProp != String.Empty)
            { 
                return parentProp + "[" + _ejsTagIndex.ToString() + "]"; 
            }
            else if (parentProp != String.Empty && !parentProp.StartsWith("ejs"))
            { 
                return parentProp + "." + _jsNamespace; 
            }
            else { return _jsNamespace; }
        }

        /// <summary>
        /// Stays -1 because a header never registers itself in a list, so the indexed branch above
        /// is not taken for it.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Called when initialized the component.
        /// </summary>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Property updates are routed through the root tab.
            mainParent = baseParent;
            (parent as TabItem).updateChildProperties("header", this);
            // Registering with the item first ensures the namespace is computed against an item
            // that already knows its header.
            jsProperty = GetJSNamespace();
            // The private copies hold the last values sent, so OnParametersSetAsync can detect
            // which parameters changed.
            _iconCss = IconCss!;
            _iconPosition = IconPosition!;
            _text = Text!;
        }

        protected override string jsProperty { get; set; } = String.Empty;
        /// <summary>
        /// Called after the component view parameters are set.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property is reassigned and re-recorded so the next parameter pass compares
            // against what was last sent to the client.
            IconCss = _iconCss = await this.updateProperty<string>("iconCss", IconCss, _iconCss);
            IconPosition = _iconPosition = await this.updateProperty<string>("iconPosition", IconPosition, _iconPosition);
            Text = _text = await this.updateProperty<string>("text", Text, _text);
        }

        /// <summary>
        /// Called after the component has completed every life cycle.
        /// </summary>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        [CascadingParameter]
        internal TabItem parent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal EjsTab baseParent { get; set; }
    }
}
