namespace Syncfusion.WELBETOR.Blazor.Lists
{
    using SortOrder = Syncfusion.WELBETOR.Blazor.Navigations.SortOrder;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Linq;
    using System.ComponentModel;
    #nullable enable
    /// <summary>
    /// to configure the listview aria attributes. 
    /// </summary>
    public class ListBaseOptions : IEquatable<ListBaseOptions>
    {
        /// <summary>
        /// To customize the Listview root element aria attributes.
        /// </summary>
        [JsonProperty("ariaAttributes")]
        public AriaAttributesMapping? AriaAttributes { get; set; }

        /// <summary>
        /// If `enableHtmlSanitizer` is set to `true`, the HTML content will be sanitized by removing potentially harmful scripts or markup before being rendered..<br/>
        /// <br/>
        /// <br/>
        /// Default value is <b>false</b>.<br/>
        /// </summary>
        [JsonProperty("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; }

        /// <summary>
        /// Enables the expand and collapse support for group items.
        /// </summary>
        [JsonProperty("expandCollapse")]
        public bool ExpandCollapse { get; set; }

        /// <summary>
        /// To add the expand and collapse icon to the group item. Use the given class names to add icon.
        /// </summary>
        [JsonProperty("expandIconClass")]
        public string? ExpandIconClass { get; set; }

        /// <summary>
        /// To show the expand and collapse icon either left or right side of the group items. The possible values will be:
        /// * Left - To align the icon left side of the group item.
        /// * Right - To align the icon right side of the group item..
        /// </summary>
        [JsonProperty("expandIconPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Position ExpandIconPosition { get; set; }

        /// <summary>
        /// Maps the properties from the data source to allow the list to take only the desired ones. The available fields are:
        /// * id
        /// * text
        /// * htmlAttributes
        /// * child
        /// * groupBy
        /// * iconCss
        /// * enabled.
        /// </summary>
        [JsonProperty("fields")]
        public FieldsMapping? Fields { get; set; }

        /// <summary>
        /// Specifies the list view group item element as a string or HTML element.
        /// </summary>
        [JsonProperty("groupTemplate")]
        public string? GroupTemplate { get; set; }

        /// <summary>
        /// Specifies the list view group item element as a string or HTML element.
        /// </summary>
        [JsonProperty("groupTemplateID")]
        public string? GroupTemplateID { get; set; }

        /// <summary>
        /// Specifies the list view header element as a string or HTML element.
        /// </summary>
        [JsonProperty("headerTemplate")]
        public string? HeaderTemplate { get; set; }

        /// <summary>
        /// Used to specify whether the given template is string template or not.
        /// </summary>
        [JsonProperty("isStringTemplate")]
        public string? IsStringTemplate { get; set; }

        /// <summary>
        /// To add the additional class names to the list view item elements.
        /// </summary>
        [JsonProperty("itemClass")]
        public string? ItemClass { get; set; }

        /// <summary>
        /// Triggers once the list view item creation is completed.
        /// </summary>
        [JsonProperty("itemCreated")]
        public object? ItemCreated { get; set; }

        /// <summary>
        /// Triggers during the creation of each list view item. 
        /// </summary>
        [JsonProperty("itemCreating")]
        public object? ItemCreating { get; set; }

        /// <summary>
        /// Specifies whether the group items are navigated through the navigation keys or not.
        /// </summary>
        [JsonProperty("itemNavigable")]
        public bool ItemNavigable { get; set; }

        /// <summary>
        /// Specifies the listview container element classname.
        /// </summary>
        [JsonProperty("listClass")]
        public string? ListClass { get; set; }

        /// <summary>
        /// To specify the widget module to be included rendering the ListView.
        /// </summary>
        [JsonProperty("moduleName")]
        public string? ModuleName { get; set; }

        /// <summary>
        /// Specifies whether the drag and drop action should be performed with all the sibling items.
        /// </summary>
        [JsonProperty("processSubChild")]
        public bool ProcessSubChild { get; set; }

        /// <summary>
        /// Indicates whether the list item element's blazor Id need to be removed or not.
        /// </summary>
        [JsonProperty("removeBlazorID")]
        public bool RemoveBlazorID { get; set; }

        /// <summary>
        /// To add a checkbox besides to each list view item.
        /// </summary>
        [JsonProperty("showCheckBox")]
        public bool ShowCheckBox { get; set; }

        /// <summary>
        /// This provides an option to hide or show the icon for each list view item.
        /// </summary>
        [JsonProperty("showIcon")]
        public bool ShowIcon { get; set; }

        /// <summary>
        /// Sorts the list view in either the Ascending Order or the Descending Order. The possible values are:
        /// * Ascending.
        /// * Descending.
        /// </summary>
        [JsonProperty("sortOrder")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SortOrder SortOrder { get; set; }

        /// <summary>
        /// Specifies the list view item as a string or HTML element.
        /// </summary>
        [JsonProperty("template")]
        public string? Template { get; set; }

        /// <summary>
        /// Specifies the list view item as a string or HTML element.
        /// </summary>
        [JsonProperty("templateID")]
        public string? TemplateID { get; set; }

        /// <summary>
        /// Kept out of the JSON sent to the browser-side widget, so the interop handle never
        /// travels with the options. Being internal, it can only be set from within this assembly.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense but still public, so IEquatable&lt;ListBaseOptions&gt; is met.
        /// Comparison is by value through EjsBase.Equals, not by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ListBaseOptions? listBaseOptions)
        {
            // A null argument is passed on unchanged, so null handling is whatever EjsBase.Equals
            // does with it.
            return EjsBase.Equals(this, listBaseOptions);
        }
    }
}
