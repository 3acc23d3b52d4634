using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;


namespace Syncfusion.WELBETOR.Blazor.Navigations
{

    /// <summary>
    /// Defines the properties for TreeView fields.
    /// </summary>
    /// <typeparam name="T">Defines Generic Type.</typeparam>

    public class FieldsSettingsModel<T> : IEquatable<FieldsSettingsModel<T>>
    {
        /// <summary>
        /// Specifies the tree view child nodes dataSource.
        /// </summary>

        [JsonProperty("child")]
        public object Child { get; set; }


        /// <summary>
        /// Specifies the dataSource for the tree view.
        /// </summary>

        [JsonProperty("dataSource")]
        public IEnumerable<T> DataSource { get; set; }

        /// <summary>
        /// Specifies the expanded field of the tree view node dataSource.
        /// </summary>

        [JsonProperty("expanded")]
        public string Expanded { get; set; }

        /// <summary>
        /// Specifies the hasChild field of the tree view node dataSource.
        /// </summary>

        [JsonProperty("hasChildren")]
        public string HasChildren { get; set; }

        /// <summary>
        /// Specifies the html attributes field of the tree view node dataSource.
        /// </summary>

        [JsonProperty("htmlAttributes")]
        public string HtmlAttributes { get; set; }

        /// <summary>
        /// Specifies the iconCss field of the tree view node dataSource.
        /// </summary>

        [JsonProperty("iconCss")]
        public string IconCss { get; set; }

        /// <summary>
        /// Specifies the id field of the tree view node dataSource.
        /// </summary>

        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Specifies the imageUrl field of the tree view node dataSource.
        /// </summary>

        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }

        /// <summary>
        /// Specifies the all checked nodes.
        /// </summary>

        [JsonProperty("isChecked")]
        public string IsChecked { get; set; }

        /// <summary>
        /// Specifies the navigateUrl field of the tree view node dataSource.
        /// </summary>

        [JsonProperty("navigateUrl")]
        public string NavigateUrl { get; set; }

        /// <summary>
        /// Specifies the parentID field of the tree view node dataSource.
        /// </summary>

        [JsonProperty("parentID")]
        public string ParentID { get; set; }

        /// <summary>
        /// Specifies the query field of the tree view node dataSource.
        /// </summary>
      
        [DefaultValue(null)]
        [JsonProperty("query")]
        public object Query { get; set; }

        /// <summary>
        /// Specifies the selected field of the tree view node dataSource.
        /// </summary>

        [JsonProperty("selected")]
        public string Selected { get; set; }

        /// <summary>
        /// Specifies the tableName field of the tree view node dataSource.
        /// </summary>
        [JsonProperty("tableName")]
        public string TableName { get; set; }

        /// <summary>
        /// Specifies the text field of the tree view node dataSource.
        /// </summary>

        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Specifies the tooltip field of the tree view node dataSource.
        /// </summary>

        [JsonProperty("tooltip")]
        public string Tooltip { get; set; }

        /// <summary>
        /// Not serialized. DataSource is typed IEnumerable&lt;T&gt;, so the items are serialized as
        /// T. The other string members hold the names of fields in those items, not values. For
        /// example, Text set to "name" makes each item's "name" member the shown label. Only Query
        /// and TableName hold values of their own, and Child holds a nested source.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FieldsSettingsModel<T> fieldsSettingsModel)
        {
            // Equality goes through the shared base helper. That covers DataSource, whose
            // comparison depends on the helper.
            return EjsBase.Equals(this, fieldsSettingsModel);
        }
    }
}
