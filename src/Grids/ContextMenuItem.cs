using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the context menu item.
    /// </summary>
    public enum ContextMenuItem
    {
        /// <summary>
        /// Defines the AutoFitAll item.
        /// </summary>
        [EnumMember(Value = "AutoFitAll")]
        AutoFitAll = 0,

        /// <summary>
        /// Defines the AutoFit item.
        /// </summary>
        [EnumMember(Value = "AutoFit")]
        AutoFit = 1,

        /// <summary>
        /// Defines the Group item.
        /// </summary>
        [EnumMember(Value = "Group")]
        Group = 2,

        /// <summary>
        /// Defines the Ungroup item.
        /// </summary>
        [EnumMember(Value = "Ungroup")]
        Ungroup = 3,

        /// <summary>
        /// Defines the Edit item.
        /// </summary>
        [EnumMember(Value = "Edit")]
        Edit = 4,

        /// <summary>
        /// Defines the Delete item.
        /// </summary>
        [EnumMember(Value = "Delete")]
        Delete = 5,

        /// <summary>
        /// Defines the Save item.
        /// </summary>
        [EnumMember(Value = "Save")]
        Save = 6,

        /// <summary>
        /// Defines the Cancel item.
        /// </summary>
        [EnumMember(Value = "Cancel")]
        Cancel = 7,

        /// <summary>
        /// Defines the Copy item.
        /// </summary>
        [EnumMember(Value = "Copy")]
        Copy = 8,

        /// <summary>
        /// Defines the PdfExport item.
        /// </summary>
        [EnumMember(Value = "PdfExport")]
        PdfExport = 9,

        /// <summary>
        /// Defines the ExcelExport item.
        /// </summary>
        [EnumMember(Value = "ExcelExport")]
        ExcelExport = 10,

        /// <summary>
        /// Defines the CsvExport item.
        /// </summary>
        [EnumMember(Value = "CsvExport")]
        CsvExport = 11,

        /// <summary>
        /// Defines the SortAscending item.
        /// </summary>
        [EnumMember(Value = "SortAscending")]
        SortAscending = 12,

        /// <summary>
        /// Defines the SortDescending item.
        /// </summary>
        [EnumMember(Value = "SortDescending")]
        SortDescending = 13,

        /// <summary>
        /// Defines the FirstPage item.
        /// </summary>
        [EnumMember(Value = "FirstPage")]
        FirstPage = 14,

        /// <summary>
        /// Defines the PrevPage item.
        /// </summary>
        [EnumMember(Value = "PrevPage")]
        PrevPage = 15,

        /// <summary>
        /// Defines the LastPage item.
        /// </summary>
        [EnumMember(Value = "LastPage")]
        LastPage = 16,

        /// <summary>
        /// Defines the NextPage item.
        /// </summary>
        [EnumMember(Value = "NextPage")]
        NextPage = 17,
    }
}
