namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Before is member 0, so an unset TooltipPlacement renders the tooltip before the text.
    /// </summary>
    public enum TooltipPlacement
    {
        /// <summary>
        /// Renders the tooltip before the text element.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Before")]
        Before,
        /// <summary>
        /// Renders the tooltip after the text element.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "After")]
        After,
    }
}
