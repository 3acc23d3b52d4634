using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
#region Accordion

	/// <summary>
    /// The AccordionItem module
	/// </summary>
    ///```html
    /// <EjsAccordion>
    ///<AccordionItems>
    ///<AccordionItem header="100 Meters">
    ///<ChildContent><p>Herb Elliott (Australia.5 secs) ran in Rome in 1960 and won by7 by 3 full seconds. Elliot’s time of 10.2 secs was even faster than the winning European record time which was set four days earlier. (5)It was 27 years before someone was able to run the 100 in a time faster | than Elliott – Carl Lewis of the United States ran 10.2 secs in 1983.</p></ChildContent>
    ///</AccordionItem>
    ///</AccordionItems>
    /// </EjsAccordion>
    ///```
	public class AccordionItem : BaseComponent
	{
		/// <summary>
		/// Wraps the child markup in a cascading value so nested components receive this item, then
		/// renders hidden template hosts after it.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
            __builder.OpenComponent<CascadingValue<AccordionItem>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(6, "\r\n\r\n");
            // Renders only when both the template and its item id list exist. HeaderTemplateItems
            // is indexed with the count of HeaderTemplateData, so the two lists must be the same
            // length or the loop throws.
            if (HeaderTemplate != null && HeaderTemplateItems != null)
            {
                __builder.AddContent(7, "    ");
                __builder.OpenElement(8, "div");
                __builder.AddAttribute(9, "id", HeaderTemplateID);
                __builder.AddAttribute(10, "class", "blazor-template");
                // The host stays in the layout but is kept invisible and off screen, so the
                // rendered template markup can be picked up from the page without showing it in
                // place.
                __builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(12, "\r\n");
                // One inner div per data entry, tagged with the matching id from
                // HeaderTemplateItems, so each copy can be found by its data-templateid.
                for (int i = 0; i < HeaderTemplateData.Count(); i++)
                {
                    __builder.AddContent(13, "            ");
                    __builder.OpenElement(14, "div");
                    __builder.AddAttribute(15, "class", "blazor-inner-template");
                    __builder.AddAttribute(16, "data-templateid", HeaderTemplateItems[i]);
                    __builder.AddMarkupContent(17, "\r\n                ");
                    // The same header fragment is rendered for every entry; unlike
                    // AccordionTemplates, no data object is passed into it.
                    __builder.AddContent(18, HeaderTemplate);
                    __builder.AddMarkupContent(19, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(20, "\r\n");
                }
                __builder.AddContent(21, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(22, "\r\n");
            }
            __builder.AddMarkupContent(23, "\r\n");
            // Same rules as the header block: both lists must be set and ContentTemplateItems
            // needs at least as many entries as ContentTemplateData.
            if (ContentTemplate != null && ContentTemplateItems != null)
            {
                __builder.AddContent(24, "    ");
                __builder.OpenElement(25, "div");
                __builder.AddAttribute(26, "id", ContentTemplateID);
                __builder.AddAttribute(27, "class", "blazor-template");
                __builder.AddAttribute(28, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(29, "\r\n");
                for (int i = 0; i < ContentTemplateData.Count(); i++)
                {
                    __builder.AddContent(30, "            ");
                    __builder.OpenElement(31, "div");
                    __builder.AddAttribute(32, "class", "blazor-inner-template");
                    __builder.AddAttribute(33, "data-templateid", ContentTemplateItems[i]);
                    __builder.AddMarkupContent(34, "\r\n                ");
                    __builder.AddContent(35, ContentTemplate);
                    __builder.AddMarkupContent(36, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(37, "\r\n");
                }
                __builder.AddContent(38, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(39, "\r\n");
            }
        }
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// A reference to the parent component AccordionItems.
        /// </summary>
        [CascadingParameter]
        internal AccordionItems parent { get; set; }

        /// <summary>
        /// A reference to the base component Accordion.
        /// </summary>
        [CascadingParameter]
        internal Syncfusion.WELBETOR.Blazor.Navigations.EjsAccordion baseParent { get; set; }

        /// <summary>
        /// A parameter that accepts the child Accordion Item content via razor markup as ChildContent, in the form of string to be displayed as AccordionItem.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }/// <summary>
		                                                /// A parameter that accepts the header template accessed via razor markup as HeaderTemplate, which is used to render the header.
		                                                /// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment HeaderTemplate { get; set; }

		/// <summary>
		/// Sets the model data which is used to render the object with the template as a string.
		/// </summary>
		[Parameter]
		public System.Collections.Generic.List<Dictionary<string, object>> HeaderTemplateData
		{ get; set; }
		/// <summary>
		/// Not a parameter; the per-entry template ids read by the render loop.
		/// </summary>
		public System.Collections.Generic.List<string> HeaderTemplateItems
		{ get; set; }

		public string HeaderTemplateID
		{ get; set; }/// <summary>
		             /// Accepts the template design either through ID or class and renders the specific design as mentioned in the templates for the content of the item.
		             /// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ContentTemplate { get; set; }

		/// <summary>
		/// Sets the model data which is used to render the object with the template as a string.
		/// </summary>
		[Parameter]
		public System.Collections.Generic.List<Dictionary<string, object>> ContentTemplateData
		{ get; set; }
		public System.Collections.Generic.List<string> ContentTemplateItems
		{ get; set; }

		public string ContentTemplateID
		{ get; set; }/// <summary>
		             ///Defines the content of the accordion item, that is displayed when the item is expanded. It accepts either the string value or HTML DOM element with script references.
		             /// </summary>
		[Parameter][DefaultValue(null)][JsonProperty("content")]
		public string Content { get; set; }
		/// <summary>
		/// Backing fields hold the last value pushed through updateProperty so OnParametersSetAsync
		/// can compare old and new values.
		/// </summary>
		private string _content { get; set;}
		/// <summary>
		///  Defines single/multiple classes (separated by a space) to be used for customizing the accordion item.
		/// </summary>
		[Parameter][DefaultValue(null)][JsonProperty("cssClass")]
		public string CssClass { get; set; }
		private string _cssClass { get; set;}
		/// <summary>
		///  Defines a Boolean value that specifies whether a specific item is in expanded or collapsed state. true refers the expanded state, false refers the collapsed state of the item.
		/// </summary>
		[Parameter][DefaultValue(false)][JsonProperty("expanded")]
		public bool Expanded { get; set; }
		private bool _expanded { get; set;}
		/// <summary>
		/// Sets the header text content of the accordion item to be displayed on header elements. It accepts either the string value or HTML DOM element with script references.
		/// </summary>
		[Parameter][DefaultValue(null)][JsonProperty("header")]
		public string Header { get; set; }
		private string _header { get; set;}
		/// <summary>
		///  Accepts single/multiple classes (separated by a space) to be used for on the header element of the item. This class is used to represent a specific icon before the header text.
		/// </summary>
		[Parameter][DefaultValue(null)][JsonProperty("iconCss")]
		public string IconCss { get; set; }
		private string _iconCss { get; set;}
		/// <summary>
		/// Builds the path of this item inside the client-side settings. With a tag index and a
		/// non-empty parent path it is an indexed path, for example parent "items" and index 2 give
		/// "items[2]".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNameSpace = this.parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            else if (parentNameSpace != "" && !parentNameSpace.StartsWith("ejs"))
                return parentNameSpace + '.' + this._jsNamespace;
            else
                return this._jsNamespace;
        }
        private string _jsNamespace = "items";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty {get;set;} = string.Empty;
        /// <summary>
        /// Order matters: the item registers with its parent before computing its path, because
        /// GetJSNamespace uses the index that registration returns.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // When a template is given, a placeholder string replaces Header or Content, so the
            // client side gets a value to mark where the template output goes.
            if(HeaderTemplate!=null)
            {
                Header ="<div>Blazor HeaderTemplate</div>";
                InitTemplates("HeaderTemplate", baseParent);
            }
            if(ContentTemplate!=null)
            {
                Content ="<div>Blazor ContentTemplate</div>";
                InitTemplates("ContentTemplate", baseParent);
            }
            // Shares the accordion's data table only when this item has none of its own.
            if (DataHashTable.Count == 0 ) DataHashTable = baseParent.DataHashTable;
            // Stores the starting values so the first parameter pass compares against what was set
            // at initialization.
            _content = Content;
            _cssClass = CssClass;
            _expanded = Expanded;
            _header = Header;
            _iconCss = IconCss;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
             // Each property is sent through updateProperty, and both the public value and the
             // backing field take the result.
             Content = _content = await this.updateProperty<string>("content", Content, _content);
             CssClass = _cssClass = await this.updateProperty<string>("cssClass", CssClass, _cssClass);
             Expanded = _expanded = await this.updateProperty<bool>("expanded", Expanded, _expanded);
             Header = _header = await this.updateProperty<string>("header", Header, _header);
             IconCss = _iconCss = await this.updateProperty<string>("iconCss", IconCss, _iconCss);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Runs after every render so the hidden template hosts are passed on once they exist
            // in the page.
            SetContainerTemplates("HeaderTemplate",HeaderTemplateID, HeaderTemplate, HeaderTemplateData,Guid);
            SetContainerTemplates("ContentTemplate",ContentTemplateID, ContentTemplate, ContentTemplateData,Guid);

        }
    }
#endregion
#region AccordionItems

	/// <summary>
    /// The AccordionItems module
	/// </summary>
    ///```html
    /// <EjsAccordion>
    ///<AccordionItems>
    ///<AccordionItem header="100 Meters">
    ///<ChildContent><p>Herb Elliott (Australia.5 secs) ran in Rome in 1960 and won by7 by 3 full seconds. Elliot’s time of 10.2 secs was even faster than the winning European record time which was set four days earlier. (5)It was 27 years before someone was able to run the 100 in a time faster | than Elliott – Carl Lewis of the United States ran 10.2 secs in 1983.</p></ChildContent>
    ///</AccordionItem>
    ///</AccordionItems>
    /// </EjsAccordion>
    ///```
	public class AccordionItems : BaseComponent
	{
		/// <summary>
		/// Only cascades this collection to the nested AccordionItem components; it renders no
		/// markup of its own.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
            __builder.OpenComponent<CascadingValue<AccordionItems>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// A reference to the parent component Accordion.
        /// </summary>
        [CascadingParameter]
        internal EjsAccordion parent { get; set; }

        /// <summary>
        /// A reference to the base component Accordion.
        /// </summary>
        [CascadingParameter]
        internal Syncfusion.WELBETOR.Blazor.Navigations.EjsAccordion baseParent { get; set; }

        /// <summary>
        /// A parameter that accepts the child AccordionItem's instance.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Holds the acordion item instances.
        /// </summary>
        public List<AccordionItem> Items { get; set; } = new List<AccordionItem>();
        /// <summary>
        /// Uses the bare "items" name when the parent's path equals the base accordion's path, and
        /// otherwise prefixes it with the parent path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            EjsAccordion check = this.parent;
            return ((check.GetJSNamespace() == this.baseParent.GetJSNamespace()) ? this._jsNamespace : check.GetJSNamespace() + '.' + this._jsNamespace);
        }
        private string _jsNamespace = "items";
        protected override string jsProperty {get;set;} = string.Empty;
        /// <summary>
        /// Appends the item and returns its zero-based position, so items are indexed in
        /// registration order and the same item added twice gets two positions.
        /// </summary>
        internal int updateChildProperty(AccordionItem value)
        {
                Items.Add(value);
                return Items.Count() - 1;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Hands the shared Items list to the accordion before any item registers, so items
            // added later appear in that same list.
            parent.updateChildProperties("items", Items);
            jsProperty = GetJSNamespace();
        }
    }
#endregion
#region AccordionTemplates

	/// <summary>
    /// The AccordionTemplates module
	/// </summary>
    ///```html
    /// <EjsAccordion>
    ///    <AccordionItems>
    ///		<AccordionTemplates>
    ///		</AccordionTemplates>
    ///    </AccordionItems>
    ///</EjsAccordion>
    ///```
	public class AccordionTemplates : BaseComponent
	{
		/// <summary>
		/// Renders hidden template hosts; unlike AccordionItem, each entry renders the template
		/// with its own data converted to the accordion's model type.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
            if (HeaderTemplate != null && HeaderTemplateData != null)
            {
                __builder.AddContent(0, "    ");
                __builder.OpenElement(1, "div");
                __builder.AddAttribute(2, "id", HeaderTemplateID);
                __builder.AddAttribute(3, "class", "blazor-template");
                __builder.AddAttribute(4, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(5, "\r\n");
                for (int i = 0; i < HeaderTemplateData.Count(); i++)
                {
                    __builder.AddContent(6, "            ");
                    __builder.OpenElement(7, "div");
                    __builder.AddAttribute(8, "class", "blazor-inner-template");
                    __builder.AddAttribute(9, "data-templateid", HeaderTemplateItems[i]);
                    __builder.AddMarkupContent(10, "\r\n                ");
                    // GetObject turns the dictionary entry into an object of
                    // templateParent.ModelType before the template receives it.
                    __builder.AddContent(11, HeaderTemplate(GetObject(HeaderTemplateData.ElementAt(i), templateParent.ModelType)));
                    __builder.AddMarkupContent(12, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(13, "\r\n");
                }
                __builder.AddContent(14, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(15, "\r\n");
            }
            __builder.AddMarkupContent(16, "\r\n");
            if (ItemTemplate != null && ItemTemplateData != null)
            {
                __builder.AddContent(17, "    ");
                __builder.OpenElement(18, "div");
                __builder.AddAttribute(19, "id", ItemTemplateID);
                __builder.AddAttribute(20, "class", "blazor-template");
                __builder.AddAttribute(21, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(22, "\r\n");
                for (int i = 0; i < ItemTemplateData.Count(); i++)
                {
                    __builder.AddContent(23, "            ");
                    __builder.OpenElement(24, "div");
                    __builder.AddAttribute(25, "class", "blazor-inner-template");
                    __builder.AddAttribute(26, "data-templateid", ItemTemplateItems[i]);
                    __builder.AddMarkupContent(27, "\r\n                ");
                    __builder.AddContent(28, ItemTemplate(GetObject(ItemTemplateData.ElementAt(i), templateParent.ModelType)));
                    __builder.AddMarkupContent(29, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(30, "\r\n");
                }
                __builder.AddContent(31, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(32, "\r\n");
            }
        }
        /// <summary>
        /// A parameter that accepts the child AccordionTempate's instance.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }/// <summary>
		                                                /// A reference to the parent component Accordion.
		                                                /// </summary>
		[CascadingParameter]
		internal EjsAccordion templateParent { get; set; }

		[Parameter]
		[JsonIgnore]
		public RenderFragment<object> HeaderTemplate { get; set; }

		/// <summary>
		/// Sets the model data which is used to render the object with the template as a string.
		/// </summary>
		[Parameter]
		public System.Collections.Generic.List<Dictionary<string, object>> HeaderTemplateData
		{ get; set; }
		public System.Collections.Generic.List<string> HeaderTemplateItems
		{ get; set; }

		public string HeaderTemplateID
		{ get; set; }

		[Parameter]
		[JsonIgnore]
		public RenderFragment<object> ItemTemplate { get; set; }

		/// <summary>
		/// Sets the model data which is used to render the object with the template as a string.
		/// </summary>
		[Parameter]
		public System.Collections.Generic.List<Dictionary<string, object>> ItemTemplateData
		{ get; set; }
		public System.Collections.Generic.List<string> ItemTemplateItems
		{ get; set; }

		public string ItemTemplateID
		{ get; set; }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // A placeholder markup string is set on the accordion for each template present, so
            // the client side knows a Blazor template fills that slot.
            if(HeaderTemplate!=null)
            {
                templateParent.updateChildProperties("headerTemplate", "<div>Blazor HeaderTemplate</div>");
                InitTemplates("HeaderTemplate",templateParent);
            }
            if(ItemTemplate!=null)
            {
                templateParent.updateChildProperties("itemTemplate", "<div>Blazor ItemTemplate</div>");
                InitTemplates("ItemTemplate",templateParent);
            }
            if (DataHashTable.Count == 0 ) DataHashTable = templateParent.DataHashTable;
            ((IAccordion)templateParent).AccordionTemplates = this;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Templates are pushed on the first render, or later only when TemplateClientChanges
            // is set; the flag is cleared right after so each change is sent only once.
            SetTemplates("HeaderTemplate",HeaderTemplateID, HeaderTemplate, HeaderTemplateData,Guid, firstRender || TemplateClientChanges);
            SetTemplates("ItemTemplate",ItemTemplateID, ItemTemplate, ItemTemplateData,Guid, firstRender || TemplateClientChanges);
            TemplateClientChanges = false;
        }
    }
#endregion
}
