using System;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Lists
{
    /// <summary>
    /// Specifies the class value(s).
    /// </summary>
    public class ClassList : IEquatable<ClassList>
    {
        /// <summary>
        /// Specifies the classes to be used to associate with anchor while wrapping.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("anchorWrap")]
        public string AnchorWrap { get; set; }

        /// <summary>
        /// Specifies the classes to customize the appearance of the check box in list item.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("check")]
        public string Check { get; set; }

        /// <summary>
        /// Specifies the class for checked list item.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("checked")]
        public string Checked { get; set; }

        /// <summary>
        /// Specifies the class for collapsible elements.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("collapsible")]
        public string Collapsible { get; set; }

        /// <summary>
        /// Specifies the class name for disabled item.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("disabled")]
        public string Disabled { get; set; }

        /// <summary>
        /// Specifies the class for expand icon.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("expanded")]
        public string Expanded { get; set; }

        /// <summary>
        /// Specifies the class for the item group.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("group")]
        public string Group { get; set; }

        /// <summary>
        /// Specifies the class for showing child icon if it has child item.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("hasChild")]
        public string HasChild { get; set; }

        /// <summary>
        /// Specifies the class value of the icon element.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("icon")]
        public string Icon { get; set; }

        /// <summary>
        /// Specifies the classes to customize the appearance of the list item icon.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("iconWrapper")]
        public string IconWrapper { get; set; }

        /// <summary>
        /// Specifies the class value of the image element.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("image")]
        public string Image { get; set; }

        /// <summary>
        /// Specifies the class to decide the level of nesting while expanding/collapsing the list item.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("level")]
        public string Level { get; set; }

        /// <summary>
        /// Specifies the class of the list item element.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("li")]
        public string Li { get; set; }

        /// <summary>
        /// Specifies the class name for selected item.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("selected")]
        public string Selected { get; set; }

        /// <summary>
        /// Specifies the class name for text.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("text")]
        public string Text { get; set; }

        /// <summary>
        /// Specifies the classes to customize the appearance of the list item text.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("textContent")]
        public string TextContent { get; set; }

        /// <summary>
        /// Specifies the class to identify the list item.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("ul")]
        public string Ul { get; set; }

        /// <summary>
        /// Specifies the class value of the anchor element.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("url")]
        public string Url { get; set; }

        /// <summary>
        /// Excluded from JSON, so only the class names are sent.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>This method is to check the Equality between the objects.</summary>
        /// <param name="classList">Pass the object to compare to current object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ClassList classList)
        {
            // Uses EjsBase.Equals, the same comparison as the other mapping classes, so change
            // detection treats them alike.
            return EjsBase.Equals(this, classList);
        }
    }
}
