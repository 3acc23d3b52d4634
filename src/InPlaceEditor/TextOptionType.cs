namespace Syncfusion.WELBETOR.Blazor.InPlaceEditor
{
    /// <summary>
    /// Never is member 0, so by default the text is set empty when the editor closes.
    /// </summary>
    public enum TextOptionType
    {
        /// <summary>
        /// Sets the text as empty when editor close.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Never")]
        Never,
        /// <summary>
        /// Restores value when editor close.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Always")]
        Always,
    }
}
