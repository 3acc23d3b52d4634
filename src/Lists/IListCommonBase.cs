namespace Syncfusion.WELBETOR.Blazor.Lists
{
    using Microsoft.AspNetCore.Components;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    /// <summary>
    /// Specifies a value that indicates the position of the check box.
    /// </summary>
    /// <value>
    /// `Left` - 0
    /// `Right` - 1
    /// </value>
    public enum CheckBoxPosition
    {
        /// <summary>
        /// Renders the given component at left of item
        /// </summary>
        [EnumMember(Value = "Left")]
        Left = 0,
        /// <summary>
        /// Renders the given component at right of item.
        /// </summary>
        [EnumMember(Value = "Right")]
        Right = 1
    }
    /// <summary>
    /// Specifies the ListItem listbase interface
    /// </summary>
    public interface IListCommonBase<T>
    {
        /// <summary>
        /// Gets or sets the ListParent value.
        /// </summary>
        /// <value>The ListParent value.</value>
        object ListParent { get; set; }
        /// <summary>
        /// Gets or sets the DataSource value.
        /// </summary>
        /// <value>The DataSource value.</value>
        IEnumerable<T> DataSource { get; set; }
        /// <summary>
        /// Gets or sets the List parameter model.
        /// </summary>
        /// <value>The List parameters model.</value>
        ListBaseOptions ListBaseOptionsModel { get; set; }
        /// <summary>
        /// Gets or sets the Level value.
        /// </summary>
        /// <value>The Level value.</value>
        int Level { get; set; }
        /// <summary>
        /// ItemCreating can be triggered before the item is added to the DOM.
        /// This allows additional customization before adding it to List items.
        /// </summary>
        /// <value>The ItemCreating value.</value>
        /// <remarks>
        /// For example, an attribute can be added for item or childs assigned to the li. The first block will work only when you import the
        /// ListViewEvents module in the JS file included inside the scripts section of index.html.
        /// </remarks>
        Action<ItemCreatedArgs> ItemCreating { get; set; }
        /// <summary>
        /// ItemCreated can be triggered after the item is added to the DOM.
        /// This allows additional customization after adding it to List items.
        /// </summary>
        /// <value>The ItemCreated value.</value>
        Action<ItemCreatedArgs> ItemCreated { get; set; }
        /// <summary>
        /// Gets or sets the IsSingleLevel value.
        /// </summary>
        /// <value>The IsSingleLevel value.</value>
        bool IsSingleLevel { get; set; }
        /// <summary>
        /// Gets or sets the IsItemTemplate value.
        /// </summary>
        /// <value>The IsItemTemplate value.</value>
        bool IsItemTemplate { get; set; }
        /// <summary>
        /// Gets or sets the IsGroupTemplate value.
        /// </summary>
        /// <value>The IsGroupTemplate value.</value>
        bool IsGroupTemplate { get; set; }
        /// <summary>
        /// Gets or sets the ItemTemplatePropertyName value.
        /// </summary>
        /// <value>The ItemTemplatePropertyName value.</value>
        string ItemTemplatePropertyName { get; set; }
        /// <summary>
        /// Gets or sets the GroupTemplatePropertyName value.
        /// </summary>
        /// <value>The GroupTemplatePropertyName value.</value>
        string GroupTemplatePropertyName { get; set; }
        /// <summary>
        /// Gets or sets the Template value.
        /// </summary>
        /// <value>The Template value.</value>
        RenderFragment<T> Template { get; set; }
        /// <summary>
        /// Gets or sets the GroupTemplate value.
        /// </summary>
        /// <value>The GroupTemplate value.</value>
        RenderFragment<ComposedItemModel<T>> GroupTemplate { get; set; }

    }
}
