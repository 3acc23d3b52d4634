using Syncfusion.WELBETOR.Blazor;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Grids;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// Represents column model for TreeGrid
    /// </summary>
    public class ColumnModel : IEquatable<ColumnModel> 
    {
        /// <summary>
        /// Defines the child columns of the column.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public object Columns { get; set; }

        /// <summary>
        /// Defines the command buttons of the column.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("commands")]
        public object Commands { get; set; }

        /// <summary>
        /// Defines the custom attributes of the column cells.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("customAttributes")]
        public object CustomAttributes { get; set; }

        /// <summary>
        /// Defines the default value of the column for new records.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("defaultValue")]
        public object DefaultValue { get; set; }

        /// <summary>
        /// Defines whether the column values are displayed as check boxes.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("displayAsCheckBox")]
        public bool DisplayAsCheckBox { get; set; }

        /// <summary>
        /// Defines the edit settings of the column.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("edit")]
        public object Edit { get; set; }

        /// <summary>
        /// Defines the edit template of the column.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("editTemplate")]
        public string EditTemplate { get; set; }

        /// <summary>
        /// Defines the editor type of the column.
        /// </summary>
        [DefaultValue(EditType.DefaultEdit)]
        [JsonProperty("editType")]
        public EditType EditType { get; set; }

        /// <summary>
        /// Defines the filter settings of the column.
        /// </summary>
        [JsonProperty("filter")]
        public object Filter { get; set; }

        /// <summary>
        /// Defines the filter bar template of the column.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("filterBarTemplate")]
        public object FilterBarTemplate { get; set; }

        /// <summary>
        /// Defines the filter template of the column.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("filterTemplate")]
        public string FilterTemplate { get; set; }

        /// <summary>
        /// Defines the format of the column values.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// Defines the formatter of the column values.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("formatter")]
        public object Formatter { get; set; }

        /// <summary>
        /// Defines the header template of the column.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("headerTemplate")]
        public string HeaderTemplate { get; set; }

        /// <summary>
        /// Defines the header text of the column.
        /// </summary>
        [JsonProperty("headerText")]
        public string HeaderText { get; set; }

        /// <summary>
        /// Defines the alignment of the column header text.
        /// </summary>
        [JsonProperty("headerTextAlign")]
        public TextAlign HeaderTextAlign { get; set; }

        /// <summary>
        /// Defines the media query at which the column is hidden.
        /// </summary>
        [JsonProperty("hideAtMedia")]
        public string HideAtMedia { get; set; }

        /// <summary>
        /// Defines whether the column is frozen.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("isFrozen")]
        public bool IsFrozen { get; set; }

        /// <summary>
        /// Defines whether the column is an identity column.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("isIdentity")]
        public bool IsIdentity { get; set; }

        /// <summary>
        /// Defines whether the column is the primary key column.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("isPrimaryKey")]
        public bool IsPrimaryKey { get; set; }

        /// <summary>
        /// Defines whether the column is locked.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("lockColumn")]
        public bool LockColumn { get; set; }

        /// <summary>
        /// Defines the maximum width of the column in pixel or percentage
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("maxWidth")]
        public object MaxWidth { get; set; }

        /// <summary>
        /// Defines the minimum width of the column in pixel or percentage
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("minWidth")]
        public object MinWidth { get; set; }

        /// <summary>
        /// Defines whether a check box is shown in the column.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showCheckbox")]
        public bool ShowCheckbox { get; set; }

        /// <summary>
        /// Defines the sort comparer of the column.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("sortComparer")]
        public object SortComparer { get; set; }

        /// <summary>
        /// Defines the cell template of the column.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// Defines the alignment of the column cell text.
        /// </summary>
        [DefaultValue(TextAlign.Left)]
        [JsonProperty("textAlign")]
        public TextAlign TextAlign { get; set; }

        /// <summary>
        /// Defines the data type of the column.
        /// </summary>
        [JsonProperty("type")]
        public ColumnType Type { get; set; }

        /// <summary>
        /// Defines the unique identifier of the column.
        /// </summary>
        [JsonProperty("uid")]
        public string Uid { get; set; }

        /// <summary>
        /// Defines the validation rules of the column.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("validationRules")]
        public object ValidationRules { get; set; }

        /// <summary>
        /// Defines the value accessor of the column.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("valueAccessor")]
        public object ValueAccessor { get; set; }

        /// <summary>
        /// Defines the width of the column in pixel or percentage
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public object Width { get; set; }

        /// <summary>
        /// Allows to perform edit operation in TreeGrid when the allowEditing is enabled.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; } = true;

        /// <summary>
        /// Allows to perform filter operation in TreeGrid when the allowFiltering is enabled.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; } = true;

        /// <summary>
        /// Allows to perform reordering operation in TreeGrid when the allowReordering is enabled.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowReordering")]
        public bool AllowReordering { get; set; } = true;

        /// <summary>
        /// Allows to perform resizing operation in TreeGrid when the allowResizing is enabled.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; } = true;

        /// <summary>
        /// Allows to perform sorting operation in TreeGrid when the allowSorting is enabled.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; } = true;

        /// <summary>
        /// Defines how the overflowing cell content is clipped.
        /// </summary>
        [DefaultValue(ClipMode.Ellipsis)]
        [JsonProperty("clipMode")]
        public ClipMode ClipMode { get; set; } = ClipMode.Ellipsis;

        /// <summary>
        /// Defines whether HTML encoding of the column values is disabled.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("disableHtmlEncode")]
        public bool DisableHtmlEncode { get; set; } = true;

        /// <summary>
        /// Defines the Grid values binding from field name of dataSource. 
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("field")]
        public string Field { get; set; } = "";

        /// <summary>
        /// Defines whether the column menu is shown for the column.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("showColumnMenu")]
        public bool ShowColumnMenu { get; set; } = true;

        /// <summary>
        /// Defines whether the column is visible.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Property to access URI forJS runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares the current instance with another object of same type and returns true if both are equal.
        /// </summary>
        /// <param name="columnModel">The target object that comparing with current object.</param>
        /// <returns>Returns True if both objects are equal, Otherwise false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ColumnModel columnModel)
        {
            // Equality is delegated to the shared EjsBase.Equals helper, so this class and its
            // sibling settings models all compare the same way. This is the
            // IEquatable<ColumnModel> overload, which generic collections and
            // EqualityComparer<ColumnModel>.Default call. Adding a property here changes equality
            // only as far as that helper takes it into account. JsRuntime is marked JsonIgnore, so
            // it is not part of the JSON sent to the browser script.
            return EjsBase.Equals(this, columnModel);
        }
    }

    /// <summary>
    /// Represents a record of the TreeGrid with its hierarchy details.
    /// </summary>
    public class ITreeData<T>
    {
        /// <summary>
        /// Lower-case member names are kept so that Newtonsoft.Json reads and writes them under the
        /// same keys as the record objects built by the browser script, without any JsonProperty
        /// attributes.
        /// </summary>
        public int index { get; set; }

        /// <summary>
        /// Depth of the record in the hierarchy; the value type makes an unset level read as 0.
        /// </summary>
        public int level { get; set; }

        /// <summary>
        /// Unlike hasFilteredChildRecords, this is a plain bool, so a missing value reads as false
        /// rather than as unknown.
        /// </summary>
        public bool hasChildRecords { get; set; }

        /// <summary>
        /// Nullable so that "not provided" (null) stays distinct from an explicit false. Callers
        /// must handle all three states rather than treat null as false.
        /// </summary>
        public bool? hasFilteredChildRecords { get; set; }

        /// <summary>
        /// Typed as T, so the parent comes back as the same record type as the grid rows. If T is a
        /// reference type and no parent is supplied, this is null.
        /// </summary>
        public T parentItem { get; set; }

        /// <summary>
        /// Defaults to false when the key is absent from the JSON.
        /// </summary>
        public bool expanded { get; set; }
    }
}
