namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the action that expands a TreeView node.
    /// </summary>
    public enum ExpandOnSettings
    {
        /// <summary>
        /// Expands on a click of the node or of its expand icon.
        /// </summary>
        [EnumMember(Value = "Auto")]
        Auto = 0,

        /// <summary>
        /// Expands on a click of the node.
        /// </summary>
        [EnumMember(Value = "Click")]
        Click = 1,

        /// <summary>
        /// Expands on a double click of the node.
        /// </summary>
        [EnumMember(Value = "DblClick")]
        DblClick = 2,

        /// <summary>
        /// Disables expanding by user action.
        /// </summary>
        [EnumMember(Value = "None")]
        None = 3
    }
}
