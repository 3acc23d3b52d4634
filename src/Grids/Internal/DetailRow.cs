namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    /// <summary>
    /// The grid's detail row module; it keeps the grid whose detail rows it serves.
    /// </summary>
    internal class DetailRow<T>
    {
        private EjsGrid<T> Parent { get; set; }

        public DetailRow(EjsGrid<T> parent)
        {
            this.Parent = parent;
        }
    }
}
