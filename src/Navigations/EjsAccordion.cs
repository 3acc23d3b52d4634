#pragma warning disable 1591
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System;
    using System.Text.Json;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using Newtonsoft.Json;
    using System.ComponentModel.DataAnnotations.Schema;
    using Syncfusion.WELBETOR.Blazor.Navigations;
    using Syncfusion.WELBETOR.Blazor.Popups;


    /// <summary>
    /// The Accordion is a vertically collapsible content panel, displays one or more panels at a time. Each panel has a
    /// header and associated content.
    /// <br>It can hold both text and images in its content.
    ///  User can set the EnablePersistence, ExpandMode, Animation &amp; etc.,
    /// </summary>
    public class EjsAccordion : BaseComponent, IAccordion
    {
        /// <summary>
        /// Renders a license component, then a hidden div that carries ID and serves as the host
        /// element for the browser widget, with children inside it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<SyncfusionLicense>(0);
            builder.CloseComponent();
            builder.AddMarkupContent(1, "\r\n\r\n");
            builder.OpenElement(2, "div");
            // ID is filled in OnInitializedAsync when not supplied, so it is non-null by the first
            // render.
            builder.AddAttribute(3, "id", ID);
            builder.AddAttribute(4, "class", "e-blazor-hidden");
            builder.AddMarkupContent(5, "\r\n    ");
            // Children such as item and animation tags receive this instance and report back
            // through updateChildProperties.
            builder.OpenComponent<CascadingValue<EjsAccordion>>(6);
            builder.AddAttribute(7, "Value", this);
            builder.AddAttribute(8, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(9, "\r\n        ");
                childBuilder.AddContent(10, ChildContent);
                childBuilder.AddMarkupContent(11, "\r\n    ");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(12, "\r\n");
            builder.CloseElement();
        }

        [Parameter]
        public override string ID { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [JsonIgnore]
        public override Type ModelType { get; set; }

        /// <summary>Accepts the options to customize the expand or toggle animation.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("animation")]
        public AccordionAnimationSettings Animation { get; set; }
        //holds Animation Value
        private AccordionAnimationSettings _animation { get; set; }

        /// <summary>Specifies an array of JavaScript objects that is rendered as Accordion items.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        //holds DataSource Value
        private object _dataSource { get; set; }

        /// <summary>When enabled, it maintains the expanded/collapsed state of the items in the Accordion. Even on refreshing or reopening the application, it maintains the previous expanded or collapsed state of the items.
        /// When enablePersistence is 'true', this feature uses the browser local storage to store the state internally. To achieve this, make sure that, the application should be in server-side(Web API) environment.
        /// If it's not in server-side, user need to handle the state to restore in that respective pages.</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        //holds EnablePersistence Value
        private bool _enablePersistence { get; set; }

        /// <summary>Enables or disables the RTL(RightToLeft) mode of the Accordion.When it is 'true', the Accordion items orientation will be switched towards RTL direction.</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        //holds EnableRtl Value
        private bool _enableRtl { get; set; }

        /// <summary>Specifies the expand mode of the Accordion items.</summary>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Navigations.ExpandMode.Multiple)]
        [JsonProperty("expandMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ExpandMode ExpandMode { get; set; } = Syncfusion.WELBETOR.Blazor.Navigations.ExpandMode.Multiple;
        //holds ExpandMode Value
        private ExpandMode _expandMode { get; set; }

        /// <summary>Specifies string value to show the element as Accordion header. It accepts string, HTML element.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerTemplate")]
        public string HeaderTemplate { get; set; }
        //holds HeaderTemplate Value
        private string _headerTemplate { get; set; }

        /// <summary>Sets the height of the Accordion. By default it takes 'auto'. It also accepts number, pixel and percentage.</summary>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public string Height { get; set; } = "auto";
        //holds Height Value
        private string _height { get; set; }

        /// <summary>Specifies string value to show the element as Accordion item. It accepts string, HTML element.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("itemTemplate")]
        public string ItemTemplate { get; set; }
        //holds ItemTemplate Value
        private string _itemTemplate { get; set; }

        /// <summary>Specifies list of Accordion items.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
        public List<AccordionItem> Items { get; set; }
        //holds Items Value
        private List<AccordionItem> _items { get; set; }


        /// <summary>Sets the language locale name of the current Accordion component. The content in accordion items are translated to corresponding locale name.</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";
        //holds Locale Value
        private string _locale { get; set; }

        /// <summary>Sets the width of the Accordion. By default it takes 'auto'. It also accepts number, percentage and also pixel values.</summary>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("width")]
        public string Width { get; set; } = "100%";
        //holds Width Value
        private string _width { get; set; }

        AccordionTemplates IAccordion.AccordionTemplates { get; set; }

        /// <summary>
        /// Forwards to the inherited htmlAttributes storage instead of keeping a separate field.
        /// </summary>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes
        {
            get { return htmlAttributes; }
            set { htmlAttributes = value; }
        }

        /// <summary>
        /// The dotted widget path; the second segment also serves as the prefix of generated IDs.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.navigations.Accordion";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>This method is used to add the items to the Accordion at last, or at the specified index of the item.</summary>
        /// <param name="item"><para>Specifies array of objects to add the items to the Accordion. For example,[{ 'header': 'AngularJS', content:'Content' }]. </para></param>
        /// <param name="index"><para>Specifies the index of the item to be added.</para></param>
        /// <returns>void</returns>
        public async Task AddItem(Object item, double? index = default(double?))
        {
            await InvokeMethod("addItem", null, new Object[]{ item, index});
        }

        /// <summary>This method is used to enable or disable the specified Accordion item.</summary>
        /// <param name="index"><para>Specifies the index of the Accordion item. The item is enabled or disabled based on this index.</para></param>
        /// <param name="isEnable"><para>When true, enables the Accordion item.</para><para>When false, disables the Accordion item.</para></param>
        /// <returns>void</returns>
        public async Task EnableItem(double index, bool isEnable)
        {
            await InvokeMethod("enableItem", null, new Object[]{ index, isEnable});
        }

        /// <summary>Expands or collapse the item which is specified through index.</summary>
        /// <param name="isExpand"><para>Specifies whether to expand or collapse the Accordion item.</para>
        /// <para>True specifies to expand the item. </para> 
        /// <para>False specifies to collapse the item.</para></param>
        /// <param name="index"><para>Specifies the index value to decide the item that to be expanded or collapsed.</para></param>
        /// <returns>void</returns>
        public async Task ExpandItem(bool isExpand, double? index = default(double?))
        {
            await InvokeMethod("expandItem", null, new Object[]{ isExpand, index});
        }

        /// <summary>This method is used to hide or show the specified Accordion item. If no parameter is passed, then by default, it will hide the specified Accordion item.</summary>
        /// <param name="index"><para>Specifies the index of the Accordion item. Based on this index, the Accordion item will be shown or hidden.</para></param>
        /// <param name="isHidden"><para>When true, specified Accordion item will be shown.</para> <para>When false, specified Accordion item will be hidden.</para></param>
        /// <returns>void</returns>
        public async Task HideItem(double index, bool? isHidden = default(bool?))
        {
            await InvokeMethod("hideItem", null, new Object[]{ index, isHidden});
        }

        /// <summary>This method is used to remove the item at the specified index from the Accordion.</summary>
        /// <param name="index"><para>Specifies the index of the Accordion item to be removed.</para></param>
        /// <returns>void</returns>
        public async Task RemoveItem(double index)
        {
            await InvokeMethod("removeItem", null, new Object[]{ index});
        }

        /// <summary>This method is used to set the specified Accordion item as active .</summary>
        /// <param name="index"><para>Specifies the index of the Accordion item that to be set as selected item.</para></param>
        /// <returns>void</returns>
        public async Task Select(double index)
        {
            await InvokeMethod("select", null, new Object[]{ index});
        }

        /// <summary>
        /// Entry point for child components and initialization. Both the property and its backing
        /// field are set, so the next OnParametersSetAsync sees no change for that key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Keys without a case here still reach updateDictionary; only these four also update
            // the typed properties.
            switch (key)
            {
                case "items":
                    // The cast throws InvalidCastException if value is not a List<AccordionItem>;
                    // a null value passes.
                    Items = _items = (List<AccordionItem>)value;
                    break;
                case "animation":
                    Animation = _animation = (AccordionAnimationSettings)value;
                    break;
                case "headerTemplate":
                    HeaderTemplate = _headerTemplate = (string)value;
                    break;
                case "itemTemplate":
                    ItemTemplate = _itemTemplate = (string)value;
                    break;
            }
            // Records the value among directParameters whether or not the key matched a case.
            updateDictionary(key, value, directParameters);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }

        /// <summary>
        /// Runs before the first render, so the generated ID is in place when BuildRenderTree
        /// writes it.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            jsProperty = GetJSNamespace();
            // Goes through updateChildProperties so the animation value is both stored and
            // registered, unlike the plain field copies below.
            updateChildProperties("animation", Animation);
            _dataSource = DataSource;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _expandMode = ExpandMode;
            _headerTemplate = HeaderTemplate;
            _height = Height;
            _itemTemplate = ItemTemplate;
            _items = Items;
            _locale = Locale;
            _width = Width;
            // Only a missing ID is replaced; a supplied empty string is kept.
            if (ID == null)
            {
                // Produces "Accordion" followed by a random name with its dot removed, giving a
                // unique host element id per instance.
                ID = nameSpace.Split('.', StringSplitOptions.None)[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
            }
        }

        /// <summary>
        /// The order here fixes the order in which changed values are pushed to the widget.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            Animation = _animation = await this.updateProperty<AccordionAnimationSettings>("animation", Animation, _animation, null, null, false, false);
            // DataSource is the only property here whose last updateProperty flag is true, unlike
            // every other call in this file.
            DataSource = _dataSource = await this.updateProperty<object>("dataSource", DataSource, _dataSource, null, null, false, true);
            EnablePersistence = _enablePersistence = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence, null, null, false, false);
            EnableRtl = _enableRtl = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl, null, null, false, false);
            ExpandMode = _expandMode = await this.updateProperty<ExpandMode>("expandMode", ExpandMode, _expandMode, null, null, false, false);
            HeaderTemplate = _headerTemplate = await this.updateProperty<string>("headerTemplate", HeaderTemplate, _headerTemplate, null, null, false, false);
            Height = _height = await this.updateProperty<string>("height", Height, _height, null, null, false, false);
            ItemTemplate = _itemTemplate = await this.updateProperty<string>("itemTemplate", ItemTemplate, _itemTemplate, null, null, false, false);
            Items = _items = await this.updateProperty<List<AccordionItem>>("items", Items, _items, null, null, false, false);
            Locale = _locale = await this.updateProperty<string>("locale", Locale, _locale, null, null, false, false);
            Width = _width = await this.updateProperty<string>("width", Width, _width, null, null, false, false);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
#pragma warning restore 1591
