namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    using Microsoft.AspNetCore.Components.Rendering;
    using Syncfusion.WELBETOR.Blazor.Data;

    /// <summary>
    /// The caption cell of a group row: the grouped column's header, the group's key and its
    /// number of records.
    /// </summary>
    public class GroupCaption<TCell> : GridCellBase<TCell>
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            Group<TCell> group = this.Row.Data as Group<TCell>;
            GridColumn column = GridUtils.GetColumnByField(group?.Field, GridUtils.GetColumns(this.Parent));
            builder.OpenElement(0, "td");
            builder.AddAttribute(1, "class", this.ClassNames);
            builder.AddAttribute(2, "colspan", this.Cell.ColSpan);
            builder.AddAttribute(3, "tabindex", "-1");
            builder.AddContent(4, (column?.HeaderText ?? group?.Field) + ": " + group?.Key + " - " + group?.Count + (group?.Count == 1 ? " item" : " items"));
            builder.CloseElement();
        }
    }
}
