using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    ///<Summary>
    /// The `column` model of column that is used to generate the each column dynamically from that model .
    ///</Summary>
    public  class ColumnModel : IEquatable<ColumnModel>
    {
        /// <summary>
		/// Defines the custom attributes and its values to be assigned to all cells of the Gantt column.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("customAttributes")]
        public object CustomAttributes { get; set; }

        /// <summary>
		/// If `disableHtmlEncode` is set to true, the HTML content of the column cells is not encoded.
        ///</summary>
        [DefaultValue(false)]
        [JsonProperty("disableHtmlEncode")]
        public bool DisableHtmlEncode { get; set; } = false;

        /// <summary>
		/// Defines the boolean column as `CheckBox` to display a `check` for truthy value and a `clear`,
		/// for false value
        ///</summary>
        [DefaultValue(false)]
        [JsonProperty("displayAsCheckBox")]
        public bool DisplayAsCheckBox { get; set; } = false;

        /// <summary>
		/// Defines the edit settings for the column.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("edit")]
        public object Edit { get; set; }

        /// <summary>
		/// The `field` is the binding property from the datasource from where a column has to display its cell value.
		///  It must be a valid data binding field. The bounded datasource will generate columns in the respective order.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("field")]
        public string Field { get; set; }

        /// <summary>
		/// Defines the filter custom options for individual column in current instance of Gantt.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("filter")]
        public object Filter { get; set; }

        /// <summary>
		/// Defines the format for microsoft dates.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("format")]
        public object Format { get; set; }

        /// <summary>
		/// Defines the formatter for individual column in current instance of Gantt.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("formatter")]
        public object Formatter { get; set; }

        /// <summary>
		/// Defines the header template as a string or HTML element ID that is used to add a
		/// customized element in the column header of a Gantt.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("headerTemplate")]
        public string HeaderTemplate { get; set; }

        /// <summary>
		/// Defines the column header text of a column that is displayed in the column header cell element.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("headerText")]
        public string HeaderText { get; set; }

        /// <summary>
		/// Defines the header text alignment of Gantt column that is used to align the column header
		///  text of a Gantt.
        ///</summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Grids.TextAlign.Left)]
        [JsonProperty("headerTextAlign")]
        public Syncfusion.WELBETOR.Blazor.Grids.TextAlign HeaderTextAlign { get; set; }

        /// <summary>
		/// Apply display media query for Grid column, which will gives support to hide or show the columns based
		///  on screen resolution.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("hideAtMedia")]
        public string HideAtMedia { get; set; }

        /// <summary>
		/// If `allowEditing` set to true, then `isPrimaryKey` used to identify the unique column.
        ///</summary>
        [DefaultValue(false)]
        [JsonProperty("isPrimaryKey")]
        public bool IsPrimaryKey { get; set; } = false;

        /// <summary>
		/// Defines the maximum width size of the Gantt column.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("maxWidth")]
        public object MaxWidth { get; set; }

        /// <summary>
		/// Defines the minimum width size of Gantt column.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("minWidth")]
        public object MinWidth { get; set; }

        /// <summary>
		/// Defines the column template as a string or HTML element ID that is used to add a customized element in the Gantt.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
		/// Defines column content text alignment. The text content which is aligned for each column cells.
        ///</summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Grids.TextAlign.Left)]
        [JsonProperty("textAlign")]
        public Syncfusion.WELBETOR.Blazor.Grids.TextAlign TextAlign { get; set; }

        /// <summary>
		/// Specifies the value accessor function for customizing the data specific to column.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("valueAccessor")]
        public object ValueAccessor { get; set; }

        /// <summary>
		/// Defines the width of the Gantt column in pixels or percentage.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public object Width { get; set; }

        /// <summary>
		/// If `allowEditing` set to true, then `allowEditing` helps to determine whether the particular column can be editable or not.
        ///</summary>
        [DefaultValue(true)]
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; } = true;

        /// <summary>
		/// Enables or disables filtering option for each current column instance of Gantt.
        ///</summary>
        [DefaultValue(true)]
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; } = true;

        /// <summary>
		/// If `allowReordering` set to true, you can interact and drag or drop the column by click.
        ///</summary>
        [DefaultValue(true)]
        [JsonProperty("allowReordering")]
        public bool AllowReordering { get; set; } = true;

        /// <summary>
		/// If `allowResizing` set to true, the Gantt column can be resized.
        ///</summary>
        [DefaultValue(true)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; } = true;

        /// <summary>
		/// If `allowSorting` set to true, sorting can be performed by clicking the header element.
        ///</summary>
        [DefaultValue(true)]
        [JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; } = true;

        /// <summary>
		/// Defines the content clip for Gantt columns.
        ///</summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Grids.ClipMode.EllipsisWithTooltip)]
        [JsonProperty("clipMode")]
        public Syncfusion.WELBETOR.Blazor.Grids.ClipMode ClipMode { get; set; } = Syncfusion.WELBETOR.Blazor.Grids.ClipMode.EllipsisWithTooltip;

        /// <summary>
		/// Defines the editType for individual column in the current instance of Gantt.
        ///</summary>
        [DefaultValue("stringedit")]
        [JsonProperty("editType")]
        public string EditType { get; set; } = "stringedit";

        /// <summary>
		/// If `visible` is set to false, hides the particular column.
        ///</summary>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Excluded from serialization. DefaultValue attributes in this class do not set values.
        /// Only the property initializers do, so a changed default needs both updated together.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Delegates to EjsBase.Equals. Object-typed members such as
        /// Width, Edit and Filter take part in that comparison.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ColumnModel columnModel)
        {
            return EjsBase.Equals(this, columnModel);
        }
        
    }
}
