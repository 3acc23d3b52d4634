using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Defines the items for toolbar.
    /// </summary>
    public enum ToolbarItems
    {
        /// <summary>
        /// Specifies the New tool.
        /// </summary>
        [EnumMember(Value = "New")]
        New,

        /// <summary>
        /// Specifies the Save tool.
        /// </summary>
        [EnumMember(Value = "Save")]
        Save,

        /// <summary>
        /// Specifies the SaveAs tool.
        /// </summary>
        [EnumMember(Value = "SaveAs")]
        SaveAs,

        /// <summary>
        /// Specifies the Load tool.
        /// </summary>
        [EnumMember(Value = "Load")]
        Load,

        /// <summary>
        /// Specifies the Rename tool.
        /// </summary>
        [EnumMember(Value = "Rename")]
        Rename,

        /// <summary>
        /// Specifies the Remove tool.
        /// </summary> 
        [EnumMember(Value = "Remove")]
        Remove,

        /// <summary>
        /// Specifies the Grid tool.
        /// </summary>
        [EnumMember(Value = "Grid")]
        Grid,

        /// <summary>
        /// Specifies the Chart tool.
        /// </summary>
        [EnumMember(Value = "Chart")]
        Chart,

        /// <summary>
        /// Specifies the Export tool.
        /// </summary>
        [EnumMember(Value = "Export")]
        Export,
        /// <summary>
        /// Specifies the Sub total tool
        /// </summary>
        [EnumMember(Value = "SubTotal")]
        SubTotal,
        /// <summary>
        /// Specifies the Grand total tool.
        /// </summary>
        [EnumMember(Value = "GrandTotal")]
        GrandTotal,
        /// <summary>
        /// Specifies the Field list tool.
        /// </summary>
        [EnumMember(Value = "FieldList")]
        FieldList,
        /// <summary>
        /// Specifies the Conditional formatting tool.
        /// </summary>
        [EnumMember(Value = "ConditionalFormatting")]
        ConditionalFormatting,
        /// <summary>
        /// Specifies the MDX tool.
        /// </summary>
        [EnumMember(Value = "MDX")]
        MDX,
        /// <summary>
        /// Specifies the Number formatting tool.
        /// </summary>
        [EnumMember(Value = "NumberFormatting")]
        NumberFormatting,
        /// <summary>
        /// Specifies the Formatting tool.
        /// </summary>
        [EnumMember(Value = "Formatting")]
        Formatting
    }
}
