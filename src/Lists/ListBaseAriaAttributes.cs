using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Linq;
using static Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers;
using SortOrder = Syncfusion.WELBETOR.Blazor.Navigations.SortOrder;

namespace Syncfusion.WELBETOR.Blazor.Lists
{
    /// <summary>
    /// Base configurations for ARIA attributes in ListBase
    /// </summary>
    /// <typeparam name="TValue">Provide the type to get type-based fields.</typeparam>
    public class ListBaseAriaAttributes<TValue>:ComponentBase
    {
        /// <summary>
        /// Renders nothing itself; this component only pushes ARIA settings into the enclosing
        /// ListBaseOptions during initialization.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
        }
        /// <summary>
        /// Supplied by an enclosing ListBaseOptions; when this component is used outside one it
        /// stays null and initialization does nothing.
        /// </summary>
        [CascadingParameter] ListBaseOptions<TValue> ListBaseOptionsComponent { get; set; }

        /// <summary>
        /// Defines the role for group item element .
        /// </summary>
        [Parameter] public string GroupItemRole { get; set; }

        /// <summary>
        /// Defines the role for list item element .
        /// </summary>
        [Parameter] public string ItemRole { get; set; }

        /// <summary>
        /// Defines the aria label for list item element .
        /// </summary>
        [Parameter] public string ItemText { get; set; }

        /// <summary>
        /// Defines the level of the list to calculate aria-level attribte value of list item .
        /// </summary>
        [Parameter] [DefaultValue(1)] public double Level { get; set; }

        /// <summary>
        /// Defines the role for list root element .
        /// </summary>
        [Parameter] public string ListRole { get; set; }

        /// <summary>
        /// Defines the role for list wrapper element .
        /// </summary>
        [Parameter] public string WrapperRole { get; set; }

