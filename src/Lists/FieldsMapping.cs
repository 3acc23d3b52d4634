using System;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Lists
{
    /// <summary>
    /// Specifies the mapping properties for list items.
    /// </summary>
    public class FieldsMapping : IEquatable<FieldsMapping>
    {
        /// <summary>
        /// You can use this property to bind nested data from the dataSource using one-to-many relationship.
        /// </summary>
        /// <aspType object></aspType> 
        /// <default>null</default>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("child")]
        public object Child { get; set; }

        /// <summary>
        /// Specifies the field name in the data source to disable/enable the item from selection.
        /// </summary> 
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("enabled")]
        public string Enabled { get; set; }

        /// <summary>
        /// Specifies the field name in the data source where the expanded value of the node is to be bind.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("expanded")]
        public string Expanded { get; set; }

        /// <summary>
        /// Specifies the field name in the data source to group the list items.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("groupBy")]
        public string GroupBy { get; set; }

        /// <summary>
        /// Specifies the field name in the data source to check whether a list item has nested list.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("hasChildren")]
        public string HasChildren { get; set; }

        /// <summary>
        /// Specifies the field name in the data source where the html attributes value exist to customize the appearance of a list item.
        /// </summary>
        /// <aspType object></aspType> 
        /// <default>null</default>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("htmlAttributes")]
        public object HtmlAttributes { get; set; }

        /// <summary>
        /// Specifies the field name in the data source to set the icons for list items.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("iconCss")]
        public string IconCss { get; set; }

        /// <summary>
        /// Specifies the field name in the data source which provides unique ID to each list item.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("id")]
        public string Id { get; set; }

        /// <summary>
        /// Specifies the field name in the data source for setting the images to list items.
        /// </summary>
        /// <aspType object></aspType> 
        /// <default>null</default>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("imageAttributes")]
        public object ImageAttributes { get; set; }

        /// <summary>
        /// Specifies the field name in the data source to display images to list items.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("imageUrl")]
        public string ImageUrl { get; set; }

        /// <summary>
        /// Specifies the field name in the data source which needs to be rendered with check state.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("isChecked")]
        public string IsChecked { get; set; }

        /// <summary>
        /// Specifies the visibility state of the item.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isVisible")]
        public string IsVisible { get; set; }

        /// <summary>
        /// Specifies the field name in the data source where the selection state of the list item has been bind.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("selected")]
        public string Selected { get; set; }

        /// <summary>
        /// Specifies the field name in the data source to display text content to list items.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("text")]
        public string Text { get; set; }

        /// <summary>
        /// Specifies the field name in the data source to show the header text as tooltip to list items.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("tooltip")]
        public string Tooltip { get; set; }

        /// <summary>
        /// Specifies the field name in the data source to navigate to a URL when the list item is clicked.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("url")]
        public string Url { get; set; }

        /// <summary>
        /// Specifies the field name in the data source where the html attributes value exist to customize the appearance of a list item.
        /// </summary>
        /// <aspType object></aspType> 
        /// <default>null</default>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("urlAttributes")]
        public object UrlAttributes { get; set; }

        /// <summary>
        /// Specifies the field name in the data source which provides unique value to each list item.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("value")]
        public string Value { get; set; }

        /// <summary>
        /// Not serialized. The mapping sent to the client holds only the field names and the
        /// object-typed settings.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>This method is to check the Equality between the objects.</summary>
        /// <param name="fieldsMapping">Pass the object to compare to current object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(FieldsMapping fieldsMapping)
        {
            // Compares through EjsBase.Equals. Child, HtmlAttributes, ImageAttributes and
            // UrlAttributes are of type object, so their comparison depends on that method.
            return EjsBase.Equals(this, fieldsMapping);
        }
    }
}
