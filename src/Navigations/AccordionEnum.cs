namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System;
    using System.Runtime.Serialization;
    using Microsoft.AspNetCore.Components;
    /// <summary>
    /// Specifies whether the content has to be loaded initially, or should be loaded during
    /// expand, the content will be loaded.
    /// </summary>
    /// <remarks>
    /// There are two types of content loading available,
    /// <code>
    /// Dynamic - Does not load the content upon initial rendering. Will load the content while expanding an item.
    /// Init - To load an already loaded item(with content) as already expanded item use, 'load at initial'.
    /// </code>
    /// </remarks>
    public enum ContentLoad
    {
        /// <summary>
        /// Does not load the content upon initial rendering. Will load the content while expanding an item.
        /// </summary>
        [EnumMember(Value = "Dynamic")]
        Dynamic = 0,
        /// <summary>
        /// On the initial rendering, the content of the item is loaded.
        /// </summary>
        [EnumMember(Value = "Init")]
        Init = 1,
    }
    /// <summary>
    /// Specifies where the Toolbar item is displayed.
    /// </summary>
    /// <value>
    ///  Both - 0
    ///  Overflow - 1
    ///  Toolbar - 2
    /// </value>
    public enum DisplayMode
    {
        /// <summary>
        /// DisplayMode describes where a Toolbar item is shown, even though it sits among the
        /// Accordion enums. Both is 0, so an item whose DisplayMode is never set reads as Both.
        /// </summary>
        [EnumMember(Value = "Both")]
        Both = 0,
        /// <summary>
        /// The browser receives the quoted text, not the number. Editing the text therefore changes
        /// what the scripts receive, while renumbering affects only code that stores or casts the
        /// integer.
        /// </summary>
        [EnumMember(Value = "Overflow")]
        Overflow = 1,
        /// <summary>
        /// Toolbar is the last value, at 2. Casting 3 or more gives a DisplayMode with no
        /// EnumMember text, so it has no name to send.
        /// </summary>
        [EnumMember(Value = "Toolbar")]
        Toolbar = 2,
    }
    /// <summary>
    /// Specifies the expand mode of the component as single or multiple expand.
    /// </summary>
    /// <remarks>
    /// The Expand modes are:
    /// <code>
    /// Single - Expand a single item at a time.
    /// Multiple - All items can be expand at a time.
    /// </code>
    /// </remarks>
    public enum ExpandMode
    {
        /// <summary>
        /// Single expand setting allows you to expand only one item at a time.
        /// </summary>
        ///<example>
        /// <code>
        /// &lt;AccordionExpandMode = "ExpandMode.Single"&gt;&lt;AccordionItems&gt;&lt;AccordionItem&gt;&lt;/AccordionItem&gt;
        /// &lt;AccordionItem&gt;&lt;/AccordionItem&gt;&lt;/AccordionItems&gt;&lt;/AccordionExpandMode&gt;
        /// </code>
        /// </example>
        [EnumMember(Value = "Single")]
        Single = 0,
        /// <summary>
        /// Multiple expand setting allows you to expand multiple item at a time.
        /// </summary>
        ///<example>
        /// <code>
        /// &lt;AccordionExpandMode = "ExpandMode.Multiple"&gt;&lt;AccordionItems&gt;&lt;AccordionItem&gt;&lt;/AccordionItem&gt;
        /// &lt;AccordionItem&gt;&lt;/AccordionItem&gt;&lt;/AccordionItems&gt;&lt;/AccordionExpandMode&gt;
        /// </code>
        /// </example>
        [EnumMember(Value = "Multiple")]
        Multiple = 1,
    }
    /// <summary>
    /// Specifies the Header placement in accordion, Header can be placed at top, bottom, left and right.
    /// </summary>
    /// <remarks>
    /// Header positions are:
    /// <code>
    /// Top - Placing the header of tab items at top.
    /// Bottom - Placing the header of tab items at bottom.
    /// Left - Placing the header of tab items at left side.
    /// Right - Placing the header of tab items at right side.
    /// </code>
    /// </remarks>
    public enum HeaderPosition
    {
        /// <summary>
        /// Placing the header at top
        /// </summary>
        ///<example>
        /// <code>
        /// &lt;TabHeaderPlacement = "HeaderPosition.Top"&gt;&lt;TabItems&gt;&lt;TabItem&gt;&lt;/TabItem&gt;
        /// &lt;TabItem&gt;&lt;/TabItem&gt;&lt;/TabItems&gt;&lt;/TabHeaderPlacement&gt;
        /// </code>
        /// </example>
        [EnumMember(Value = "Top")]
        Top = 0,
        /// <summary>
        /// Placing the header at bottom
        /// </summary>
        ///<example>
        /// <code>
        /// &lt;TabHeaderPlacement = "HeaderPosition.Bottom"&gt;&lt;TabItems&gt;&lt;TabItem&gt;&lt;/TabItem&gt;
        /// &lt;TabItem&gt;&lt;/TabItem&gt;&lt;/TabItems&gt;&lt;/TabHeaderPlacement&gt;
        /// </code>
        /// </example>
        [EnumMember(Value = "Bottom")]
        Bottom = 1,
        /// <summary>
        /// Placing the header at left
        /// </summary>
        ///<example>
        /// <code>
        /// &lt;TabHeaderPlacement = "HeaderPosition.Left"&gt;&lt;TabItems&gt;&lt;TabItem&gt;&lt;/TabItem&gt;
        /// &lt;TabItem&gt;&lt;/TabItem&gt;&lt;/TabItems&gt;&lt;/TabHeaderPlacement&gt;
        /// </code>
        /// </example>
        [EnumMember(Value = "Left")]
        Left = 2,
        /// <summary>
        /// Placing the header at right
        /// </summary>
        ///<example>
        /// <code>
        /// &lt;TabHeaderPlacement = "HeaderPosition.Right"&gt;&lt;TabItems&gt;&lt;TabItem&gt;&lt;/TabItem&gt;
        /// &lt;TabItem&gt;&lt;/TabItem&gt;&lt;/TabItems&gt;&lt;/TabHeaderPlacement&gt;
        /// </code>
        /// </example>
        [EnumMember(Value = "Right")]
        Right = 3,
    }
}
