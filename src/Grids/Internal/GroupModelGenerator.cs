/*
 * Turns a grouped page into one flat list of row models by walking the group tree depth first:
 * each group yields a caption row, followed directly by its sub-groups or its records. Records are
 * built by the inherited row builder, and one running index is passed by reference through every
 * level, so record numbering and alternate rows continue across group boundaries.
 */
namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    using System.Collections.Generic;
    using System.Linq;
    using Syncfusion.WELBETOR.Blazor.Data;

    /// <summary>
    /// Builds the row models of a grouped page: per group a caption row (indents, expand cell,
    /// caption) followed by its sub-groups or its records, indented by the number of group levels.
    /// </summary>
    internal class GroupModelGenerator<T> : RowModelGenerator<T>
    {
        public GroupModelGenerator(EjsGrid<T> parent) : base(parent)
        {
        }

        public List<Row<object>> GenerateRows(IEnumerable<object> data)
        {
            List<Row<object>> rows = new List<Row<object>>();
            // The number of grouped columns, which is the indent count every record row gets.
            int levels = this.Parent.GroupSettings.Columns.Count();
            int index = 0;
            this.AddGroups(rows, data, 0, levels, ref index);
            return rows;
        }

        private void AddGroups(List<Row<object>> rows, IEnumerable<object> groups, int level, int levels, ref int index)
        {
            // The caption width makes a caption row line up with a record row: indents plus the
            // expand cell plus span equals visible columns plus levels. For example, 4 visible
            // columns, 2 levels and level 1 give a span of 4 + 2 - 1 - 1 = 4, and 1 + 1 + 4 = 6 =
            // 4 + 2.
            int span = GridUtils.GetColumns(this.Parent).Count(c => c.Visible) + levels - level - 1;
            foreach (object item in groups ?? Enumerable.Empty<object>())
            {
                Group<T> group = item as Group<T>;
                // An item that is not a group is a record, and it gets the full indent whatever
                // its depth.
                if (group == null)
                {
                    rows.Add(this.GenerateRow(item, index++, levels));
                    continue;
                }
                Row<object> caption = new Row<object>() { Uid = this.Parent.GetUid("grid-row"), Data = group, IsExpand = true, RowType = "GroupCaption" };
                for (int i = 0; i < level; i++)
                {
                    caption.Cells.Add(new Cell<object>() { CellType = CellType.Indent, Visible = true });
                }
                caption.Cells.Add(new Cell<object>() { CellType = CellType.Expand, Visible = true });
                caption.Cells.Add(new Cell<object>() { CellType = CellType.GroupCaption, Visible = true, ColSpan = span });
                rows.Add(caption);
                // Recursing before the next sibling puts a group's contents directly under its
                // caption; a null Items list adds nothing.
                this.AddGroups(rows, group.Items?.Cast<object>(), level + 1, levels, ref index);
            }
        }
    }
}
