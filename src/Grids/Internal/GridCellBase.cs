/*
 * Base for cell components, recomputed on every parameter pass. OnParametersSet reuses the cell's
 * attribute dictionary, turns the column's alignment into a style, and joins the classes from
 * GetClassNames, which subclasses may extend. GetValue reads the row's value at the column's field
 * and formats it, recording the value's type name as it goes.
 */
namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    using System.Collections.Generic;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor.Data;

    /// <summary>
    /// Base of the grid's cell components: takes the cell and its row from the cell register and
    /// works out the cell's classes, style, attributes and display value.
    /// </summary>
    public abstract class GridCellBase<T> : ComponentBase
    {
        [Parameter]
        public Cell<object> Cell { get; set; }

        [Parameter]
        public Row<object> Row { get; set; }

        [CascadingParameter]
        public EjsGrid<T> Parent { get; set; }

        public Dictionary<string, object> Attributes { get; set; } = new Dictionary<string, object>();

        public string StyleText { get; set; }

        public string ClassNames { get; set; }

        public string ValueTypeName { get; set; }

        protected override void OnParametersSet()
        {
            // Cell attributes are used only if they are a Dictionary<string, object>; otherwise,
            // or with no cell, an empty dictionary is used.
            this.Attributes = this.Cell?.Attributes as Dictionary<string, object> ?? new Dictionary<string, object>();
            TextAlign align = this.Cell?.Column?.TextAlign ?? TextAlign.Left;
            // Left, which is also the fallback when there is no cell or column, gives no style;
            // Right gives text-align: right.
            this.StyleText = align == TextAlign.Left ? null : "text-align: " + align.ToString().ToLowerInvariant();
            this.ClassNames = string.Join(" ", this.GetClassNames());
        }

        public string GetRole()
        {
            return "gridcell";
        }

        /// <summary>The cell's value from its row, formatted by the column's format.</summary>
        public virtual object GetValue()
        {
            // Needs Cell, its Column and Row to be set; the field is resolved against the row's
            // data by DataUtil.GetObject.
            object value = DataUtil.GetObject(this.Cell.Column.Field, this.Row.Data);
            this.ValueTypeName = GridUtilExtension.GetTypeName(value);
            if (value == null)
            {
                // A missing value renders as empty text and leaves ValueTypeName empty.
                return string.Empty;
            }
            return string.IsNullOrEmpty(this.Cell.Column.Format) ? value : DataUtil.GetFormattedValue(value, this.Cell.Column.Format);
        }

        public virtual List<string> GetClassNames()
        {
            List<string> names = new List<string>();
            // A null cell type falls to the default, so it gets e-rowcell.
            switch (this.Cell?.CellType)
            {
                case CellType.Indent:
                case CellType.DetailIndent:
                    names.Add("e-indentcell");
                    break;
                case CellType.Expand:
                    names.Add("e-recordplusexpand");
                    break;
                case CellType.GroupCaption:
                case CellType.GroupCaptionEmpty:
                    names.Add("e-groupcaption");
                    break;
                case CellType.Summary:
                case CellType.CaptionSummary:
                    names.Add("e-summarycell");
                    break;
                case CellType.RowDrag:
                    names.Add("e-rowdragdrop");
                    break;
                default:
                    names.Add("e-rowcell");
                    break;
            }
            // Classes are ordered as the kind class, then the wrap class, then the cell's own
            // class.
            if (this.Parent != null && this.Parent.AllowTextWrap)
            {
                names.Add("e-gridtextwrap");
            }
            if (!string.IsNullOrEmpty(this.Cell?.ClassName))
            {
                names.Add(this.Cell.ClassName);
            }
            return names;
        }
    }
}
