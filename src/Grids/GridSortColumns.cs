/*
 * A container that collects GridSortColumn children into a list, hands that list to the enclosing
 * GridSortSettings under the "columns" key at initialization, and computes its own JavaScript path
 * from the settings and grid paths. Each child calls updateChildProperty and uses the returned
 * position in its own indexed path.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Provide options for sorting multiple columns.
    /// </summary>
    public class GridSortColumns : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this instance so each nested GridSortColumn can register itself with it.
            builder.OpenComponent<CascadingValue<GridSortColumns>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal GridSortSettings parent { get; set; }

        [CascadingParameter]
        internal IGrid baseParent { get; set; }
        private string _jsNamespace = "columns";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// To render the child content of the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Configures the options for sorting multiple columns.
        /// </summary>
        public List<GridSortColumn> Columns { get; set; } = new List<GridSortColumn>();

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            GridSortSettings sortParent = this.parent;
            // When the settings path equals the grid's path, the path is just "columns";
            // otherwise, e.g. a settings path "sortSettings" gives "sortSettings.columns".
            if (sortParent.GetJSNamespace() == this.baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            return sortParent.GetJSNamespace() + "." + _jsNamespace;
        }

        internal int updateChildProperty(GridSortColumn value)
        {
            // Every call appends with no duplicate check, so the returned index is the new entry's
            // position: the first child gets 0, the second 1.
            this.Columns.Add(value);
            return this.Columns.Count - 1;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = (BaseComponent)baseParent;
            // The list object itself is passed, the same one updateChildProperty appends to.
            this.parent.updateChildProperties("columns", this.Columns);
            this.jsProperty = this.GetJSNamespace();
        }
    }
}
