namespace Syncfusion.WELBETOR.Blazor.Kanban
{
    /// <summary>
    /// Specifies how the Kanban cards are selected.
    /// </summary>
    public enum SelectionType
    {
        /// <summary>
        /// Selects no card.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "None")]
        None,
        /// <summary>
        /// Selects one card at a time.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Single")]
        Single,
        /// <summary>
        /// Selects several cards with the ctrl key.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Multiple")]
        Multiple
    }
}