        /// <summary>
        /// Runs once per instance, so later changes to these parameters are not forwarded to the
        /// list options.
        /// </summary>
        protected override void OnInitialized()
        {
            // Defaults come from DefaultListBaseOptions so that any role left unset still gets a
            // value instead of null.
            AriaAttributesMapping defaultVal = DefaultListBaseOptions.GetDefaultListBaseOptions().AriaAttributes;
            if (ListBaseOptionsComponent != null)
            {
                // A fresh mapping is built each time so that the parent receives a complete set of
                // roles, not a partial update.
                AriaAttributesMapping _ariaAttributes = new AriaAttributesMapping();
                _ariaAttributes.GroupItemRole = GroupItemRole ?? defaultVal.GroupItemRole;
                _ariaAttributes.ItemRole = ItemRole ?? defaultVal.ItemRole;
                _ariaAttributes.ItemText = ItemText ?? defaultVal.ItemText;
                // Level is a double with no null state, so it is copied as is; when it is not set
                // it is 0, not the DefaultValue of 1, because DefaultValue does not assign the
                // property.
                _ariaAttributes.Level = Level;
                _ariaAttributes.ListRole = ListRole ?? defaultVal.ListRole;
                _ariaAttributes.WrapperRole = WrapperRole ?? defaultVal.WrapperRole;
                // This replaces the whole AriaAttributes object on the shared options model, so
                // any mapping given earlier through ListBaseOptions.AriaAttributesMapping is
                // overwritten.
                ListBaseOptionsComponent.UpdateAriaAttributes(_ariaAttributes);
            }
        }
    }

    /// <summary>
    /// Base options used to used to construct the data source.
    /// </summary>
    /// <typeparam name="TValue">Provide the type to get type-based fields.</typeparam>
    public class ListBaseFields<TValue>:ComponentBase
    {
        /// <summary>
        /// Renders nothing; this component only sends the field mapping to the enclosing
        /// ListBaseOptions.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
        }
        /// <summary>
        /// Null when no ListBaseOptions encloses this component, and in that case the mapping is
        /// never sent.
        /// </summary>
        [CascadingParameter] ListBaseOptions<TValue> ListBaseOptionsComponent { get; set; }
        /// <summary>
        /// The same mapping instance is filled in and handed to the parent, so the parent holds a
        /// reference to this object.
        /// </summary>
        FieldsMapping _fields = new FieldsMapping();

        /// <summary>
        /// Maps the field with data source that renders the nested list of data for each item
        /// </summary>
        [Parameter] public object Child { get; set; }

        /// <summary>
        /// Maps the field with data source that enables the item in list
        /// </summary>
        [Parameter] public string Enabled { get; set; }

        /// <summary>
        /// Maps the field with data source that expands the item in list.
        /// </summary>
        [Parameter] public string Expanded { get; set; }

        /// <summary>
        /// Maps the field with data source to group list items.
        /// </summary>
        [Parameter] public string GroupBy { get; set; }

        /// <summary>
        /// Maps the field with data source that denotes whether the item has child items.
        /// </summary>
        [Parameter] public string HasChildren { get; set; }

        /// <summary>
        /// Maps the field with data source that can be used to add htmlAttributes for each list item.
        /// </summary>
        [Parameter] public object HtmlAttributes { get; set; }

        /// <summary>
        /// Maps the field with data source that show the CSS class of the icon element for each item.
        /// </summary>
        [Parameter] public string IconCss { get; set; }

        /// <summary>
        /// Maps the field with data source that used as id attribute value for list item element.
        /// </summary>
        [Parameter] public string Id { get; set; }

        /// <summary>
        /// Maps the field with data source that can be used to add HtmlAttributes for image element.
        /// </summary>
        [Parameter] public object ImageAttributes { get; set; }

        /// <summary>
        /// Maps the field with data source that renders the image element for each item.
        /// </summary>
        [Parameter] public string ImageUrl { get; set; }

        /// <summary>
        /// Maps the field with data source that enables checkbox for the item.
        /// </summary>
        [Parameter] public string IsChecked { get; set; }
        /// <summary>
        /// Maps the field with data source that denotes the visibility of the list item.
        /// </summary>
        [Parameter] public string IsVisible { get; set; }

        /// <summary>
        /// Maps the field with data source that selects the item without mouse action.
        /// </summary>
        [Parameter] public string Selected { get; set; }

        /// <summary>
        /// Maps the field with data source that bind the text content for each item.
        /// </summary>
        [Parameter] public string Text { get; set; }

        /// <summary>
        /// Maps the field with data source that add tooltip for each list item.
        /// </summary>
        [Parameter] public string Tooltip { get; set; }

        /// <summary>
        /// Maps the field with data source that enables the url navigation for each list item.
        /// </summary>
        [Parameter] public string Url { get; set; }

        /// <summary>
        /// Maps the field with data source that adds HtmlAttributes for navigation element.
        /// </summary>
        [Parameter] public object UrlAttributes { get; set; }

        /// <summary>
        /// Maps the field with data source that used as value attribute for list item element.
        /// </summary>
        [Parameter] public string Value { get; set; }
        /// <summary>
        /// Each unset mapping falls back to the library default one field at a time, so a partial
        /// mapping keeps defaults for the rest.
        /// </summary>
        protected override void OnInitialized()
        {
            // The full default options are loaded, but only their Fields part is used here.
            ListBaseOptions defaultVal = DefaultListBaseOptions.GetDefaultListBaseOptions();
            if (ListBaseOptionsComponent != null)
            {
                _fields.Child = Child ?? defaultVal.Fields.Child;
                _fields.Enabled = Enabled ?? defaultVal.Fields.Enabled;
                _fields.Expanded = Expanded ?? defaultVal.Fields.Expanded;
                _fields.GroupBy = GroupBy ?? defaultVal.Fields.GroupBy;
                _fields.HasChildren = HasChildren ?? defaultVal.Fields.HasChildren;
                _fields.HtmlAttributes = HtmlAttributes ?? defaultVal.Fields.HtmlAttributes;
                _fields.IconCss = IconCss ?? defaultVal.Fields.IconCss;
                _fields.Id = Id ?? defaultVal.Fields.Id;
                _fields.ImageAttributes = ImageAttributes ?? defaultVal.Fields.ImageAttributes;
                _fields.ImageUrl = ImageUrl ?? defaultVal.Fields.ImageUrl;
                _fields.IsChecked = IsChecked ?? defaultVal.Fields.IsChecked;
                _fields.IsVisible = IsVisible ?? defaultVal.Fields.IsVisible;
                _fields.Selected = Selected ?? defaultVal.Fields.Selected;
                _fields.Text = Text ?? defaultVal.Fields.Text;
                _fields.Tooltip = Tooltip ?? defaultVal.Fields.Tooltip;
                _fields.Url = Url ?? defaultVal.Fields.Url;
                _fields.UrlAttributes = UrlAttributes ?? defaultVal.Fields.UrlAttributes;
                _fields.Value = Value ?? defaultVal.Fields.Value;
                // Replaces the whole Fields object on the shared options model, so it overrides
                // any FieldsMapping parameter given to ListBaseOptions.
                ListBaseOptionsComponent.UpdateFields(_fields);
            }
        }

    }

    /// <summary>
    /// Options used to render the list.
    /// </summary>
    /// <typeparam name="TValue">Provide the type to get type-based fields.</typeparam>
    public class ListBaseOptions<TValue>:ComponentBase
    {
        /// <summary>
        /// The options model sent to EjsListBase; UpdateFields and UpdateAriaAttributes swap it for
        /// the parent's current model before editing.
        /// </summary>
        ListBaseOptions _listBaseOptionsModel = new ListBaseOptions();
        /// <summary>
        /// Cascades this instance so that nested ListBaseFields and ListBaseAriaAttributes children
        /// can reach UpdateFields and UpdateAriaAttributes.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ListBaseOptions<TValue>>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        /// <summary>
        /// Specifies the Content to displayed in ListBase.
        /// </summary>
        [Parameter]public RenderFragment ChildContent { get; set; }


        [CascadingParameter]
        private EjsListBase<TValue> EjsListBase { get; set; }

        /// <summary>
        /// Specifies whether expand icon should be displayed for child list or not .
        /// </summary>
        [Parameter][DefaultValue(false)]public bool ExpandCollapse {get;set; }  

        /// <summary>
        /// Specifies the CSS class to render expand icon element for sub child.
        /// </summary>
        [Parameter]public string ExpandIconClass {get;set; }  

        /// <summary>
        /// Specifies the position of the expand icon to be rendered for child list.
        /// </summary>
        [Parameter][DefaultValue(Position.Right)]public Position ExpandIconPosition {get;set; }  

        /// <summary>
        /// Specifies the additional CSS class need to be added for list item element.
        /// </summary>
        [Parameter]public string ItemClass {get;set; }  

        /// <summary>
        /// Specifies the additional CSS class need to be added in list element.
        /// </summary>
        [Parameter]public string ListClass {get;set; }

        /// <summary>
        /// Specifies the module name of the list.
        /// </summary>
        [Parameter]public string ModuleName {get;set; }

        /// <summary>
        /// Used to include extra nested level of data processing if the data source have deeper level of nesting.
        /// </summary>
        [Parameter][DefaultValue(false)]public bool ProcessSubChild {get;set; }  

        /// <summary>
        /// Renders the checkbox element for each list item.
        /// </summary>
        [Parameter][DefaultValue(false)]public bool ShowCheckBox {get;set; }

        /// <summary>
        /// Enables or disables the icon element showed in each list item.
        /// </summary>
        [Parameter]public bool ShowIcon {get;set; }  

        /// <summary>
        /// Sets the order for the list items to be sorted.
        /// </summary>
        [Parameter][DefaultValue(SortOrder.None)]public SortOrder SortOrder {get;set; }

        /// <summary>
        /// Maps the data source field or property with ListBase
        /// </summary>
        [Parameter]public FieldsMapping FieldsMapping {get;set; }

        /// <summary>
        /// Maps the aria attributes with ListBase
        /// </summary>
        [Parameter]public AriaAttributesMapping AriaAttributesMapping {get;set; }
        /// <summary>
        /// Child components initialize after this method, so their field and ARIA updates are
        /// applied on top of the model built here.
        /// </summary>
        protected override void OnInitialized()
        {
            ListBaseOptions defaultVal = DefaultListBaseOptions.GetDefaultListBaseOptions();
            // Without an enclosing EjsListBase nothing is built, and the later Update calls would
            // dereference a null parent.
            if (this.EjsListBase != null)
            {
                _listBaseOptionsModel.Fields = this.FieldsMapping ?? defaultVal.Fields;
                _listBaseOptionsModel.AriaAttributes = this.AriaAttributesMapping ?? defaultVal.AriaAttributes;
                _listBaseOptionsModel.ExpandCollapse = ExpandCollapse;
                _listBaseOptionsModel.ExpandIconClass = ExpandIconClass ?? defaultVal.ExpandIconClass;
                _listBaseOptionsModel.ExpandIconPosition = ExpandIconPosition;
                _listBaseOptionsModel.ItemClass = ItemClass ?? defaultVal.ItemClass;
                _listBaseOptionsModel.ListClass = ListClass ?? defaultVal.ListClass;
                _listBaseOptionsModel.ProcessSubChild = ProcessSubChild;
                _listBaseOptionsModel.ShowCheckBox = ShowCheckBox;
                // ShowIcon has no DefaultValue attribute, so it stays false unless it is set.
                _listBaseOptionsModel.ShowIcon = ShowIcon;
                _listBaseOptionsModel.SortOrder = this.SortOrder;
                // When ModuleName is null it falls back to the literal "list" rather than a value
                // from the defaults object.
                _listBaseOptionsModel.ModuleName = ModuleName ?? "list";
                this.EjsListBase.UpdateListBaseOptions(_listBaseOptionsModel);
            }
        }
        /// <summary>
        /// Reads the parent's current model first so that changes already made by sibling children
        /// are kept; this throws if EjsListBase is null, because the dereference comes before the
        /// null-conditional call.
        /// </summary>
        public void UpdateFields(FieldsMapping fields)
        {
            _listBaseOptionsModel = this.EjsListBase.ListBaseOptionsModel;
            _listBaseOptionsModel.Fields = fields;
            this.EjsListBase?.UpdateListBaseOptions(_listBaseOptionsModel);
        }

        /// <summary>
        /// Follows the same read-modify-write order as UpdateFields, and also needs a non-null
        /// EjsListBase.
        /// </summary>
        public void UpdateAriaAttributes(AriaAttributesMapping ariaAttributes)
        {
            _listBaseOptionsModel = this.EjsListBase.ListBaseOptionsModel;
            _listBaseOptionsModel.AriaAttributes = ariaAttributes;
            this.EjsListBase?.UpdateListBaseOptions(_listBaseOptionsModel);
        }
    }

    /// <summary>
    /// Renders the list from a primitive data source.
    /// </summary>
    /// <typeparam name="TValue">Provide the type to get type-based fields.</typeparam>
    public class CreateListFromPrimitive<TValue>:CreateListFromPrimitiveBase<TValue>
    {
        /// <summary>
        /// Renders one ul, with one PrimitiveListItem for each data source value, each wrapped in a
        /// named cascading value of this list.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "ul");
            // When ListClass is null, string concatenation treats it as empty, which leaves a
            // trailing space in the class attribute.
            builder.AddAttribute(1, "class", _classNames.Ul + " " + ListBaseOptionsModel.ListClass);
            builder.AddAttribute(2, "role", ListBaseOptionsModel.AriaAttributes.ListRole);
            builder.AddMarkupContent(3, "\r\n");
            // Count() and ElementAt(index) are evaluated on every pass, so a lazily built
            // enumerable can be walked again for each item, which is quadratic.
            for (int index = 0; index < _primitiveDataSource.Count(); index++)
            {
                TValue item = _primitiveDataSource.ElementAt(index);
                // The creating and created hooks fire while the render tree is being built, before
                // the item is actually rendered in the browser.
                InvokeItemCreating(item, null);
                builder.AddContent(4, "            ");
                builder.OpenComponent<CascadingValue<CreateListFromPrimitive<TValue>>>(5);
                builder.AddAttribute(6, "Value", this);
                // The cascade is named "ListBase", so a child must ask for that name to receive
                // this instance.
                builder.AddAttribute(7, "Name", "ListBase");
                builder.AddAttribute(8, "ChildContent", (RenderFragment)((builder2) => {
                    builder2.AddMarkupContent(9, "\r\n                ");
                    builder2.OpenComponent<PrimitiveListItem<TValue>>(10);
                    builder2.AddAttribute(11, "Options", TypeCheck(ListBaseOptionsModel));
                    builder2.AddAttribute(12, "HasChild", TypeCheck(false));
                    // Primitive values carry no field mapping, so MappedData is passed as null.
                    builder2.AddAttribute(13, "MappedData", TypeCheck((FieldsMapping)null));
                    builder2.AddAttribute(14, "IsGroupItem", TypeCheck(false));
                    builder2.AddAttribute(15, "Data", TypeCheck(item));
                    builder2.AddAttribute(16, "IsItemTemplate", TypeCheck(IsItemTemplate));
                    builder2.AddAttribute(17, "IsSingleLevel", TypeCheck(IsSingleLevel));
                    builder2.AddAttribute(18, "RandomID", TypeCheck(randomId));
                    builder2.AddAttribute(19, "ClassNames", TypeCheck(_classNames));
                    builder2.AddAttribute(20, "ListBaseOptionsModel", TypeCheck(ListBaseOptionsModel));
                    builder2.CloseComponent();
                    builder2.AddMarkupContent(21, "\r\n            ");
                }
                ));
                builder.CloseComponent();
                builder.AddMarkupContent(22, "\r\n");
                InvokeItemCreated(item, null);
            }
            builder.CloseElement();
        }
    }
}
