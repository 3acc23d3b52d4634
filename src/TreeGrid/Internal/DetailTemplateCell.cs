/*
 * Renders a tree grid detail row as one spanning table cell whose content comes from the grid's
 * detail template. OnParametersSet runs first and reads level and index from the row data by
 * reflection. BuildRenderTree then copies the row data into a fresh instance of the parent's model
 * type and hands that instance to the template. It produces markup only when the row data's type
 * differs from the model type.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.WELBETOR.Blazor.Grids;
using System;
using System.Data;
using System.Reflection;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid.Internal
{
    /// <summary>
    /// detail template cell
    /// </summary>
    public class DetailTemplateCell<TCell> : Grids.Internal.GridCellBase<TCell>
    {
        /// <summary>
        /// method to update detail template in a cell
        /// </summary>
        /// <param name="__builder"></param>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // When the row data is already of the model type, this cell renders nothing.
            if (Parent.ModelType != Row.Data.GetType())
            {
                // The model type needs a public parameterless constructor. Properties the model
                // lacks are skipped, and a same-named property of another type makes SetValue
                // throw.
                var model = Activator.CreateInstance(Parent.ModelType);
                foreach (PropertyInfo propertyInfo in Row.Data.GetType().GetProperties())
                {
                    PropertyInfo gridProperty = model.GetType().GetProperty(propertyInfo.Name);

                    if (gridProperty != null)
                    {
                        gridProperty.SetValue(model, propertyInfo.GetValue(Row.Data));
                    }
                }
                __builder.AddContent(0, "    ");
                __builder.OpenElement(1, "td");
                __builder.AddAttribute(2, "colspan", Cell.ColSpan);
                // Example: level 1 under a parent whose index is 3 gives the class
                // e-griddetailrowindex3level1.
                __builder.AddAttribute(3, "class", "e-detailcell e-griddetailrowindex" + index.ToString() + "level" + level.ToString());
                __builder.AddMarkupContent(4, "\r\n        ");
                __builder.AddContent(5, ((IGrid)Parent).GridTemplates.DetailTemplate(model));
                __builder.AddMarkupContent(6, "\r\n    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(7, "\r\n");
            }
        }

        private int index { get; set; }

        private int level { get; set; }

        /// <summary>
        /// method to update the level and index of the detail row
        /// </summary>
        protected override void OnParametersSet()
        {
            var rowData = Row.Data.GetType();
            // The row data must expose level, parentItem and index properties, with int values for
            // level and index; a missing property makes this reflection chain throw.
            this.level = (int)rowData.GetProperty("level").GetValue(Row.Data);
            var detailParent = (TCell)rowData.GetProperty("parentItem").GetValue(Row.Data);
            if (detailParent != null)
            {
                // A row that has a parent takes the parent's index, so a detail row's class is
                // named after the record it hangs under.
                this.index = (int)detailParent.GetType().GetProperty("index").GetValue(detailParent);
            }
            else
            {
                this.index = (int)rowData.GetProperty("index").GetValue(Row.Data);
            }
        }
    }
}
