/*
 * Collects the aggregate columns of one aggregate row. It cascades itself to its children, and
 * each child calls updateChildProperty to append itself to Columns and get back its index. During
 * initialization the Columns list is handed to the parent GridAggregate under "columns", and
 * jsProperty is set from GetJSNamespace.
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
    public class GridAggregateColumns : BaseComponent
    {

        [CascadingParameter]
        internal GridAggregate parent { get; set; }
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
        /// Filled by child GridAggregateColumn components in the order they initialize; nothing
        /// here removes entries.
        /// </summary>
        public List<GridAggregateColumn> Columns { get; set; } = new List<GridAggregateColumn>();

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GridAggregateColumns>>(0);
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
            // If the parent's path equals the grid's, the result is plain "columns". Otherwise it
            // is nested; for example, a parent path of "aggregates[1]" gives
            // "aggregates[1].columns".
            if(parent.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            return parent.GetJSNamespace() + "." + _jsNamespace;
        }

        /// <summary>
        /// Appends the column and returns the new last index; for example, the third column added
        /// gets 2.
        /// </summary>
        internal int updateChildProperty(GridAggregateColumn value)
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
            // The list object itself is passed, so columns that register later through
            // updateChildProperty are added to the very list handed over here.
            parent.updateChildProperties("columns", Columns);
            jsProperty = GetJSNamespace();

        }
    }
}
