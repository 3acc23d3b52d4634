namespace Syncfusion.WELBETOR.Blazor.InPlaceEditor
{
    /// <summary>
    /// Inline is member 0, so an unset Mode renders inline rather than in a popup.
    /// </summary>
    public enum RenderMode
    {
        /// <summary>
        /// Specifies the widget as Inline edit component.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Inline")]
        Inline,
        /// <summary>
        /// Specifies the widget as Popup edit component.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Popup")]
        Popup,
    }
}
