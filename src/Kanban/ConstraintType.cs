namespace Syncfusion.WELBETOR.Blazor.Kanban
{
    /// <summary>
    /// Column is member 0, so WIP limits are column-based unless Swimlane is chosen.
    /// </summary>
    public enum ConstraintType
    {
        /// <summary>
        /// Specifies the ConstraintType as column for limiting WIP values as column based.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Column")]
        Column,
        /// <summary>
        /// Specifies the ConstraintType as swimlane for limiting WIP values as swimlane based.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Swimlane")]
        Swimlane
    }
}
