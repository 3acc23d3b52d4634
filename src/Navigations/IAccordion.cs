namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System.Collections.Generic;
    using Microsoft.AspNetCore.Components;

    /// <summary>
    /// Accordion interface
    /// </summary>
    public interface IAccordion
    {
        /// <summary>
        /// Animations specifies the properties to animate the expanding and collapsing items.
        /// </summary>
        AccordionAnimationSettings Animation { get; set; }
        /// <summary>
        /// Specifies the data source for the Accordion items.
        /// </summary>
        /// <remarks>
        /// A hierarchical dataSource can be used if nested items of Accordion are needed.
        /// </remarks>
        object DataSource { get; set; }
        /// <summary>
        /// Specifies a value that indicates whether to enable the persisting component's state between
        /// page reloads.If set to true, the properties such as expanded items will be persisted.
        /// </summary>
        bool EnablePersistence { get; set; }
        /// <summary>
        /// Specifies a value that indicates whether to enable the rendering of components from right to left direction.
        /// </summary>
        bool EnableRtl { get; set; }
        /// <summary>
        /// Specifies the expanding mode of the Accordion items.Available types of expanding Accordion items are,
        /// single- It helps to expand one Accordion item at a time.
        /// multiple- It helps to expand multiple Accordion items at a time.
        /// </summary>
        ExpandMode ExpandMode { get; set; }
        /// <summary>
        /// Specifies the Accordion item header content with the template elements. It will accepts either
        /// the string or DOM element.
        /// HeaderTemplate should have the same template variable if it is declared in AccordionTemplate object.
        /// You can create custom content for header, with properties similar to the default Accordion header.
        /// </summary>
        string HeaderTemplate { get; set; }
        /// <summary>
        /// Specifies the height of Accordion  in pixel / number / percentage.
        /// </summary>
        string Height { get; set; }
        /// <summary>
        /// Specifies the Accordion item content either with the template elements. It will accept either string or DOM element.
        /// Template should have the same template variable if it is declared in AccordionTemplate object.
        /// You can create custom content, with properties similar to the default Accordion content.
        /// </summary>
        string ItemTemplate { get; set; }
        /// <summary>
        /// Specifies a list of Accordion items with their properties to be rendered in the Accordion component.
        /// </summary>
        List<AccordionItem> Items { get; set; }
        /// <summary>
        /// Specifies the locale for localization.
        /// </summary>
        string Locale { get; set; }
        /// <summary>
        /// Accordion width in pixel / number / percentage.
        /// </summary>
        string Width { get; set; }
        /// <summary>
        /// Specifies the Accordion templates.
        /// HeaderTemplate: specifies the template which is used to display the customized content for Accordion items.
        /// ItemTemplate: specifies the template which is used to display the content for Accordion items.
        /// </summary>
        AccordionTemplates AccordionTemplates { get; set; }
        /// <summary>
        /// Every Accordion implementation must keep this exact lowercase member name. The key
        /// arrives as free text and the value as object, so neither the key nor the value type is
        /// checked here, and null passes. DataSource is object too, so a hierarchical source and a
        /// flat one look the same to this contract.
        /// </summary>
        void updateChildProperties(string key, object value);

    }

    /// <summary>
    /// ContextMenu interface
    /// </summary>
    public interface IContextMenu 
    {
        /// <summary>
        /// Specifies animation settings for sub contextmenu while opening and closing.
        /// </summary>
        ContextMenuAnimationSettings AnimationSettings { get; set; }
        /// <summary>
        /// Specifies the css class which can be append with root ContextMenu element. 
        /// </summary>
        string CssClass { get; set; }
        /// <summary>
        /// Specifies the boolean value to enable HTML sanitizer to sanitize the component.
        /// </summary>
        bool EnableHtmlSanitizer { get; set; }
        /// <summary>
        /// Specifies the boolean value to enable the persisting component state between page reloads.
        /// </summary>
        bool EnablePersistence { get; set; }
        /// <summary>
        /// Specifies the boolean value to enable or disable the RTL mode.
        /// </summary>
        bool EnableRtl { get; set; }
        /// <summary>
        /// Specifies the semicolon separated classnames that specifies the target element and its children.
        /// ContextMenu will be opened based on the target element.
        /// </summary>
        string Filter { get; set; }
        /// <summary>
        /// Specifies the data source binding the the ContextMenu items.
        /// </summary>
        object Items { get; set; }
        /// <summary>
        /// Specifies the locale for localization.
        /// </summary>
        string Locale { get; set; }
        /// <summary>
        /// Specifies a boolean value to be set as context menu event as click. By default, context menu will be opened by right click event. 
        /// </summary>
        bool ShowItemOnClick { get; set; }
        /// <summary>
        /// Specifies the target element which is used to open the ContextMenu component.
        /// </summary>
        string Target { get; set; }
        /// <summary>
        /// This follows the same contract as on IAccordion: a free-text key, an object value, and
        /// no checks in the signature. Items here is object, unlike the typed item list of
        /// IAccordion, so a value for it may have any shape.
        /// </summary>
        void updateChildProperties(string key, object value);

    }

    /// <summary>
    /// Menu interface
    /// </summary>
    public interface IMenu 
    {
        /// <summary>
        /// Specifies animation settings for sub Menu while opening and closing.
        /// </summary>
        MenuAnimationSettings AnimationSettings { get; set; }
        /// <summary>
        /// Specifies the css class which can be append with root Menu element.
        /// </summary>
        string CssClass { get; set; }
        /// <summary>
        /// Specifies the boolean value to enable HTML sanitizer to sanitize the component.
        /// </summary>
        bool EnableHtmlSanitizer { get; set; }
        /// <summary>
        /// Specifies the boolean value to enable the persisting component state between page reloads.
        /// </summary>
        bool EnablePersistence { get; set; }
        /// <summary>
        /// Specifies the boolean value to enable or disable the RTL mode.
        /// </summary>
        bool EnableRtl { get; set; }
        /// <summary>
        /// Specifies the boolean value to enable scrolling for Menu when the items get hidden while its resizing.
        /// </summary>
        bool EnableScrolling { get; set; }
        /// <summary>
        /// Specifies the field binding information for the Menu item such as id, text, children, and other fields.
        /// </summary>
        MenuFieldSettings Fields { get; set; }
        /// <summary>
        /// Specifies the boolean value to enable the Hamburger mode of Menu in the small size screens. It normally hides the Menu items and displays them with the help of toggle hamburger.
        /// </summary>
        bool HamburgerMode { get; set; }
        /// <summary>
        /// Specifies the data source binding the the Menu items.
        /// </summary>
        object Items { get; set; }
        /// <summary>
        /// Specifies the locale for localization.
        /// </summary>
        string Locale { get; set; }
        /// <summary>
        /// Specifies the position of the menu item in the menu. Accepted values are Vertical or Horizontal.
        /// </summary>
        Orientation Orientation { get; set; }
        /// <summary>
        /// Specifies a boolean value to be set as context menu event as click. By default, context menu will be opened by right click event.
        /// </summary>
        bool ShowItemOnClick { get; set; }
        /// <summary>
        /// Specifies the target element which is used to open the sub-menu.
        /// </summary>
        string Target { get; set; }
        /// <summary>
        /// Specifies the content of the Menu items.
        /// </summary>
        string Template { get; set; }
        /// <summary>
        /// Specifies the text which is displayed when media screen is change to small for hamburger menu.
        /// </summary>
        string Title { get; set; }
        /// <summary>
        /// Specifies the Menu item template.
        /// Template: specifies the template which is used to display the content for Menu items.
        /// </summary>
        MenuTemplates MenuTemplates { get; set; }
        /// <summary>
        /// This follows the same contract as on IContextMenu. IMenu adds Orientation, Fields and
        /// the hamburger options, so implementations may receive keys for those as well as for the
        /// shared ones. Items is object here as well, so the signature does not fix the shape of an
        /// item update.
        /// </summary>
        void updateChildProperties(string key, object value);

    }
}
