using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Defines the context menu items.
    /// </summary>
    public enum PivotTableContextMenuItem
    {
        /// <summary>
        /// Specifies the drillthrough context menu item.
        /// </summary>
        [EnumMember(Value = "Drillthrough")]
        Drillthrough,

        /// <summary>
        /// Specifies the expand context menu item.
        /// </summary>
        [EnumMember(Value = "Expand")]
        Expand,

        /// <summary>
        /// Specifies the collapse context menu item.
        /// </summary>
        [EnumMember(Value = "Collapse")]
        Collapse,

        /// <summary>
        /// Specifies the calculated field context menu item.
        /// </summary>
        [EnumMember(Value = "CalculatedField")]
        CalculatedField,

        /// <summary>
        /// Specifies the pdf export context menu item.
        /// </summary>
        [EnumMember(Value = "Pdf Export")]
        PdfExport,

        /// <summary>
        /// Specifies the excel export context menu item.
        /// </summary>
        [EnumMember(Value = "Excel Export")]
        ExcelExport,

        /// <summary>
        /// Specifies the csv export context menu item.
        /// </summary>
        [EnumMember(Value = "Csv Export")]
        CsvExport,

        /// <summary>
        /// Specifies the sort ascending context menu item.
        /// </summary>
        [EnumMember(Value = "Sort Ascending")]
        SortAscending,

        /// <summary>
        /// Specifies the sort descending context menu item.
        /// </summary>
        [EnumMember(Value = "Sort Descending")]
        SortDescending,

        /// <summary>
        /// Specifies the Aggregate context menu item.
        /// </summary>
        [EnumMember(Value = "Aggregate")]
        Aggregate
    }
}
