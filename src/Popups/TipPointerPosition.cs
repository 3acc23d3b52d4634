namespace Syncfusion.WELBETOR.Blazor.Popups
{
    /// <summary>
    /// Defines the tip position of the tooltip with respect to its target.
    /// </summary>
    public enum TipPointerPosition
    {
        Auto,
        Top,
        Bottom,
        Left,
        Right
    }
}
