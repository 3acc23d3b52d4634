namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components.Rendering;
    using Newtonsoft.Json;

    /// <summary>
    /// Specifies the items of the tab.
    /// </summary>
    public class TabItem : BaseComponent
    {
        /// <summary>
        /// The new item takes the given TabItems as its parent (a fresh one when it is not one) and
        /// registers in that list.
        /// </summary>
        internal static async Task<TabItem> Initialize(BaseComponent baseComponent, object parent)
        {
            var tabItem = new TabItem();
            tabItem.parent = parent as TabItems ?? new TabItems();
            tabItem.baseParent = (EjsTab)baseComponent;
            tabItem.IsAutoInitialized = true;
            await tabItem.OnInitializedAsync();
            return tabItem;
        }

        /// <summary>
        /// Renders the component, cascades it to its children and renders the hidden template containers.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TabItem>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(6, "\r\n\r\n");
            // Templates render only after InitTemplates has filled the item ids; both checks
            // prevent rendering a template with no slots.
            if (ContentTemplate != null && ContentTemplateItems != null)
            {
                RenderTemplateContainer(builder, 7, ContentTemplateID, ContentTemplate, ContentTemplateData, ContentTemplateItems);
            }
            // Sequence numbers 7 to 22 are taken by the content container, so the header container
            // starts at 24 to keep the two apart.
            builder.AddMarkupContent(23, "\r\n");
            if (HeaderTemplate != null && HeaderTemplateItems != null)
            {
                RenderTemplateContainer(builder, 24, HeaderTemplateID, HeaderTemplate, HeaderTemplateData, HeaderTemplateItems);
            }
        }

        /// <summary>
        /// Renders a hidden off-screen container with one inner div per template data entry, tagged
        /// with the matching item id so client script can move the markup into place.
        /// </summary>
        private static void RenderTemplateContainer(RenderTreeBuilder builder, int sequence, string id, RenderFragment template, List<Dictionary<string, object>> data, List<string> items)
        {
            builder.AddContent(sequence, "    ");
            builder.OpenElement(sequence + 1, "div");
            builder.AddAttribute(sequence + 2, "id", id);
            builder.AddAttribute(sequence + 3, "class", "blazor-template");
            builder.AddAttribute(sequence + 4, "style", "visibility: hidden;position: absolute;top: -9999px;");
            builder.AddMarkupContent(sequence + 5, "\r\n");
            // Iterates over data but reads items by the same index, so items must hold at least as
            // many entries as data or this throws.
            for (int index = 0; index < data.Count(); index++)
            {
                // Sequence numbers repeat on every pass, which Blazor allows within a loop, with
                // offsets 6 to 13 reserved for the inner div.
                builder.AddContent(sequence + 6, "            ");
                builder.OpenElement(sequence + 7, "div");
                builder.AddAttribute(sequence + 8, "class", "blazor-inner-template");
                builder.AddAttribute(sequence + 9, "data-templateid", items[index]);
                builder.AddMarkupContent(sequence + 10, "\r\n                ");
                builder.AddContent(sequence + 11, template);
                builder.AddMarkupContent(sequence + 12, "\r\n            ");
                builder.CloseElement();
                builder.AddMarkupContent(sequence + 13, "\r\n");
            }
            builder.AddContent(sequence + 14, "    ");
            builder.CloseElement();
            builder.AddMarkupContent(sequence + 15, "\r\n");
        }

        /// <summary>
        /// Defines the content of the TabItem that is displayed when header is selected. Content can also be added by using
        ///  <a href="guid-core://blazor_tabitem_template/"> Content</a> AspNet directive tag.
        /// </summary>

        [Parameter]
        [JsonProperty("content")]
        [System.ComponentModel.DefaultValue("")]
        public string Content { get; set; } = "";

        /// <summary>
        /// Sets the CSS classes to root element of TavItem which helps to customize the complete styles.
        /// </summary>

        [Parameter]
        [JsonProperty("cssClass")]
        [System.ComponentModel.DefaultValue("")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Enables or disables the TabItem header, which is used to restricts the selection.
        /// </summary>

        [Parameter]
        [JsonProperty("disabled")]
        [System.ComponentModel.DefaultValue(false)]
        public bool Disabled { get; set; }

        /// <summary>
        /// Specifies the header of the TabItem, that used to provide header text and icon for TabItem.
        /// </summary>

        [Parameter]
        [JsonProperty("header")]
        [System.ComponentModel.DefaultValue(null)]
        public TabHeader Header { get; set; }

        /// <summary>
        /// Specifies the content of the TabItem's header. You can also set header content to a TabItem by using
        /// <a href="guid-core://blazor_tabitem_headertemplate/"> HeaderTemplate</a> AspNet directive tag.
        /// </summary>

        [Parameter]
        [JsonProperty("headerTemplate")]
        [System.ComponentModel.DefaultValue(null)]
        [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment HeaderTemplate { get; set; }

        ///<summary>
        /// Defines the content of the TabItem that is displayed when header is selected. Content can also be added by using AspNet directive tag ContentTemplate.
        ///</summary>

        [Parameter]
        [JsonIgnore]
        public RenderFragment ContentTemplate { get; set; }
        [Parameter]
        public List<Dictionary<string, object>> ContentTemplateData { get; set; }
        public List<string> ContentTemplateItems { get; set; }
        public string ContentTemplateID { get; set; }

        [Parameter]
        public List<Dictionary<string, object>> HeaderTemplateData { get; set; }
        public List<string> HeaderTemplateItems { get; set; }
        public string HeaderTemplateID { get; set; }

        [Parameter]
        /// <param>Content of the child component.</param>
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Specifies whether the TabItem is visible.
        /// </summary>

        [Parameter]
        [JsonProperty("visible")]
        [System.ComponentModel.DefaultValue(true)]
        public bool Visible { get; set; } = true;
        private string _jsNamespace = "items";
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string  key,  object value)
        {
            switch (key)
            {
                case "header":
                  // A null header is replaced by a generated one, so Header is never null after
                  // this call. The .Result call blocks until initialization finishes.
                  var result= value == null ? TabHeader.Initialize(baseParent, this).Result : (TabHeader)value;
                    this.Header = _header = result;
                    break;
            }
            // The raw value, which may be null, is what gets recorded among the direct parameters,
            // not the generated header.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Returns the nested property of this component inside EJS Blazor component. Since this property could repeat multiple times in the parent component, the index of the current property is inserted in place of $integer. For eg: $.items[0];
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: with parent path "items" and index 2 this returns "items[2]".
            string parentProp = parent.GetJSNamespace();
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

        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Called when initialized the component.
        /// </summary>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The item's index is its position of registration in the parent list, so item order
            // follows initialization order.
            _ejsTagIndex = (parent as TabItems).updateChildProperty(this as TabItem);
            // Uses the index just assigned, so this must follow the registration above.
            jsProperty = GetJSNamespace();
            if (ContentTemplate != null)
            {
                // A placeholder is sent as Content; the actual markup comes from the hidden
                // template container.
                Content = "<div>Blazor ContentTemplate</div>";
                InitTemplates("ContentTemplate",this.baseParent);
            }
            if (HeaderTemplate != null)
            {
                InitTemplates("HeaderTemplate",this.parent.baseParent);
            }
            // Items without their own data table share the root tab's table.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = baseParent.DataHashTable;
            }
            _content = Content!;
            _cssClass = CssClass!;
            _disabled = Disabled!;
            // Runs after the other snapshots so a header exists before the first parameter pass
            // compares Header.
            updateChildProperties("header", Header);
            _visible = Visible!;
        }

        protected override string jsProperty { get; set; } = String.Empty;
        /// <summary>
        /// Called after the component view parameters are set.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each assignment reports a change to the client only when the value differs from the
            // last recorded one, then stores it as the new baseline.
            Content = _content = await this.updateProperty<string>("content", Content, _content);
            CssClass = _cssClass = await this.updateProperty<string>("cssClass", CssClass, _cssClass);
            Disabled = _disabled = await this.updateProperty<bool>("disabled", Disabled, _disabled);
            Header = _header = await this.updateProperty<TabHeader>("header", Header, _header);
            Visible = _visible = await this.updateProperty<bool>("visible", Visible, _visible);
        }

        /// <summary>
        /// Called after the component has completed every life cycle.
        /// </summary>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Runs after every render so the template containers follow changes in template data.
            SetContainerTemplates("ContentTemplate", ContentTemplateID, ContentTemplate, ContentTemplateData, Guid);
            SetContainerTemplates("HeaderTemplate", HeaderTemplateID, HeaderTemplate, HeaderTemplateData, Guid);
        }

        [CascadingParameter]
        internal TabItems parent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal EjsTab baseParent { get; set; }
        private string _content { get; set; }
        private string _cssClass { get; set; }
        private bool _disabled { get; set; }
        private TabHeader _header { get; set; }
        private bool _visible { get; set; }
    }
}
