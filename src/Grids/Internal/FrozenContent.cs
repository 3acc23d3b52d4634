/*
 * Renders one block of a grid with frozen rows or columns: the header block keeps the first
 * FrozenRows row models and the body block the rest. Each block is then drawn once per side of the
 * frozen column split, with GridContent rendering the chosen rows for that side.
 */
namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;

    /// <summary>
    /// The content of a grid with frozen rows or columns. The header block holds the first
    /// FrozenRows rows, the body block the others; each block is split into the frozen and the
    /// movable cells.
    /// </summary>
    public class FrozenContent<TContent> : ComponentBase
    {
        [Parameter]
        public IEnumerable<object> Data { get; set; }

        [Parameter]
        public bool? IsHeader { get; set; }

        [CascadingParameter]
        private EjsGrid<TContent> Parent { get; set; }

        private List<Row<object>> Rows { get; set; } = new List<Row<object>>();

        protected override void OnParametersSet()
        {
            List<Row<object>> rows = new RowModelGenerator<TContent>(this.Parent).GeneratorRows(this.Data);
            // FrozenRows is cast to int so it can drive Take and Skip; both treat zero or a
            // negative count as taking no rows or skipping none.
            int frozenRows = (int)this.Parent.FrozenRows;
            // With FrozenRows 2 and five generated rows, the header keeps rows 0 and 1 and the
            // body rows 2 to 4. An IsHeader of null counts as the body.
            this.Rows = this.IsHeader == true ? rows.Take(frozenRows).ToList() : rows.Skip(frozenRows).ToList();
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // With frozen columns there are two passes, frozen side first and then movable side;
            // without them a single movable pass renders every row once.
            bool[] sides = this.Parent.GetFrozenCount() > 0 ? new[] { true, false } : new bool[] { false };
            foreach (bool frozen in sides)
            {
                builder.OpenElement(0, "div");
                builder.AddAttribute(1, "class", frozen ? "e-frozencontent" : "e-movablecontent");
                builder.OpenComponent<GridContent<TContent>>(2);
                builder.AddAttribute(3, "Data", this.Data);
                builder.AddAttribute(4, "Rows", this.Rows);
                builder.AddAttribute(5, "IsFrozen", (bool?)frozen);
                builder.AddAttribute(6, "IsHeader", this.IsHeader);
                builder.CloseComponent();
                builder.CloseElement();
            }
        }
    }
}
