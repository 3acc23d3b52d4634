namespace Syncfusion.WELBETOR.Blazor.Lists
{
    using SortOrder = Syncfusion.WELBETOR.Blazor.Navigations.SortOrder;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Popups;
    using System;
    using System.Text.Json;
    using System.Threading.Tasks;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor.Lists;
    
    public class EjsListView<TValue> : BaseComponent, IListView
    {

        /// <summary>
        /// Gets or sets the template content to be rendered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the ID for the component.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Specifies the template to customize the list items.
        /// </summary>
        /// <remarks>
        /// If no template is provided, the component resolves to its default item template.
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("template")]
        [System.ComponentModel.DefaultValue((string)null)]
        public string Template { get; set; }
        /// <summary>
        /// Each private shadow field keeps the value last applied for its parameter.
        /// OnParametersSetAsync hands both the parameter and the shadow to updateProperty, so the
        /// shadow must only be written from the update paths in this class.
        /// </summary>
        private string _template { get; set; }

        /// <summary>
        /// Specifies the template to customize the header.
        /// </summary>
        /// <remarks>
        /// If no template is provided, the component resolves to its default header template.
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("headerTemplate")]
        [System.ComponentModel.DefaultValue((string)null)]
        public string HeaderTemplate { get; set; }
        private string _headerTemplate { get; set; }

        /// <summary>
        /// Specifies the template to customize the group title.
        /// </summary>
        /// <remarks>
        /// If no template is provided, the component resolves to its default group template.
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("groupTemplate")]
        [System.ComponentModel.DefaultValue((string)null)]
        public string GroupTemplate { get; set; }
        private string _groupTemplate { get; set; }

        /// <summary>
        /// Defines the data source that is used to populate the list.
        /// </summary>
        /// <remarks>
        /// The ListView supports IEnumerable&lt;string&gt; or IEnumerable&lt;object&gt; types of data sources.
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("dataSource")]
        public IEnumerable<TValue> DataSource { get; set; }
        private IEnumerable<TValue> _dataSource { get; set; }

        /// <summary>
        /// Specifies the list options.
        /// </summary>
        /// <remarks>
        /// Based on the field values from the data source, the items are displayed in the ListView component. You can change the displaying list items by configuring the fields of each item.
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("fields")]
        [System.ComponentModel.DefaultValue((string)null)]
        public ListViewFieldSettings Fields { get; set; }
        private ListViewFieldSettings _fields { get; set; }

        /// <summary>
        /// Enables the HTML sanitizer to avoid potential XSS attacks.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("enableHtmlSanitizer")]
        [System.ComponentModel.DefaultValue(false)]
        public bool EnableHtmlSanitizer { get; set; }
        private bool _enableHtmlSanitizer { get; set; }

        /// <summary>
        /// Enables or disables the persisting component's state between page reloads.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("enablePersistence")]
        [System.ComponentModel.DefaultValue(false)]
        public bool EnablePersistence { get; set; }
        private bool _enablePersistence { get; set; }

        /// <summary>
        /// Enables or disables the RTL (right to left) mode of the component.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("enableRtl")]
        [System.ComponentModel.DefaultValue(false)]
        public bool EnableRtl { get; set; }
        private bool _enableRtl { get; set; }

        /// <summary>
        /// Enables the virtualization that load and renders only a few list items in the list view instead of loading and rendering the entire list items.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("enableVirtualization")]
        [System.ComponentModel.DefaultValue(false)]
        public bool EnableVirtualization { get; set; }
        private bool _enableVirtualization { get; set; }

        /// <summary>
        /// Specifies the height of the ListView component.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("height")]
        [System.ComponentModel.DefaultValue("")]
        public string Height { get; set; } = "";
        /// <summary>
        /// Height starts as "" on the parameter, but its shadow stays null until OnInitializedAsync
        /// copies it across.
        /// </summary>
        private string _height { get; set; }

        /// <summary>
        /// Defines a set of custom attributes to add the component root element.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("htmlAttributes")]
        [System.ComponentModel.DefaultValue((string)null)]
        public object HtmlAttributes { get; set; }
        private object _htmlAttributes { get; set; }

        /// <summary>
        /// Specifies the locale for this component to display the localized values in the component.  The default locale is `en-US`, but you can set your preferred locale values in the `ej.base.L10n.load` method and apply it by using the `locale` property.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("locale")]
        [System.ComponentModel.DefaultValue("")]
        public string Locale { get; set; } = "";
        private string _locale { get; set; }

        /// <summary>
        /// Specifies a query to select the data source.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("query")]
        [System.ComponentModel.DefaultValue((string)null)]
        public string Query { get; set; }
        private string _query { get; set; }

        /// <summary>
        /// When set to true, it enables the checkboxes for each list item. By default, it does not show the checkboxes for the list items.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("showCheckBox")]
        [System.ComponentModel.DefaultValue(false)]
        public bool ShowCheckBox { get; set; }
        private bool _showCheckBox { get; set; }

        /// <summary>
        /// Displays a header bar on the top of the ListView.
        /// </summary>
        /// <remarks>
        /// If the ListView is located in a popup context, you can show a back button to navigate to the previous view of the ListView.
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("showHeader")]
        [System.ComponentModel.DefaultValue(false)]
        public bool ShowHeader { get; set; }
        private bool _showHeader { get; set; }

        /// <summary>
        /// When set to true, it enables the icons for list items. By default, it does not show the icons for the list items.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("showIcon")]
        [System.ComponentModel.DefaultValue(false)]
        public bool ShowIcon { get; set; }
        private bool _showIcon { get; set; }

        /// <summary>
        /// Defines the sorting order for the data source.
        /// </summary>
        /// <remarks>
        /// The available types of sorting order are:<br>
        /// * `None`: DataSource is not sorted. The order depends on the user array.<br>
        /// * `Ascending`: Sorts the list items in ascending order.<br>
        /// * `Descending`:  Sorts the list items in descending order.
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("sortOrder")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [System.ComponentModel.DefaultValue(SortOrder.None)]
        public SortOrder SortOrder { get; set; }
        private SortOrder _sortOrder { get; set; }

        /// <summary>
        /// Constructs the list's appearance and behavior via CSS. Add styles with this property to customize the appearance and provide the styles that change the whole list appearance.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("cssClass")]
        [System.ComponentModel.DefaultValue("")]
        public string CssClass { get; set; } = "";
        private string _cssClass { get; set; }

        /// <summary>
        /// Specifies whether the ListView component is enabled or not in rendering.
        /// </summary>
        /// <remarks>
        /// If it is enabled, the user could be able to interact with the component. Otherwise, the component will be disabled.
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("enable")]
        [System.ComponentModel.DefaultValue(true)]
        public bool Enable { get; set; } = true;
        /// <summary>
        /// Enable defaults to true. Its shadow receives that value at initialization, so the first
        /// parameter pass compares true with true unless a caller sets it.
        /// </summary>
        private bool _enable { get; set; }

        /// <summary>
        /// Specifies the position of CheckBox in the ListView.
        /// </summary>
        /// <remarks>
        /// To position the CheckBox on either side of the list item, use the CheckBoxPosition property. The available value for this property is:<br>
        /// * `Left`: CheckBox positions on left side of each list item.<br>
        /// * `Right`: CheckBox positions on right side of each list item.
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("checkBoxPosition")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [System.ComponentModel.DefaultValue(CheckBoxPosition.Left)]
        public CheckBoxPosition CheckBoxPosition { get; set; }
        private CheckBoxPosition _checkBoxPosition { get; set; }

        /// <summary>
        /// Specifies the header title.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("headerTitle")]
        [System.ComponentModel.DefaultValue("")]
        public string HeaderTitle { get; set; } = "";
        private string _headerTitle { get; set; }

        /// <summary>
        /// Specifies the width of the ListView component.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("width")]
        [System.ComponentModel.DefaultValue("")]
        public string Width { get; set; } = "";
        private string _width { get; set; }

        /// <summary>
        /// ModelType is fixed to the generic argument, so item data is described by TValue no
        /// matter what the data source contains.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Newtonsoft.Json.JsonIgnore]
        public override Type ModelType { get; set; } = typeof(TValue); 

        /// <summary>
        /// Implemented explicitly, so this member is reachable only through an IListView reference
        /// and not as a public member of the component.
        /// </summary>
        ListViewTemplates IListView.ListViewTemplates { get; set; }

        /// <summary>
        /// This value drives both the jsProperty assignment and the fallback ID prefix. Changing
        /// its segment layout changes generated IDs.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.lists.ListView";
        /// <summary>
        /// Specifies the animation configuration settings for showing and hiding the list items with animation effects.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("animation")]
        [System.ComponentModel.DefaultValue((string)null)]
        public AnimationSettings Animation { get; set; }
        private AnimationSettings _animation { get; set; }

        /// <summary>
        /// Stays empty until OnInitializedAsync copies nameSpace into it.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// The markup is a div carrying the component ID and the e-blazor-hidden class. It wraps a
        /// CascadingValue that hands this instance to any nested child content. The sequence
        /// numbers are fixed constants, and renumbering them changes how Blazor diffs successive
        /// renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The license component is always rendered first, ahead of the hidden div.
            builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            builder.CloseComponent();
            builder.AddMarkupContent(1, "\r\n\r\n");
            builder.OpenElement(2, "div");
            // ID is read at render time. When no ID was supplied, the generated value from
            // OnInitializedAsync is already in place because initialization runs before the first
            // render.
            builder.AddAttribute(3, "id", ID);
            builder.AddAttribute(4, "class", "e-blazor-hidden");
            builder.AddMarkupContent(5, "\r\n    ");
            builder.OpenComponent<CascadingValue<EjsListView<TValue>>>(6);
            // Descendants receive the component itself as the cascaded value, typed as
            // EjsListView<TValue>. A child must ask for the same closed generic type to receive
            // it.
            builder.AddAttribute(7, "Value", this);
            builder.AddAttribute(8, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(9, "\r\n        ");
                // ChildContent may be null. AddContent with a null fragment renders nothing inside
                // the cascading value.
                childBuilder.AddContent(10, ChildContent);
                childBuilder.AddMarkupContent(11, "\r\n    ");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(12, "\r\n");
            builder.CloseElement();
        }

        /// <summary>
        /// Adds the item(s) or objects to the ListView component. Accepts a data object to be added. The fields (optional) need to be mentioned if any changes made in fields.
        /// </summary>
        public async Task AddItem(object data, object fields){
            // Both arguments are forwarded as given, and fields may be null when the item uses the
            // current field mapping.
            await this.InvokeMethod("addItem", (string)null, new object[]{data,fields});
        }
        /// <summary>
        /// Navigates the ListView to display the previously rendered list. It works only when the ListView visible is true or shows the back navigation list item.
        /// </summary>
        public async Task Back(){
            // No arguments are sent, and an empty array is still passed so the call shape matches
            // the other methods.
            await this.InvokeMethod("back", (string)null, new object[]{});
        }
        /// <summary>
        /// Checks all the ListView items that are enabled. Even if the header is specified, the ListView computes all the enabled list items.
        /// </summary>
        public async Task CheckAllItems(){
            await this.InvokeMethod("checkAllItems", (string)null, new object[]{});
        }
        /// <summary>
        /// Checks the ListView item. It accepts no parameters if the header is specified and numeric parameters like 0, 1, 2.., when the header is not specified. You can retrieve the index by using the `findItem` method.
        /// </summary>
        public async Task CheckItem(object item){
            // The item argument is passed through untouched. An index or an element reference is
            // forwarded the same way.
            await this.InvokeMethod("checkItem", (string)null, new object[]{item});
        }
        /// <summary>
        /// Disables the ListView item. If the header is specified, the header value is ignored and focuses on the visible item. Numeric parameters like 0, 1, 2..., then it focuses on the visible data item. Disables the particular ListView item(s) for the specified item(s).
        /// </summary>
        public async Task DisableItem(object obj){
            await this.InvokeMethod("disableItem", (string)null, new object[]{obj});
        }
        /// <summary>
        /// Enables the ListView items. By mentioning, the item enables the specified ListView item(s) for the specified item(s).
        /// </summary>
        public async Task EnableItem(object obj){
            await this.InvokeMethod("enableItem", (string)null, new object[]{obj});
        }
        /// <summary>
        /// Allows to find the list item's data. Returns a data source object.
        /// </summary>
        /// <param name="obj">Passes the numeric value of the list item. Returns the data object of the specified list item.
        /// Using HTMLELelement, you can specify the list item and returns the data object of the specified list item.
        /// </param>
        public async Task<TValue> FindItem(object obj){
            // The returned item is read back as TValue. When TValue does not match the shape of
            // the data returned for the item, the typed read-back fails.
            return await this.InvokeMethod<TValue>("findItem", true, (string)null, new object[]{obj});
        }
        /// <summary>
        /// Returns the all the checked items of the ListView component.
        /// </summary>
        public async Task<ListSelectedItem<TValue>> GetSelectedItems(){
            // The checked items come back wrapped in ListSelectedItem<TValue>, using the same
            // TValue as the data source.
            return await this.InvokeMethod<ListSelectedItem<TValue>>("getSelectedItems", true, (string)null, new object[]{});
        }
        /// <summary>
        /// Hides the particular ListView items or specified item(s).
        /// </summary>
        public async Task HideItem(object obj){
            await this.InvokeMethod("hideItem", (string)null, new object[]{obj});
        }
        /// <summary>
        /// Refreshes the list items only when a large number of data size has been added and virtualization is enabled.
        /// </summary>
        public async Task RefreshItemHeight(){
            await this.InvokeMethod("refreshItemHeight", (string)null, new object[]{});
        }
        /// <summary>
        /// Removes the ListView item from the ListView. It accepts no parameters if the header is specified and numeric parameters like 0, 1, 2.., when no header is specified.
        /// </summary>
        public async Task RemoveItem(object obj){
            await this.InvokeMethod("removeItem", (string)null, new object[]{obj});
        }
        /// <summary>
        /// Removes multiple items from the ListView in a single call. The parameters accept set of objects like nested `li` elements and number of list items.  If there is no header specified, it will accept number of list items like array of indices [0,1,2] to remove those list items.
        /// </summary>
        public async Task RemoveMultipleItems(object obj){
            // The whole collection is sent as one argument inside the array, not spread into
            // separate arguments.
            await this.InvokeMethod("removeMultipleItems", (string)null, new object[]{obj});
        }
        /// <summary>
        /// Re-renders the component.
        /// </summary>
        public async Task Render(){
            // This call only invokes "render" by name with no arguments. It does not call
            // BuildRenderTree on this component.
            await this.InvokeMethod("render", (string)null, new object[]{});
        }
        /// <summary>
        /// Specifies the required modules.
        /// </summary>
        public async Task<List<object>> RequiredModules(){
            // The result is read back as a plain list of objects with no element typing.
            return await this.InvokeMethod<List<object>>("requiredModules", true, (string)null, new object[]{});
        }
        /// <summary>
        /// Selects the ListView items. It accepts no parameters if the header is specified and numeric parameters like 0, 1, 2.., when the header is not specified. You can retrieve the index by using the `findItem` method.
        /// </summary>
        public async Task SelectItem(object obj){
            await this.InvokeMethod("selectItem", (string)null, new object[]{obj});
        }
        /// <summary>
        /// Specifies the multiple list items to be selected. It accepts no parameters if the header is specified and numeric parameters like 0, 1, 2.., when the header is not specified. Alternatively accepts a set of listItem objects (li element array objects).
        /// </summary>
        public async Task SelectMultipleItems(object obj){
            // As with RemoveMultipleItems, the set of items travels as a single argument.
            await this.InvokeMethod("selectMultipleItems", (string)null, new object[]{obj});
        }
        /// <summary>
        /// Shows the particular ListView items or specified item(s).
        /// </summary>
        public async Task ShowItem(object obj){
            await this.InvokeMethod("showItem", (string)null, new object[]{obj});
        }
        /// <summary>
        /// Unchecks all the items that are enabled. Even if the header is specified, the ListView computes all the enabled list items.
        /// </summary>
        public async Task UncheckAllItems(){
            await this.InvokeMethod("uncheckAllItems", (string)null, new object[]{});
        }
        /// <summary>
        /// Unchecks the ListView item. It accepts no parameters if the header is specified and numeric parameters like 0, 1, 2.., when the header is not specified. You can retrieve the index by using the `findItem` method.
        /// </summary>
        public async Task UncheckItem(object item){
            await this.InvokeMethod("uncheckItem", (string)null, new object[]{item});
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only these four keys also overwrite a parameter and its shadow. Any other key
            // reaches only the dictionary update below. A value of the wrong runtime type throws
            // InvalidCastException. Null passes every cast and clears the property.
            switch (key)
            {
            case "fields":
                // The parameter and its shadow are assigned together, so a later
                // OnParametersSetAsync compares against this value rather than the old one.
                this.Fields= _fields = (Syncfusion.WELBETOR.Blazor.Lists.ListViewFieldSettings)value;
                break;
            case "template":
                this.Template= _template = (string)value;
                break;
            case "groupTemplate":
                this.GroupTemplate= _groupTemplate = (string)value;
                break;
            case "headerTemplate":
                this.HeaderTemplate= _headerTemplate = (string)value;
                break;
            }
            // This runs for every key, including ones the switch ignores. directParameters
            // therefore gets every key passed in, not only the four handled above.
            this.updateDictionary(key,value,directParameters);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }

        protected override async Task OnInitializedAsync() 
        {
            // Base initialization runs before the shadow fields are seeded from the incoming
            // parameters.
            await base.OnInitializedAsync();
            // jsProperty is filled here, before any property is copied, so it is already set when
            // updateChildProperties and later updateProperty calls run.
            jsProperty = GetJSNamespace();
            this._animation = this.Animation;
            this._checkBoxPosition = this.CheckBoxPosition;
            this._cssClass = this.CssClass;
            this._dataSource = this.DataSource;
            this._enable = this.Enable;
            this._enableHtmlSanitizer = this.EnableHtmlSanitizer;
            this._enablePersistence = this.EnablePersistence;
            this._enableRtl = this.EnableRtl;
            this._enableVirtualization = this.EnableVirtualization;
            // Unlike the other settings, fields goes through updateChildProperties, so it is also
            // written into directParameters as well as into Fields and _fields.
            this.updateChildProperties("fields", this.Fields);
            // The template shadows are copied directly. They are not pushed into directParameters
            // here, unlike fields.
            this._groupTemplate = this.GroupTemplate;
            this._headerTemplate = this.HeaderTemplate;
            this._headerTitle = this.HeaderTitle;
            this._height = this.Height;
            this._htmlAttributes = this.HtmlAttributes;
            this._locale = this.Locale;
            this._query = this.Query;
            this._showCheckBox = this.ShowCheckBox;
            this._showHeader = this.ShowHeader;
            this._showIcon = this.ShowIcon;
            this._sortOrder = this.SortOrder;
            this._template = this.Template;
            this._width = this.Width;
            // Only a null ID is replaced. An empty string is kept as given, so the hidden div
            // would render with an empty id.
            if (this.ID == null) 
            { 
                 // Builds a fallback ID from the second dot-separated segment of nameSpace plus a
                 // random file name with its dot removed. For "ejs.lists.ListView" this gives
                 // "lists" followed by the eleven characters left from an 8.3 random name, e.g.
                 // "lists" + "ab12cd34ef5". nameSpace must keep at least two segments, or indexing
                 // [1] throws.
                 string id = nameSpace.Split('.', System.StringSplitOptions.None)[1] + System.IO.Path.GetRandomFileName().Replace(".",""); 
                 this.ID = id; 
            }
        }

        protected override async Task OnParametersSetAsync() 
        {
            // The base pass runs first, so the property updates below see whatever state it
            // establishes.
            await base.OnParametersSetAsync();
            // Each setting follows the same step. The current parameter and the last value kept in
            // its shadow field are handed to updateProperty, and its result is written back to
            // both. This keeps the parameter and the shadow equal after every parameter pass.
            // Removing the write-back would make the next comparison use a stale value. dataSource
            // is the only call that passes the extra arguments.
            AnimationSettings animationOption = await this.updateProperty<AnimationSettings>("animation", this.Animation,_animation);this.Animation = _animation = animationOption;CheckBoxPosition checkBoxPositionOption = await this.updateProperty<CheckBoxPosition>("checkBoxPosition", this.CheckBoxPosition,_checkBoxPosition);this.CheckBoxPosition = _checkBoxPosition = checkBoxPositionOption;string cssClassOption = await this.updateProperty<string>("cssClass", this.CssClass,_cssClass);this.CssClass = _cssClass = cssClassOption;IEnumerable<TValue> dataSourceOption = await this.updateProperty<IEnumerable<TValue>>("dataSource", this.DataSource,_dataSource, null, null, true, false);this.DataSource = _dataSource = dataSourceOption;bool enableOption = await this.updateProperty<bool>("enable", this.Enable,_enable);this.Enable = _enable = enableOption;bool enableHtmlSanitizerOption = await this.updateProperty<bool>("enableHtmlSanitizer", this.EnableHtmlSanitizer,_enableHtmlSanitizer);this.EnableHtmlSanitizer = _enableHtmlSanitizer = enableHtmlSanitizerOption;bool enablePersistenceOption = await this.updateProperty<bool>("enablePersistence", this.EnablePersistence,_enablePersistence);this.EnablePersistence = _enablePersistence = enablePersistenceOption;bool enableRtlOption = await this.updateProperty<bool>("enableRtl", this.EnableRtl,_enableRtl);this.EnableRtl = _enableRtl = enableRtlOption;bool enableVirtualizationOption = await this.updateProperty<bool>("enableVirtualization", this.EnableVirtualization,_enableVirtualization);this.EnableVirtualization = _enableVirtualization = enableVirtualizationOption;ListViewFieldSettings fieldsOption = await this.updateProperty<ListViewFieldSettings>("fields", this.Fields,_fields);this.Fields = _fields = fieldsOption;string groupTemplateOption = await this.updateProperty<string>("groupTemplate", this.GroupTemplate,_groupTemplate);this.GroupTemplate = _groupTemplate = groupTemplateOption;string headerTemplateOption = await this.updateProperty<string>("headerTemplate", this.HeaderTemplate,_headerTemplate);this.HeaderTemplate = _headerTemplate = headerTemplateOption;string headerTitleOption = await this.updateProperty<string>("headerTitle", this.HeaderTitle,_headerTitle);this.HeaderTitle = _headerTitle = headerTitleOption;string heightOption = await this.updateProperty<string>("height", this.Height,_height);this.Height = _height = heightOption;object htmlAttributesOption = await this.updateProperty<object>("htmlAttributes", this.HtmlAttributes,_htmlAttributes);this.HtmlAttributes = _htmlAttributes = htmlAttributesOption;string localeOption = await this.updateProperty<string>("locale", this.Locale,_locale);this.Locale = _locale = localeOption;string queryOption = await this.updateProperty<string>("query", this.Query,_query);this.Query = _query = queryOption;bool showCheckBoxOption = await this.updateProperty<bool>("showCheckBox", this.ShowCheckBox,_showCheckBox);this.ShowCheckBox = _showCheckBox = showCheckBoxOption;bool showHeaderOption = await this.updateProperty<bool>("showHeader", this.ShowHeader,_showHeader);this.ShowHeader = _showHeader = showHeaderOption;bool showIconOption = await this.updateProperty<bool>("showIcon", this.ShowIcon,_showIcon);this.ShowIcon = _showIcon = showIconOption;SortOrder sortOrderOption = await this.updateProperty<SortOrder>("sortOrder", this.SortOrder,_sortOrder);this.SortOrder = _sortOrder = sortOrderOption;string templateOption = await this.updateProperty<string>("template", this.Template,_template);this.Template = _template = templateOption;string widthOption = await this.updateProperty<string>("width", this.Width,_width);this.Width = _width = widthOption;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // The base method is simply awaited, and no extra first-render work is done here.
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
