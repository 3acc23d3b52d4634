using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    /// <summary>
    /// Defines the toolbar item.
    /// </summary>
    public enum ToolbarItem
    {
        /// <summary>
        /// Defines the add item.
        /// </summary>
        [EnumMember(Value = "Add")]
        Add = 0,

        /// <summary>
        /// Defines the delete item.
        /// </summary>
        [EnumMember(Value = "Delete")]
        Delete = 1,

        /// <summary>
        /// Defines the update item.
        /// </summary>
        [EnumMember(Value = "Update")]
        Update = 2,

        /// <summary>
        /// Defines the cancel item.
        /// </summary>
        [EnumMember(Value = "Cancel")]
        Cancel = 3,

        /// <summary>
        /// Defines the edit item.
        /// </summary>
        [EnumMember(Value = "Edit")]
        Edit = 4,

        /// <summary>
        /// Defines the search item.
        /// </summary>
        [EnumMember(Value = "Search")]
        Search = 5,

        /// <summary>
        /// Defines the expandAll item.
        /// </summary>
        [EnumMember(Value = "ExpandAll")]
        ExpandAll = 6,

        /// <summary>
        /// Defines the collapseAll item.
        /// </summary>
        [EnumMember(Value = "CollapseAll")]
        CollapseAll = 7,

        /// <summary>
        /// Defines the previous timespan item.
        /// </summary>
        [EnumMember(Value = "PrevTimeSpan")]
        PrevTimeSpan = 8,

        /// <summary>
        /// Defines the next timeSpan item.
        /// </summary>
        [EnumMember(Value = "NextTimeSpan")]
        NextTimeSpan = 9,

        /// <summary>
        /// Defines the zoomin item.
        /// </summary>
        [EnumMember(Value = "ZoomIn")]
        ZoomIn = 10,

        /// <summary>
        /// Defines the zoomOut item.
        /// </summary>
        [EnumMember(Value = "ZoomOut")]
        ZoomOut = 11,

        /// <summary>
        /// Defines the zoomToFit item.
        /// </summary>
        [EnumMember(Value = "ZoomToFit")]
        ZoomToFit = 12,

        /// <summary>
        /// Defines the ExcelExport item.
        /// </summary>
        [EnumMember(Value = "ExcelExport")]
        ExcelExport = 13,

        /// <summary>
        /// Defines the CsvExport item.
        /// </summary>
        [EnumMember(Value = "CsvExport")]
        CsvExport = 14,
    }
}
