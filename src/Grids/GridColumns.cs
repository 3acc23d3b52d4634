/*
 * Collects the columns of a grid or of another host component. Each GridColumn child appends
 * itself through updateChildProperty and gets its index. During initialization the Columns list
 * goes to the parent under "columns", and jsProperty is derived from the parent's path. Unlike the
 * aggregate collections, the parent is typed as object and used through ICircularComponent.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class GridColumns : BaseComponent
    {

        /// <summary>
        /// Every use casts this to ICircularComponent, so the cascaded value must implement that
        /// interface or an InvalidCastException is thrown.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal IGrid baseParent { get; set; }

        protected override BaseComponent mainParent { get; set; }


        /// <summary>
        /// Specifies the array of Grid child tags.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Filled by child GridColumn components in the order they initialize; nothing here removes
        /// entries.
        /// </summary>
        public List<GridColumn> Columns { get; set; } = new List<GridColumn>();

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GridColumns>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Follows the same rule as the aggregate collections. A parent path equal to the
            // grid's gives plain "columns"; otherwise a parent path "p" gives "p.columns".
            if(((ICircularComponent)parent).GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            return ((ICircularComponent)parent).GetJSNamespace() + "." + _jsNamespace;
        }

        /// <summary>
        /// Appends the column and returns its index; for example, the first column gets 0.
        /// </summary>
        internal int updateChildProperty(GridColumn value)
        {
            Columns.Add(value);
            return Columns.Count() - 1;
        }
        private string _jsNamespace = "columns";
         protected override string jsProperty { get; set; } = string.Empty;

         protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent) baseParent;
            ((ICircularComponent)parent).updateChildProperties("columns", Columns);
            jsProperty = GetJSNamespace();

        }
    }
}
