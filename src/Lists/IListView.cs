namespace Syncfusion.WELBETOR.Blazor.Lists
{
    using SortOrder = Syncfusion.WELBETOR.Blazor.Navigations.SortOrder;
    /// <summary>
    /// ListView interface.
    /// </summary>
    public interface IListView: IBaseComponent
    {
        /// <summary>
        /// Defines the animation settings.
        /// </summary>
        AnimationSettings Animation { get; set; }
        /// <summary>
        /// Defines the position of checkbo .<b>Right</b> - Display the check box in right side of the list item.
        /// </summary>
        CheckBoxPosition CheckBoxPosition { get; set; }
        /// <summary>
        /// Defines the class value.
        /// </summary>
        string CssClass { get; set; }
        /// <summary>
        /// Defines the ListView component value. .<b>true</b> - Allow interaction and shows the enable styling. .
        /// <b>false</b> - Disable the interaction and shows the disabled styling.
        /// </summary>
        bool Enable { get; set; }
        /// <summary>
        /// Defines to enable the HTML content in the list items.
        /// </summary>
        bool EnableHtmlSanitizer { get; set; }
        /// <summary>
        /// Defines to persist the selected values.
        /// </summary>
        bool EnablePersistence { get; set; }
        /// <summary>
        /// Defines the bi-directional support for ListView items. If it set as
        /// <b>true</b> , the text content will be displayed in a vice-versa manner.
        /// </summary>
        bool EnableRtl { get; set; }
        /// <summary>
        /// Defines to load visible list items at initial rendering and load other
        /// items based on scroll action.
        /// </summary>
        bool EnableVirtualization { get; set; }
        /// <summary>
        /// Defines the settings based on which the data binding to the ListView needs to be done.
        /// </summary>
        ListViewFieldSettings Fields { get; set; }
        /// <summary>
        /// Define the header template.
        /// </summary>
        string GroupTemplate { get; set; }
        /// <summary>
        /// Define the header template.
        /// </summary>
        string HeaderTemplate { get; set; }
        /// <summary>
        /// Define the header title.
        /// </summary>
        string HeaderTitle { get; set; }
        /// <summary>
        /// Defines the height of ListView.
        /// </summary>
        string Height { get; set; }
        /// <summary>
        /// Defines the component properties.
        /// </summary>
        object HtmlAttributes { get; set; }
        /// <summary>
        /// Defines localized culture value.
        /// </summary>
        string Locale { get; set; }
        /// <summary>
        /// Gets or sets the Query value.
        /// </summary>
        string Query { get; set; }
        /// <summary>
        /// Defines to enable the checkbox for the each list item. The CheckBoxes allow multiple selection of list items.
        /// </summary>
        bool ShowCheckBox { get; set; }
        /// <summary>
        /// Defines to enable the ListView header.
        /// </summary>
        bool ShowHeader { get; set; }
        /// <summary>
        /// Defines to display the icon for the each list item.
        /// </summary>
        bool ShowIcon { get; set; }
        /// <summary>
        /// Defines the data source sort-order.
        /// </summary>
        SortOrder SortOrder { get; set; }
        /// <summary>
        /// Define the list item template.
        /// </summary>
        string Template { get; set; }
        /// <summary>
        /// Defines the width of ListView.
        /// </summary>
        string Width { get; set; }
        /// <summary>
        /// Gets or sets the value of ListViewTemplates.
        /// </summary>
        ListViewTemplates ListViewTemplates { get; set; }
        /// <summary>
        /// Any component implementing IListView must supply this member under this exact lowercase
        /// name, as well as whatever IBaseComponent requires. The key is free text and the value is
        /// object, so the signature enforces neither a known key nor a matching type, and null
        /// passes. CheckBoxPosition numbers Left as 0 and Right as 1, while Position in this
        /// namespace numbers Right as 0 and Left as 1. A value passed here as a bare integer
        /// therefore means opposite sides depending on which enum the key expects.
        /// </summary>
        void updateChildProperties(string key, object value);
    }
    /// <summary>
    /// Specifies animation effect for whole ListView items.
    /// </summary>
    /// <remarks>
    /// Animations of items can have following
    /// effects
    /// None - specifies no animation for the item.
    /// SlideLeft- Specifies to slide from left to right and vice versa.
    /// SlideDown - Specifies to slide from top to bottom and vice versa.
    /// Zoom - Specifies to zoom and reduce the size of an item.
    /// Fade - Specifies to fade out or fade in
    /// an item in regular interval of time.
    /// </remarks>
    public enum ListViewEffect
    {
        /// <summary>
        /// Specifies no animation for the item.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "None")]
        None = 0,
        /// <summary>
        /// Specifies to slide from left to right and vice versa.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "SlideLeft")]
        SlideLeft = 1,
        /// <summary>
        /// Specifies to slide from top to bottom and vice versa.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "SlideDown")]
        SlideDown = 2,
        /// <summary>
        /// Specifies to zoom and reduce the size of an item.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Zoom")]
        Zoom = 3,
        /// <summary>
        /// Specifies to fade out or fade in an item in regular interval of time.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Fade")]
        Fade = 4,
    }
    /// <summary>
    /// Specifies the color picker placement.
    /// </summary>
    /// <remarks>
    ///Position values are:
    /// `Right` - 0
    /// `Left` - 1
    /// </remarks>
    public enum Position
    {
        /// <summary>
        /// Position the color picker at the right to the color picker input element
        /// </summary>
        /// <example>
        ///  <code>
        ///    &lt;EjsColorPicker ID="element" Placement="Position.Right"&gt;&lt;/EjsColorPicker&gt;
        ///  </code>
        /// </example>
        [System.Runtime.Serialization.EnumMember(Value = "Right")]
        Right = 0,
        /// <summary>
        /// Position the color picker at the left to the color picker input element
        /// </summary>
        /// <example>
        ///  <code>
        ///    &lt;EjsColorPicker ID="element" Placement="Position.Left"&gt;&lt;/EjsColorPicker&gt;
        ///  </code>
        /// </example>
        [System.Runtime.Serialization.EnumMember(Value = "Left")]
        Left = 1,
    }
}
