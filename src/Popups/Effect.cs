namespace Syncfusion.WELBETOR.Blazor.Popups
{
    /// <summary>
    /// Defines the animation effect of the tooltip when opening and closing.
    /// </summary>
    public enum Effect
    {
        FadeIn,
        FadeOut,
        ZoomIn,
        ZoomOut,
        None
    }
}
