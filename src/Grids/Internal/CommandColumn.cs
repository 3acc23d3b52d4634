/*
 * Renders a grid body cell that holds one button for each command of the cell's column, leaving
 * out Save and Cancel commands. For each remaining command, SetButtonOptions turns the command's
 * optional button settings into parameters for an EjsButton. Icon, CSS class and HTML attributes
 * are set on the button separately. CmdAttributes is replaced for every button, so after a render
 * it holds the attributes of the last command drawn.
 */
namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    using System.Collections.Generic;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Buttons;

    /// <summary>
    /// CommandColumn Component
    /// </summary>
    /// <typeparam name="TCell">Gets or set the Generic Type value of GridCell.</typeparam>
    public class CommandColumn<TCell> : GridCellBase<TCell>
    {
        /// <summary>
        /// Currently using internally.
        /// </summary>
        internal Dictionary<string, object> CmdAttributes;

        /// <summary>
        /// Currently using internally.
        /// </summary>
        internal int index { get; set; }

        /// <summary>
        /// Currently using internally.
        /// </summary>
        /// <param name="builder">Render Tree Builder Instance.</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "td");
            builder.AddAttribute(1, "class", "e-rowcell e-unboundcell");
            builder.AddAttribute(2, "role", this.GetRole());
            builder.AddAttribute(3, "aria-label", "Is Command Column Column Header " + this.Cell.Column.HeaderText);
            builder.AddAttribute(4, "style", this.StyleText);
            // These attributes come after the fixed class, role, aria-label and style, so a
            // same-named entry here takes precedence over them.
            builder.AddMultipleAttributes(5, this.Attributes);
            builder.AddMarkupContent(6, "\r\n    ");
            builder.OpenElement(7, "div");
            builder.AddAttribute(8, "class", "e-unboundcelldiv");
            builder.AddAttribute(9, "style", "display: inline-block");
            builder.AddMarkupContent(10, "\r\n");
            foreach (GridCommandColumn item in this.Cell.Column.Commands)
            {
                // For a column with Edit, Delete, Save and Cancel commands, only the Edit and
                // Delete buttons are rendered.
                if (item.Type != CommandButtonType.Save && item.Type != CommandButtonType.Cancel)
                {
                    // A new dictionary is built for each button so that buttons do not share one
                    // attributes object. The title is the enum name, for example "Edit".
                    this.CmdAttributes = new Dictionary<string, object>()
                    {
                        { "data-uid", item.Uid },
                        { "title", item.Type.ToString() }
                    };
                    // Sequence numbers 11 to 17 repeat on every pass of the loop, one set for each
                    // rendered button.
                    builder.AddContent(11, "             ");
                    builder.OpenComponent<EjsButton>(12);
                    builder.AddMultipleAttributes(13, this.SetButtonOptions(item));
                    builder.AddAttribute(14, "IconCss", item.ButtonOption?.IconCss);
                    // With CssClass "my" and type Delete this yields "my e-edit-delete
                    // e-Deletebutton". With no ButtonOption the string starts with a space.
                    builder.AddAttribute(15, "CssClass", $"{item.ButtonOption?.CssClass} e-edit-delete e-{item.Type}button");
                    builder.AddAttribute(16, "HtmlAttributes", this.CmdAttributes);
                    builder.CloseComponent();
                    builder.AddMarkupContent(17, "\r\n");
                }
            }

            builder.CloseElement();
            builder.AddMarkupContent(18, "\r\n");
            builder.CloseElement();
        }

        /// <summary>
        /// Currently using internally.
        /// </summary>
        /// <param name="column">Grid Command Column.</param>
        /// <returns>Dictionary.</returns>
        public Dictionary<string, object> SetButtonOptions(GridCommandColumn column)
        {
            // When ButtonOption is null, an empty dictionary is returned and the button keeps its
            // own defaults.
            Dictionary<string, object> buttonOptions = new Dictionary<string, object>();
            if (column.ButtonOption != null)
            {
                // Content is passed only when it is non-empty and IconPosition only when it is
                // non-null. The four flags below are always passed whenever ButtonOption exists.
                if (!string.IsNullOrEmpty(column.ButtonOption.Content))
                {
                    buttonOptions.Add("Content", column.ButtonOption.Content);
                }

                if (column.ButtonOption.IconPosition != null)
                {
                    buttonOptions.Add("IconPosition", column.ButtonOption.IconPosition);
                }

                buttonOptions.Add("Disabled", column.ButtonOption.Disabled);
                buttonOptions.Add("EnableRtl", column.ButtonOption.EnableRtl);
                buttonOptions.Add("IsPrimary", column.ButtonOption.IsPrimary);
                buttonOptions.Add("IsToggle", column.ButtonOption.IsToggle);
            }

            return buttonOptions;
        }
    }
}
