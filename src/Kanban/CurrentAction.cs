namespace Syncfusion.WELBETOR.Blazor.Kanban
{
    /// <summary>
    /// Specifies the current action type
    /// </summary>
    public enum CurrentAction
    {
        /// <summary>
        /// Specifies the current action as Add.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Add")]
        Add,
        /// <summary>
        /// Specifies the current action as Edit.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Edit")]
        Edit,
        /// <summary>
        /// Specifies the current action as Delete.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Delete")]
        Delete,
    }
}
