namespace Syncfusion.WELBETOR.Blazor.Popups
{
    /// <summary>
    /// Defines the position of the tooltip with respect to its target.
    /// </summary>
    public enum Position
    {
        TopLeft,
        TopCenter,
        TopRight,
        BottomLeft,
        BottomCenter,
        BottomRight,
        RightTop,
        RightCenter,
        RightBottom,
        LeftTop,
        LeftCenter,
        LeftBottom
    }
}
