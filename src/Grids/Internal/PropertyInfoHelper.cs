namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    /// <summary>
    /// The grid's property reading helper; the grid creates it and nothing reads through it yet.
    /// </summary>
    internal class PropertyInfoHelper
    {
    }
}
