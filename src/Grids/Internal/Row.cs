namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    using System.Collections.Generic;

    /// <summary>
    /// One rendered row of the grid's content: its record (or group), its cells and its state.
    /// </summary>
    public class Row<T>
    {
        public string Uid { get; set; }

        public object Data { get; set; }

        public int? Index { get; set; }

        public List<Cell<T>> Cells { get; set; } = new List<Cell<T>>();

        public bool Visible { get; set; } = true;

        public bool IsDataRow { get; set; }

        public bool IsAltRow { get; set; }

        public bool IsExpand { get; set; }

        public bool IsDetailRow { get; set; }

        public string RowType { get; set; }
    }
}
