namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System.Collections.Generic;

    /// <summary>
    /// Tab interface
    /// </summary>
    public interface ITab
    {
        /// <summary>
        /// This property defines the animation behavior while switching between items in Tab.
        /// </summary>
        TabAnimationSettings Animation { get; set; }
        /// <summary>
        /// Specifies the CSS class names that can be appended with root element of the Tab component.
        /// </summary>
        string CssClass { get; set; }
        /// <summary>
        /// This property specifies a value that indicates whether to enable the persisting component's state between
        /// page reloads. If enabled,state updates will be saved and will be retrieved when the page loads as much as
        /// possible in the application.
        /// </summary>
        bool EnablePersistence { get; set; }
        /// <summary>
        /// Specifies the RTL support for the Tab component.
        /// If 'true' the RTL class will be appended with the root element of the component.
        /// </summary>
        bool EnableRtl { get; set; }
        /// <summary>
        /// Specifies the position of Tab Header, and its possible values are Top, Bottom, Left, and Right.
        /// </summary>
        HeaderPosition HeaderPlacement { get; set; }
        /// <summary>
        /// Specifies the height of the Tab component in pixel / number / percentage.
        /// </summary>
        string Height { get; set; }
        /// <summary>
        /// Specifies an array of objects those are used to configure the Tab header and content.
        /// <code>
        /// Tab.items: [
        /// {
        /// // Sets the header for Tab item.
        /// header: { text: 'Header 1' },
        /// // Sets the content for Tab item.
        /// content: 'Tab 1 Content'
        /// },
        /// {
        /// // Sets the header for second Tab item.
        /// header: { text: 'Header 2' },
        /// // Sets the content for second Tab item.
        /// content: 'Tab 2 Content'
        /// },
        /// {
        /// // Sets the header for third Tab item.
        /// header: { text: 'Header 3' },
        /// // Sets the content for third Tab item.
        /// content: 'Tab 3 Content'
        /// },
        /// ]
        /// </code>
        /// </summary>
        List<TabItem> Items { get; set; }
        /// <summary>
        /// Specifies a value that indicates whether to expand the active Tab item content when the page initially renders the component.
        /// </summary>
        ContentLoad LoadOn { get; set; }
        /// <summary>
        /// Defines the culture.
        /// </summary>
        string Locale { get; set; }
        /// <summary>
        /// Specifies the overflow behavior of Tab items when the header width exceeds the Tab width. Available behavior are:
        /// Popup: The items will be displayed in a popup when  header width exceeds the Tab width.
        /// Scrollable: The header items can be scrollable when the header width exceeds the Tab width.
        /// </summary>
        OverflowMode OverflowMode { get; set; }
        /// <summary>
        /// Specifies the value of scrolling item unit that will be slide using scroll buttons. Its value must be between 0.1 to 1.
        /// </summary>
        double ScrollStep { get; set; }
        /// <summary>
        /// Specifies the initial selected item index, that needs to be selected while the component is rendered.
        /// </summary>
        double SelectedItem { get; set; }
        /// <summary>
        /// The property enables the close button to remove the items in tab.
        /// </summary>
        bool ShowCloseButton { get; set; }
        /// <summary>
        /// Specifies the width of the Tab component in pixel / number / percentage.
        /// </summary>
        string Width { get; set; }
        /// <summary>
        /// Implementations must keep this exact lowercase name. The key is free text and the value
        /// is object, so the signature checks neither, and null passes. SelectedItem is a double,
        /// so an implementation that uses it as a list index has to convert it first, for example
        /// 2.0 to 2.
        /// </summary>
        void updateChildProperties(string key, object value);

    }

    /// <summary>
    /// Toolbar interface
    /// </summary>
    public interface IToolbar
    {
        /// <summary>
        /// Class attribute of root element of Toolbar. Multiple class (separated by space) names can
        /// also be specified.
        /// </summary>
        string CssClass { get; set; }
        /// <summary>
        /// When set to true, toolbar item which exceeds a certain width will wrap to next line.
        /// </summary>
        bool EnableCollision { get; set; }
        /// <summary>
        /// A boolean property that indicates whether to persist the component's state
        /// between page reloads.
        /// </summary>
        bool EnablePersistence { get; set; }
        /// <summary>
        /// Enable/Disable RTL mode for Toolbar.
        /// </summary>
        bool EnableRtl { get; set; }
        /// <summary>
        /// Height of Toolbar. Specify the height of Toolbar root element with valid CSS value,
        /// number value, '%' string value for respective pixel, number, percentage sizing. By default,
        /// toolbar height is based on its root element content.
        /// </summary>
        string Height { get; set; }
        /// <summary>
        /// Specifies an array of objects that defines the items in the Toolbar. The items can be
        /// built-in buttons, custom button or array of controls such as input, select, textarea etc.
        /// </summary>
        List<ToolbarItem> Items { get; set; }
        /// <summary>
        /// It is used to set the Culture to the Toolbar.
        /// </summary>
        string Locale { get; set; }
        /// <summary>
        /// Specifies the overflow behavior of items when the width of toolbar exceeds the width of its root element.
        /// </summary>
        OverflowMode OverflowMode { get; set; }
        /// <summary>
        /// Specifies value of scrolling item unit that will be slided using next/previous scrollable buttons.
        /// Its value must be between 0.1 to 1.
        /// </summary>
        double ScrollStep { get; set; }
        /// <summary>
        /// Width of Toolbar. Specify the width of Toolbar root element with valid CSS value,
        /// number value, '%' string value for respective pixel, number, percentage sizing. Root
        /// element is 100% width by default.
        /// </summary>
        string Width { get; set; }
        /// <summary>
        /// This follows the same contract as on ITab, and OverflowMode is shared with it.
        /// ScrollStep is described as ranging from 0.1 to 1, but nothing in the double type holds
        /// it there, so a value such as 0 or 1.5 passes this signature unchanged.
        /// </summary>
        void updateChildProperties(string key, object value);

    }
}
