/*
 * Defines a grid column whose cell values come from a separate data source typed as TValue.
 * Rendering first cascades the column itself to its child content. Then, for each of four
 * templates (cell, header, edit and filter) whose fragment and data list are both set, it writes a
 * hidden off-screen container. The container holds one rendered copy of the template per data
 * item, each tagged with the id at the same index in the matching items list, so that list must be
 * at least as long as the data list. Queries for the foreign values go through the column's
 * DataManager and come back typed as TValue.
 */
#pragma warning disable CS1591
using System;
using Microsoft.AspNetCore.Components;
using System.Linq;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor.Grids
{   
    /// <summary>
    /// GridForeignColumn"TValue" defines a grid column whose values come from a foreign data source.
    /// Use GridForeignColumn with “TValue” as the component name.
    /// </summary>
    public class GridForeignColumn<TValue> : GridColumn
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            #nullable restore
            // Cascading the column itself lets components nested in ChildContent receive this
            // GridForeignColumn<TValue> as a cascading parameter of that exact type.
            __builder.OpenComponent<CascadingValue<GridForeignColumn<TValue>>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddContent(4, ChildContent);
            }));
            __builder.CloseComponent();
            #nullable disable
            __builder.AddMarkupContent(6, "\r\n\r\n");
            // The cell template block is emitted only when both the fragment and its data are
            // present, so a set Template with a null TemplateData renders nothing. An empty data
            // list still renders the empty container div carrying TemplateID.
            if(Template != null && TemplateData != null)
            {
            __builder.AddContent(7, "    ");
            __builder.OpenElement(8, "div");
            __builder.AddAttribute(9, "id", TemplateID);
            __builder.AddAttribute(10, "class", "blazor-template");
            // The inline style hides the container and moves it far off-screen, so it stays in the
            // DOM where it can be found by id but is never shown.
            __builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
            __builder.AddMarkupContent(12, "\r\n");
            // Count() and ElementAt(i) are evaluated on each pass, and data item i pairs with
            // TemplateItems[i]; for example, three data entries read TemplateItems[0] to
            // TemplateItems[2].
            for(int i = 0; i < TemplateData.Count(); i++)
            {
            __builder.AddContent(13, "            ");
            __builder.OpenElement(14, "div");
            __builder.AddAttribute(15, "class", "blazor-inner-template");
            __builder.AddAttribute(16, "data-templateid", TemplateItems[i]);
            __builder.AddMarkupContent(17, "\r\n                ");
            // GetObject turns each data entry into an object of a type taken from
            // baseParent.ModelType before the template receives it as its context.
            __builder.AddContent(18, 
#nullable restore
              Template(GetObject(TemplateData.ElementAt(i),baseParent.ModelType.GetType()))

#line default
#line hidden
#nullable disable
            );
            __builder.AddMarkupContent(19, "\r\n            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(20, "\r\n");
            }

            __builder.AddContent(21, "    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(22, "\r\n");
            }



            __builder.AddMarkupContent(23, "\r\n");
            // Same layout as the cell template, keyed by HeaderTemplateID and HeaderTemplateItems.
            if(HeaderTemplate != null && HeaderTemplateData != null)
            {
            __builder.AddContent(24, "    ");
            __builder.OpenElement(25, "div");
            __builder.AddAttribute(26, "id", HeaderTemplateID);
            __builder.AddAttribute(27, "class", "blazor-template");
            __builder.AddAttribute(28, "style", "visibility: hidden;position: absolute;top: -9999px;");
            __builder.AddMarkupContent(29, "\r\n");
            for(int i = 0; i < HeaderTemplateData.Count(); i++)
            {
            __builder.AddContent(30, "            ");
            __builder.OpenElement(31, "div");
            __builder.AddAttribute(32, "class", "blazor-inner-template");
            __builder.AddAttribute(33, "data-templateid", HeaderTemplateItems[i]);
            __builder.AddMarkupContent(34, "\r\n                ");
            __builder.AddContent(35, 
#nullable restore
              HeaderTemplate(GetObject(HeaderTemplateData.ElementAt(i),baseParent.ModelType.GetType()))

#line default
#line hidden
#nullable disable
            );
            __builder.AddMarkupContent(36, "\r\n            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(37, "\r\n");
            }

            __builder.AddContent(38, "    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(39, "\r\n");
            }



            __builder.AddMarkupContent(40, "\r\n");
            // Edit template copies use EditTemplateID and EditTemplateItems, with the same
            // conversion as the cell and header templates.
            if(EditTemplate != null && EditTemplateData != null)
            {
            __builder.AddContent(41, "    ");
            __builder.OpenElement(42, "div");
            __builder.AddAttribute(43, "id", EditTemplateID);
            __builder.AddAttribute(44, "class", "blazor-template");
            __builder.AddAttribute(45, "style", "visibility: hidden;position: absolute;top: -9999px;");
            __builder.AddMarkupContent(46, "\r\n");
            for(int i = 0; i < EditTemplateData.Count(); i++)
            {
            __builder.AddContent(47, "            ");
            __builder.OpenElement(48, "div");
            __builder.AddAttribute(49, "class", "blazor-inner-template");
            __builder.AddAttribute(50, "data-templateid", EditTemplateItems[i]);
            __builder.AddMarkupContent(51, "\r\n                ");
            __builder.AddContent(52, 
#nullable restore
              EditTemplate(GetObject(EditTemplateData.ElementAt(i),baseParent.ModelType.GetType()))

#line default
#line hidden
#nullable disable
            );
            __builder.AddMarkupContent(53, "\r\n            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(54, "\r\n");
            }

            __builder.AddContent(55, "    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(56, "\r\n");
            }



            __builder.AddMarkupContent(57, "\r\n");
            if(FilterTemplate != null && FilterTemplateData != null)
            {
            __builder.AddContent(58, "    ");
            __builder.OpenElement(59, "div");
            __builder.AddAttribute(60, "id", FilterTemplateID);
            __builder.AddAttribute(61, "class", "blazor-template");
            __builder.AddAttribute(62, "style", "visibility: hidden;position: absolute;top: -9999px;");
            __builder.AddMarkupContent(63, "\r\n");
            for(int i = 0; i < FilterTemplateData.Count(); i++)
            {
            __builder.AddContent(64, "            ");
            __builder.OpenElement(65, "div");
            __builder.AddAttribute(66, "class", "blazor-inner-template");
            __builder.AddAttribute(67, "data-templateid", FilterTemplateItems[i]);
            __builder.AddMarkupContent(68, "\r\n                ");
            // Unlike the other three templates, filter data is converted to PredicateModel rather
            // than to the grid's model type, so the filter template's context is a predicate.
            __builder.AddContent(69, 
#nullable restore
              FilterTemplate(GetObject(FilterTemplateData.ElementAt(i),typeof(PredicateModel)))

#line default
#line hidden
#nullable disable
            );
            __builder.AddMarkupContent(70, "\r\n            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(71, "\r\n");
            }

            __builder.AddContent(72, "    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(73, "\r\n");
            }

            #nullable disable
        }
        #pragma warning restore 1591

        /// <summary>
        /// Answers true for every instance, whatever its settings.
        /// </summary>
        public override bool IsForeignColumn()
        {
            return true;
        }

        public override async Task<Object> GetData(DataManagerRequest dataManagerRequest)
        {            
            // The request goes to this column's DataManager with TValue as the element type, so
            // results come back typed to the foreign source rather than to the grid's rows. The
            // awaited result is returned as object.
            return await this.DataManager.ExecuteQuery<TValue>(dataManagerRequest);
        }
    }
}
