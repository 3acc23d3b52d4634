namespace Syncfusion.WELBETOR.Blazor.InPlaceEditor
{
    /// <summary>
    /// Click is member 0, so an unset EditableOn starts editing on a single click. The string
    /// "DblClick" is abbreviated as written.
    /// </summary>
    public enum EditableType
    {
        /// <summary>
        /// Specifies the element to activate editing on click action.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Click")]
        Click,
        /// <summary>
        /// Specifies the element to activate editing on double-click action.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "DblClick")]
        DblClick,
        /// <summary>
        /// Specifies the element to activate editing on clicking the action icon.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "EditIconClick")]
        EditIconClick,
    }
}
