namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// The grid cell element that cell events hand back: an element reference like any DOM value.
    /// </summary>
    public class CellDOM : DOM
    {
    }
}
