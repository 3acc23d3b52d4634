namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Focus is member 0, so an unset TooltipShowOn shows the tooltip only on focus. Always covers
    /// both focus and hover.
    /// </summary>
    public enum TooltipShowOn
    {
        /// <summary>
        /// Tooltip renders on focus of input element.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Focus")]
        Focus,
        /// <summary>
        /// Renders the tooltip on mouse hover action of input element.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Hover")]
        Hover,
        /// <summary>
        /// Renders the tooltip when focus and on mouse hover action of input element.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Always")]
        Always,
        /// <summary>
        /// Renders the tooltip as auto based on validation finished.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Auto")]
        Auto
    }
}
