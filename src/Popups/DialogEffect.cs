namespace Syncfusion.WELBETOR.Blazor.Popups
{
    /// <summary>
    /// Defines the animation effect of the dialog when showing and hiding.
    /// </summary>
    public enum DialogEffect
    {
        Fade,
        FadeZoom,
        FlipLeftDown,
        FlipLeftUp,
        FlipRightDown,
        FlipRightUp,
        Zoom,
        None
    }
}
