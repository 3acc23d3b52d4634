namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using Syncfusion.WELBETOR.Blazor.Navigations.Internal;

    /// <summary>
    /// Tab component: a header strip of items, each showing its own content when selected.
    /// </summary>
    public class EjsTab : BaseComponent, ITab
    {
        /// <summary>
        /// Renders the license banner, then a hidden host div that cascades this tab to its item
        /// and settings tags.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<SyncfusionLicense>(0);
            builder.CloseComponent();
            builder.OpenElement(1, "div");
            builder.AddAttribute(2, "id", ID);
            builder.AddAttribute(3, "class", "e-blazor-hidden");
            builder.OpenComponent<CascadingValue<EjsTab>>(4);
            builder.AddAttribute(5, "Value", this);
            builder.AddAttribute(6, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(7, ChildContent)));
            builder.CloseComponent();
            builder.CloseElement();
        }

        protected override string nameSpace { get; set; } = "ejs.navigations.Tab";

        protected override string jsProperty { get; set; } = string.Empty;

        [Parameter]
        public override string ID { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>Defines the animation applied when switching between items.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("animation")]
        public TabAnimationSettings Animation { get; set; }
        private TabAnimationSettings _animation { get; set; }

        /// <summary>Defines the CSS classes appended to the root element.</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";
        private string _cssClass { get; set; }

        /// <summary>Keeps the component's state between page reloads.</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        private bool _enablePersistence { get; set; }

        /// <summary>Renders the component from right to left.</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        private bool _enableRtl { get; set; }

        /// <summary>Defines where the header strip is placed.</summary>
        [Parameter]
        [DefaultValue(HeaderPosition.Top)]
        [JsonProperty("headerPlacement")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HeaderPosition HeaderPlacement { get; set; } = HeaderPosition.Top;
        private HeaderPosition _headerPlacement { get; set; }

        /// <summary>Defines the height of the Tab.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height { get; set; }
        private string _height { get; set; }

        /// <summary>Defines the items of the Tab; filled by the TabItems tag.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
        public List<TabItem> Items { get; set; }
        private List<TabItem> _items { get; set; }

        /// <summary>Defines when the content of the items is loaded.</summary>
        [Parameter]
        [DefaultValue(ContentLoad.Dynamic)]
        [JsonProperty("loadOn")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ContentLoad LoadOn { get; set; }
        private ContentLoad _loadOn { get; set; }

        /// <summary>Defines the culture of the Tab.</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";
        private string _locale { get; set; }

        /// <summary>Defines what happens when the headers are wider than the Tab.</summary>
        [Parameter]
        [DefaultValue(OverflowMode.Scrollable)]
        [JsonProperty("overflowMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public OverflowMode OverflowMode { get; set; } = OverflowMode.Scrollable;
        private OverflowMode _overflowMode { get; set; }

        /// <summary>Defines the scrolled distance of the scroll buttons.</summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("scrollStep")]
        public double ScrollStep { get; set; }
        private double _scrollStep { get; set; }

        /// <summary>Defines the index of the selected item.</summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("selectedItem")]
        public double SelectedItem { get; set; }
        private double _selectedItem { get; set; }

        /// <summary>Shows a close button on each header.</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showCloseButton")]
        public bool ShowCloseButton { get; set; }
        private bool _showCloseButton { get; set; }

        /// <summary>Defines the width of the Tab.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; }
        private string _width { get; set; }

        [Parameter]
        public Dictionary<string, object> HtmlAttributes
        {
            get { return htmlAttributes; }
            set { htmlAttributes = value; }
        }

        /// <summary>Adds items at the given index.</summary>
        public async Task AddTab(object items, double index)
        {
            await InvokeMethod("addTab", null, new object[] { items, index });
        }

        /// <summary>Enables or disables the item at the given index.</summary>
        public async Task EnableTab(double index, bool value)
        {
            await InvokeMethod("enableTab", null, new object[] { index, value });
        }

        /// <summary>Hides or shows the item at the given index.</summary>
        public async Task HideTab(double index, bool? value = null)
        {
            await InvokeMethod("hideTab", null, new object[] { index, value });
        }

        /// <summary>Removes the item at the given index.</summary>
        public async Task RemoveTab(double index)
        {
            await InvokeMethod("removeTab", null, new object[] { index });
        }

        /// <summary>Selects the item at the given index.</summary>
        public async Task Select(double index)
        {
            await InvokeMethod("select", null, new object[] { index });
        }

        /// <summary>
        /// Drops the item that the script removed (close button). An index outside the list is
        /// ignored.
        /// </summary>
        internal Task RemoveItem(int index)
        {
            if (Items != null && index >= 0 && index < Items.Count)
            {
                Items.RemoveAt(index);
                updateDictionary("items", Items, directParameters);
            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// Re-renders from a script callback, which runs outside the renderer's context.
        /// </summary>
        internal void StateChanged()
        {
            InvokeAsync(StateHasChanged);
        }

        protected override JSInteropAdaptor CreateJsAdaptor()
        {
            return new TabJSInteropAdaptor(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "items":
                    Items = _items = (List<TabItem>)value;
                    break;
                case "animation":
                    // Without an animation tag a default one is built in code.
                    Animation = _animation = value != null ? (TabAnimationSettings)value : TabAnimationSettings.Initialize(this).Result;
                    break;
            }
            updateDictionary(key, value, directParameters);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            jsProperty = GetJSNamespace();
            updateChildProperties("animation", Animation);
            _cssClass = CssClass;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _headerPlacement = HeaderPlacement;
            _height = Height;
            _items = Items;
            _loadOn = LoadOn;
            _locale = Locale;
            _overflowMode = OverflowMode;
            _scrollStep = ScrollStep;
            _selectedItem = SelectedItem;
            _showCloseButton = ShowCloseButton;
            _width = Width;
            if (ID == null)
            {
                ID = nameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
            }
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            Animation = _animation = await updateProperty<TabAnimationSettings>("animation", Animation, _animation);
            CssClass = _cssClass = await updateProperty<string>("cssClass", CssClass, _cssClass);
            EnablePersistence = _enablePersistence = await updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence);
            EnableRtl = _enableRtl = await updateProperty<bool>("enableRtl", EnableRtl, _enableRtl);
            HeaderPlacement = _headerPlacement = await updateProperty<HeaderPosition>("headerPlacement", HeaderPlacement, _headerPlacement);
            Height = _height = await updateProperty<string>("height", Height, _height);
            Items = _items = await updateProperty<List<TabItem>>("items", Items, _items);
            LoadOn = _loadOn = await updateProperty<ContentLoad>("loadOn", LoadOn, _loadOn);
            Locale = _locale = await updateProperty<string>("locale", Locale, _locale);
            OverflowMode = _overflowMode = await updateProperty<OverflowMode>("overflowMode", OverflowMode, _overflowMode);
            ScrollStep = _scrollStep = await updateProperty<double>("scrollStep", ScrollStep, _scrollStep);
            SelectedItem = _selectedItem = await updateProperty<double>("selectedItem", SelectedItem, _selectedItem);
            ShowCloseButton = _showCloseButton = await updateProperty<bool>("showCloseButton", ShowCloseButton, _showCloseButton);
            Width = _width = await updateProperty<string>("width", Width, _width);
        }
    }
}
