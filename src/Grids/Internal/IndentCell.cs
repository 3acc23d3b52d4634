namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;

    /// <summary>
    /// IndentCell Component
    /// </summary>
    /// <typeparam name="TCell">Gets and sets the Type of Generic Component.</typeparam>
    public class IndentCell<TCell> : GridCellBase<TCell>
    {
        /// <summary>
        /// Currently using internally.
        /// </summary>
        /// <param name="builder">Render Tree Builder Instance.</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Renders an empty cell whose only purpose is indentation through its classes.
            builder.OpenElement(0, "td");
            builder.AddAttribute(1, "class", this.ClassNames);
            builder.CloseElement();
        }
    }
}
