namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    using System;
    using System.Collections.Generic;
    using Microsoft.AspNetCore.Components;

    /// <summary>
    /// The grid's registry of cell templates by kind, and the optional selector that picks a
    /// kind per cell.
    /// </summary>
    internal class CellComponentService
    {
        private Dictionary<string, RenderFragment<object>> cells = new Dictionary<string, RenderFragment<object>>();

        public Func<Row<object>, Cell<object>, string> CellSelector { get; set; }

        /// <summary>Registers (or replaces, on a later parameter pass) the template of a kind.</summary>
        public void AddCell(string name, RenderFragment<object> cell)
        {
            this.cells[name] = cell;
        }

        public bool HasCell(string name)
        {
            return name != null && this.cells.ContainsKey(name);
        }

        public RenderFragment<object> GetCell(string name)
        {
            return this.cells[name];
        }
    }
}
