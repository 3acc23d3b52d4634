/*
 * Gathers the settings for one Excel export: columns, data source, export type, file name, header
 * and footer rows, theme styles, hidden-column inclusion and MultipleExport options. ExcelHeader,
 * ExcelFooter, ExcelTheme and MultipleExport nest inside it, so the whole tree serializes together
 * under camelCase keys.
 */
using System;

using System.Collections.Generic;



using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class ExcelExportProperties : IEquatable<ExcelExportProperties>
    {
        #region Fields
        [Newtonsoft.Json.JsonPropertyAttribute("columns")]
        public List<ColumnModel> Columns { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("dataSource")]
        public object DataSource { get; set; }

        /// <summary>
        /// StringEnumConverter writes the enum as its member name, not its number, so renaming an
        /// ExportType member changes the JSON that is sent.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("exportType")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ExportType ExportType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("fileName")]
        public string FileName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("footer")]
        public ExcelFooter Footer { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("header")]
        public ExcelHeader Header { get; set; }

        /// <summary>
        /// HierarchyExportMode is object, so any JSON value is accepted and its shape is not
        /// checked on the C# side.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("hierarchyExportMode")]
        public object HierarchyExportMode { get; set; }

        /// <summary>
        /// A bool with no initializer, so it holds false until set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("includeHiddenColumn")]
        public bool IncludeHiddenColumn { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("multipleExport")]
        public MultipleExport MultipleExport { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("theme")]
        public ExcelTheme Theme { get; set; }

        #endregion
        #region Interface Implementation
        #region IJSRuntime
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #endregion
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ExcelExportProperties excelExportProperties)
        {
            return EjsBase.Equals<ExcelExportProperties>(this, excelExportProperties);
        }
    }
}
