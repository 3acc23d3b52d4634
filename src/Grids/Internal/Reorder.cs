/*
 * Moves one entry of the grid's column list from the reported source position to the target
 * position. Each position is found by column uid when the args carry one, and by numeric index
 * otherwise; an unknown or out-of-range position leaves the list unchanged.
 */
namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    using System.Collections.Generic;

    /// <summary>
    /// Applies a column reorder that the browser reported to the grid's column list.
    /// </summary>
    internal class Reorder<T>
    {
        private EjsGrid<T> Parent { get; set; }

        public Reorder(EjsGrid<T> parent)
        {
            this.Parent = parent;
        }

        public void PerformReorder(ActionArgs args)
        {
            // Only a List<GridColumn> can be reordered in place; any other collection ends the
            // call.
            List<GridColumn> columns = this.Parent.Columns as List<GridColumn>;
            if (columns == null || args == null)
            {
                return;
            }
            int from = args.FromColumnUid?.Length > 0 ? columns.FindIndex(c => c.Uid == args.FromColumnUid[0]) : (int)args.FromIndex;
            int to = args.ToColumnUid != null ? columns.FindIndex(c => c.Uid == args.ToColumnUid) : (int)args.ToIndex;
            // FindIndex gives -1 for a uid that is not in the list, so this check catches it as
            // well.
            if (from < 0 || to < 0 || from >= columns.Count || to >= columns.Count)
            {
                return;
            }
            GridColumn column = columns[from];
            // Removing first makes the target an index into the final list: moving from 0 to 2 on
            // [A,B,C,D] gives [B,C,A,D].
            columns.RemoveAt(from);
            columns.Insert(to, column);
        }
    }
}
