/*
 * Renders the toggle cell of a group caption row. Row.IsExpand selects the class, the arrow icon
 * and the aria-expanded value. The group's Field and Key are written out as mapping attributes.
 * Row.Data must be a Group<TCell>, because the `as` cast otherwise yields null and reading Field
 * throws.
 */
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    /// <summary>
    /// ExpandCell Component
    /// </summary>
    /// <typeparam name="TCell">Gets and sets the Type of Generic Component.</typeparam>
    public class ExpandCell<TCell> : GridCellBase<TCell>
    {
        /// <summary>
        /// Currently using internally.
        /// </summary>
        /// <param name="builder">Render Tree Builder Instance.</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "td");
            builder.AddAttribute(1, "class", this.Row.IsExpand ? "e-recordplusexpand" : "e-recordpluscollapse");
            builder.AddAttribute(2, "tabindex", "-1");
            builder.AddAttribute(3, "ej-mappingname", (this.Row.Data as Group<TCell>).Field);
            builder.AddAttribute(4, "ej-mappingvalue", (this.Row.Data as Group<TCell>).Key);
            // bool.ToString gives "True" or "False", which are lowercased to "true" or "false" for
            // ARIA.
            builder.AddAttribute(5, "aria-expanded", this.Row.IsExpand.ToString().ToLower());
            builder.AddMarkupContent(6, "\r\n");
            // The arrow markup uses sequence numbers 7 and 8 for the two states, so switching
            // state replaces the icon element.
            if (this.Row.IsExpand)
            {
                builder.AddMarkupContent(7, "            <div class=\"e-icons e-gdiagonaldown e-icon-gdownarrow\"></div>\r\n");
            }
            else
            {
                builder.AddMarkupContent(8, "            <div class=\"e-icons e-gnextforward e-icon-grightarrow\"></div>\r\n");
            }

            builder.AddContent(9, "    ");
            builder.CloseElement();
        }

        /// <summary>
        /// Currently using internally.
        /// </summary>
        /// <returns>Class Names.</returns>
        public override List<string> GetClassNames()
        {
            // A collapsed row gets only "e-recordpluscollapse". An expanded row uses the class
            // names produced by the base cell.
            if (!this.Row.IsExpand)
            {
                return new List<string>() { "e-recordpluscollapse" };
            }
            return base.GetClassNames();
        }
    }
}
