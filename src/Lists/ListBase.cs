/*
 * Renders a drop-down popup's list in stages. EjsListBase cascades itself and renders its option
 * tags. Once those tags pass it options through UpdateListBaseOptions, it renders a primitive or
 * complex list component with the data, options, templates and item callbacks. ListBaseFoundation
 * holds what such components share: on initialization it fills missing options from
 * DefaultListBaseOptions, and on each parameter set it sorts the data and, for objects with a
 * group field, builds a header-plus-items sequence. ComplexListItem renders one li for an item or
 * a group header from the mapped field values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.WELBETOR.Blazor.Data;
using SortOrder = Syncfusion.WELBETOR.Blazor.Navigations.SortOrder;

namespace Syncfusion.WELBETOR.Blazor.Lists
{
    /// <summary>
    /// The members every part of the C# list renderer shares: the data, the options and the templates.
    /// </summary>
    public class ListBase<T> : ComponentBase, IListCommonBase<T>
    {
        /// <summary>
        /// The component whose template properties EjsListBase reads by name through reflection.
        /// </summary>
        [CascadingParameter(Name = "ListParent")]
        public object ListParent { get; set; }

        [Parameter]
        public IEnumerable<T> DataSource { get; set; }

        [Parameter]
        public ListBaseOptions ListBaseOptionsModel { get; set; }

        [Parameter]
        public int Level { get; set; }

        [Parameter]
        public Action<ItemCreatedArgs> ItemCreating { get; set; }

        [Parameter]
        public Action<ItemCreatedArgs> ItemCreated { get; set; }

        [Parameter]
        public bool IsSingleLevel { get; set; }

        [Parameter]
        public bool IsItemTemplate { get; set; }

        [Parameter]
        public bool IsGroupTemplate { get; set; }

        [Parameter]
        public string ItemTemplatePropertyName { get; set; }

        [Parameter]
        public string GroupTemplatePropertyName { get; set; }

        /// <summary>
        /// The item template; EjsListBase replaces it with the parent's property named by
        /// ItemTemplatePropertyName when both are given.
        /// </summary>
        [Parameter]
        public RenderFragment<T> Template { get; set; }

        [Parameter]
        public RenderFragment<ComposedItemModel<T>> GroupTemplate { get; set; }
    }

    /// <summary>
    /// The options a list starts from, before its tags change them.
    /// </summary>
    public static class DefaultListBaseOptions
    {
        /// <summary>
        /// Returns a new instance on every call, so a caller can change the result without
        /// affecting later defaults.
        /// </summary>
        public static ListBaseOptions GetDefaultListBaseOptions()
        {
            return new ListBaseOptions()
            {
                Fields = new FieldsMapping()
                {
                    Child = "child", Enabled = "enabled", Expanded = "expanded", HasChildren = "hasChildren", HtmlAttributes = "htmlAttributes",
                    IconCss = "iconCss", Id = "id", ImageAttributes = "imageAttributes", ImageUrl = "imageUrl", IsChecked = "isChecked",
                    IsVisible = "isVisible", Selected = "selected", Text = "text", Tooltip = "tooltip", Url = "url", UrlAttributes = "urlAttributes", Value = "value"
                },
                AriaAttributes = new AriaAttributesMapping()
                {
                    GroupItemRole = "group", ItemRole = "presentation", ItemText = "list-item", Level = 1, ListRole = "presentation", WrapperRole = "presentation"
                },
                ExpandIconClass = "e-icon-collapsible",
                ItemClass = string.Empty,
                ListClass = string.Empty,
                ModuleName = "list",
                SortOrder = SortOrder.None
            };
        }
    }

    /// <summary>
    /// The list that a drop-down's popup shows: its option tags set the options, then it renders the items
    /// from primitive values or from objects.
    /// </summary>
    public class EjsListBase<T> : ListBase<T>
    {
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Takes the options the option tags built and renders the list with them.
        /// </summary>
        public void UpdateListBaseOptions(ListBaseOptions options)
        {
            // Option tags inside ChildContent call this method. The rerender it requests is what
            // first shows the list, because the list is skipped while the options are null.
            this.ListBaseOptionsModel = options;
            this.StateHasChanged();
        }

        /// <summary>
        /// Runs on every parameter set, so a template given by name overrides any Template
        /// parameter; an unknown name or a property of another type yields null. The flags below
        /// are recomputed from the templates rather than taken from the parameters.
        /// </summary>
        protected override void OnParametersSet()
        {
            // The templates stand on the parent under the names given.
            if (this.ListParent != null && this.ItemTemplatePropertyName != null)
            {
                this.Template = this.ListParent.GetType().GetProperty(this.ItemTemplatePropertyName)?.GetValue(this.ListParent) as RenderFragment<T>;
            }
            if (this.ListParent != null && this.GroupTemplatePropertyName != null)
            {
                this.GroupTemplate = this.ListParent.GetType().GetProperty(this.GroupTemplatePropertyName)?.GetValue(this.ListParent) as RenderFragment<ComposedItemModel<T>>;
            }
            this.IsItemTemplate = this.Template != null;
            this.IsGroupTemplate = this.GroupTemplate != null;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The cascade wraps ChildContent so that the option tags inside it reach this
            // instance.
            builder.OpenComponent<CascadingValue<EjsListBase<T>>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddContent(3, this.ChildContent);
                if (this.ListBaseOptionsModel != null)
                {
                    // Types such as int, int?, string, decimal, DateTime and enums go to the
                    // primitive component; any other type, such as a class of items, goes to the
                    // complex one.
                    if (ListBaseFoundation<T>.IsPrimitive(typeof(T)))
                    {
                        builder2.OpenComponent<CreateListFromPrimitive<T>>(4);
                    }
                    else
                    {
                        builder2.OpenComponent<CreateListFromComplex<T>>(5);
                    }
                    builder2.AddAttribute(6, "DataSource", this.DataSource);
                    builder2.AddAttribute(7, "ListBaseOptionsModel", this.ListBaseOptionsModel);
                    builder2.AddAttribute(8, "IsSingleLevel", this.IsSingleLevel);
                    builder2.AddAttribute(9, "Template", this.Template);
                    builder2.AddAttribute(10, "GroupTemplate", this.GroupTemplate);
                    builder2.AddAttribute(11, "IsItemTemplate", this.IsItemTemplate);
                    builder2.AddAttribute(12, "IsGroupTemplate", this.IsGroupTemplate);
                    builder2.AddAttribute(13, "ItemCreating", this.ItemCreating);
                    builder2.AddAttribute(14, "ItemCreated", this.ItemCreated);
                    builder2.CloseComponent();
                }
            }));
            builder.CloseComponent();
        }
    }

    /// <summary>
    /// What the primitive and complex list renderers share: the sorted and grouped data, the class names,
    /// the mapped fields of an item and the item events.
    /// </summary>
    public abstract class ListBaseFoundation<T> : ListBase<T>
    {
        protected ClassList _classNames { get; set; } = new ClassList();

        protected IEnumerable<T> _dataSource { get; set; } = Enumerable.Empty<T>();

        protected IEnumerable<T> _primitiveDataSource { get; set; } = Enumerable.Empty<T>();

        protected IEnumerable<ComposedItemModel<T>> _composedDataSource { get; set; } = Enumerable.Empty<ComposedItemModel<T>>();

        protected bool IsGroupedMode { get; set; }

        /// <summary>
        /// A nullable type is judged by its underlying type, so int? counts as primitive. String,
        /// decimal, DateTime and enums are added to the CLR primitives, while types such as Guid or
        /// DateTimeOffset are not.
        /// </summary>
        internal static bool IsPrimitive(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime);
        }

        protected string GenerateId()
        {
            // The id is "listbase-" followed by the first 8 of the 32 hex digits of a new Guid.
            return "listbase-" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// Fills what the options leave empty from the defaults and sets the class names.
        /// </summary>
        protected void MapSettings(ListBaseOptions options)
        {
            // The options must not be null. Fields and AriaAttributes are replaced as a whole, and
            // only when null, so a Fields object with some names unset keeps them unset.
            ListBaseOptions defaults = DefaultListBaseOptions.GetDefaultListBaseOptions();
            options.Fields = options.Fields ?? defaults.Fields;
            options.AriaAttributes = options.AriaAttributes ?? defaults.AriaAttributes;
            this._classNames = new ClassList()
            {
                Ul = "e-list-parent e-ul", Li = "e-list-item", Group = "e-list-group-item", Text = "e-list-text",
                TextContent = "e-text-content", Icon = "e-list-icon", HasChild = "e-has-child", Disabled = "e-disabled"
            };
        }

        protected override void OnInitialized()
        {
            // OnInitialized runs before the first OnParametersSet, so Fields is filled before
            // sorting reads it.
            this.MapSettings(this.ListBaseOptionsModel);
        }

        protected override void OnParametersSet()
        {
            // Assumes ListBaseOptionsModel is set; EjsListBase renders list components only once
            // it is.
            FieldsMapping fields = this.ListBaseOptionsModel.Fields;
            bool primitive = IsPrimitive(typeof(T));
            IEnumerable<T> data = this.DataSource ?? Enumerable.Empty<T>();
            // The sort key is the item itself for primitive types, and otherwise the value at the
            // Text field path. Comparer<object>.Default compares through IComparable, so the keys
            // must be comparable with one another.
            Func<T, object> key = item => primitive ? item : DataUtil.GetObject(fields?.Text, item);
            if (this.ListBaseOptionsModel.SortOrder == SortOrder.Ascending)
            {
                // ToList sorts once here, rather than on every later enumeration.
                data = data.OrderBy(key, Comparer<object>.Default).ToList();
            }
            else if (this.ListBaseOptionsModel.SortOrder == SortOrder.Descending)
            {
                data = data.OrderByDescending(key, Comparer<object>.Default).ToList();
            }
            // Both fields hold the same sequence; with SortOrder None the data keeps its given
            // order.
            this._dataSource = this._primitiveDataSource = data;
            this.IsGroupedMode = !primitive && fields?.GroupBy != null;
            if (this.IsGroupedMode)
            {
                List<ComposedItemModel<T>> composed = new List<ComposedItemModel<T>>();
                // GroupBy keeps groups in order of first appearance and keeps items in their
                // sorted order; a null group value gives a null key. For example, sorted
                // [Apple/Fruit, Carrot/Veg, Banana/Fruit] becomes a Fruit header, Apple, Banana, a
                // Veg header and Carrot.
                foreach (IGrouping<string, T> group in data.GroupBy(item => DataUtil.GetObject(fields.GroupBy, item)?.ToString()))
                {
                    // The header carries the group's first item as Data and every member in Items;
                    // each member entry repeats the key.
                    composed.Add(new ComposedItemModel<T>() { IsGroupItem = true, Key = group.Key, Data = group.First(), Items = group.ToList() });
                    composed.AddRange(group.Select(item => new ComposedItemModel<T>() { Data = item, Key = group.Key }));
                }
                this._composedDataSource = composed;
            }
        }

        /// <summary>
        /// The item's values of the mapped fields, under the fields' names.
        /// </summary>
        protected FieldsMapping GetMappedData(T item)
        {
            // Fields holds field paths, while the returned object holds the item's values for
            // those paths.
            FieldsMapping fields = this.ListBaseOptionsModel.Fields;
            FieldsMapping mapped = new FieldsMapping();
            // Each writable FieldsMapping property is read as a path and filled with the item's
            // value at that path: with Fields.Text "name" and an item whose name is "Ann",
            // mapped.Text is "Ann". String properties get the value's text, and other properties
            // get the raw value.
            foreach (PropertyInfo property in typeof(FieldsMapping).GetProperties().Where(p => p.CanWrite))
            {
                object value = DataUtil.GetObject(property.GetValue(fields) as string, item);
                property.SetValue(mapped, property.PropertyType == typeof(string) ? value?.ToString() : value);
            }
            return mapped;
        }

        protected void InvokeItemCreating(T data, FieldsMapping mappedData)
        {
            // ItemCreating and ItemCreated each receive arguments built fresh for the call.
            this.ItemCreating?.Invoke(this.GetItemArgs(data, mappedData));
        }

        protected void InvokeItemCreated(T data, FieldsMapping mappedData)
        {
            this.ItemCreated?.Invoke(this.GetItemArgs(data, mappedData));
        }

        private ItemCreatedArgs GetItemArgs(T data, FieldsMapping mappedData)
        {
            // Text falls back to the item's ToString when no text is mapped, and is null for a
            // null item.
            return new ItemCreatedArgs() { CurData = data, DataSource = this.DataSource, Fields = this.ListBaseOptionsModel.Fields, Options = this.ListBaseOptionsModel, Text = mappedData?.Text ?? data?.ToString() };
        }
    }

    /// <summary>
    /// What a rendered list item is given by its list.
    /// </summary>
    public abstract class ListItemBase<T> : ComponentBase
    {
        /// <summary>
        /// Supplies the Template and GroupTemplate that this item calls.
        /// </summary>
        [CascadingParameter(Name = "ListBase")]
        protected ListBase<T> ListBase { get; set; }

        [Parameter]
        public ListBaseOptions Options { get; set; }

        [Parameter]
        public ListBaseOptions ListBaseOptionsModel { get; set; }

        [Parameter]
        public bool HasChild { get; set; }

        [Parameter]
        public FieldsMapping MappedData { get; set; }

        [Parameter]
        public bool IsGroupItem { get; set; }

        [Parameter]
        public T Data { get; set; }

        [Parameter]
        public ComposedItemModel<T> GroupItemData { get; set; }

        [Parameter]
        public bool IsItemTemplate { get; set; }

        [Parameter]
        public bool IsGroupTemplate { get; set; }

        [Parameter]
        public bool IsSingleLevel { get; set; }

        [Parameter]
        public int Index { get; set; }

        [Parameter]
        public string RandomID { get; set; }

        [Parameter]
        public ClassList ClassNames { get; set; }
    }

    /// <summary>
    /// One item of a list built from objects, or one group header.
    /// </summary>
    public class ComplexListItem<T> : ListItemBase<T>
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "li");
            // A group header closes its li and returns early, so none of the item attributes below
            // apply to it.
            if (this.IsGroupItem)
            {
                builder.AddAttribute(1, "class", this.ClassNames.Group);
                builder.AddAttribute(2, "role", this.Options.AriaAttributes.GroupItemRole);
                // The object cast gives both branches one type, so AddContent renders either the
                // fragment or the text.
                builder.AddContent(3, this.IsGroupTemplate ? this.ListBase.GroupTemplate(this.GroupItemData) : (object)this.GroupItemData.Text);
                builder.CloseElement();
                return;
            }
            // ItemClass is appended only when it is non-empty, and the has-child class is added
            // after it, giving for example "e-list-item custom e-has-child".
            string itemClass = this.ClassNames.Li + (string.IsNullOrEmpty(this.Options.ItemClass) ? string.Empty : " " + this.Options.ItemClass);
            builder.AddAttribute(4, "class", this.HasChild ? itemClass + " " + this.ClassNames.HasChild : itemClass);
            // For example, RandomID "list1" and Index 3 give the id "list1-3".
            builder.AddAttribute(5, "id", this.RandomID + "-" + this.Index.ToString());
            // A single-level list marks its items as options; other lists use the configured item
            // role.
            builder.AddAttribute(6, "role", this.IsSingleLevel ? "option" : this.Options.AriaAttributes.ItemRole);
            // A missing value is written as the text "null".
            builder.AddAttribute(7, "data-value", this.MappedData.Value ?? "null");
            if (this.IsItemTemplate)
            {
                builder.AddContent(8, this.ListBase.Template(this.Data));
            }
            else
            {
                // An icon span appears only when icons are switched on and the item maps an icon
                // class.
                if (this.Options.ShowIcon && this.MappedData.IconCss != null)
                {
                    builder.OpenElement(9, "span");
                    builder.AddAttribute(10, "class", this.ClassNames.Icon + " " + this.MappedData.IconCss);
                    builder.CloseElement();
                }
                builder.AddContent(11, this.MappedData.Text);
            }
            builder.CloseElement();
        }
    }
}
