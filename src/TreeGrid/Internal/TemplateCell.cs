/*
 * Renders a template-column cell whose row data is not of the grid's model type. It builds an
 * instance of the model type, copies same-named properties into it from the row data, and renders
 * the column template with that instance inside a td element.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.WELBETOR.Blazor.Grids.Internal;
using System;
using System.Reflection;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid.Internal
{
    /// <summary>
    /// Template cell component
    /// </summary>
    /// <typeparam name="TCell"></typeparam>
    public class TemplateCell<TCell>:GridCellBase<TCell>
    {
        /// <summary>
        ///  Build a tree structure
        /// </summary>
        /// <param name="__builder"></param>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Both conditions must hold; if either fails, this component emits no content for the
            // cell.
            if (this.Cell.IsTemplate && this.Parent.ModelType != this.Row.Data.GetType())
            {
                // Activator.CreateInstance needs the model type to have a public parameterless
                // constructor.
                var modeldata = Activator.CreateInstance(this.Parent.ModelType);
                Type objectType = this.Row.Data.GetType();
                foreach (var prop in objectType.GetProperties())
                {
                    // Properties are matched by name only: a source property with no same-named
                    // model property is skipped, and matching values are set without any
                    // conversion.
                    var property = modeldata.GetType().GetProperty(prop.Name);
                    if (property != null)
                        property.SetValue(modeldata, prop.GetValue(this.Row.Data));
                }
                __builder.AddContent(0, "        ");
                __builder.OpenElement(1, "td");
                __builder.AddAttribute(2, "class", this.ClassNames);
                __builder.AddAttribute(3, "role", this.GetRole());
                __builder.AddAttribute(4, "tabindex", "-1");
                __builder.AddAttribute(5, "style", this.StyleText);
                __builder.AddMultipleAttributes(6, this.Attributes);
                __builder.AddMarkupContent(7, "\r\n            ");
                __builder.AddContent(8, this.Cell.Column.Template(modeldata));
                __builder.AddMarkupContent(9, "\r\n        ");
                __builder.CloseElement();
                __builder.AddMarkupContent(10, "\r\n");
            }
        }
    }
}
