/*
 * Collects the sort column child components into one list that it shares with the enclosing sort
 * settings component. On initialization it hands its Columns list to the sort settings under the
 * key "columns", so both components hold the same list instance. It then cascades itself to its
 * child content, and each child column appends itself through updateChildProperty and keeps the
 * position it gets back. Its script path is built from the sort settings path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.Extensions.DependencyInjection;
using Syncfusion.WELBETOR.Blazor.Grids;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.ComponentModel;

using Syncfusion.WELBETOR.Blazor.Internal;


namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    ///<summary>
    /// Represents the collection for grid sort columns.
    ///</summary>
	public class TreeGridSortColumns : BaseComponent
    {
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
__builder.OpenComponent<CascadingValue<TreeGridSortColumns>>(0);
__builder.AddAttribute(1, "Value", this);
__builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
}
));
__builder.CloseComponent();
}
		protected override BaseComponent mainParent { get; set; }
		[CascadingParameter] internal TreeGridSortSettings parent {get;set;} 
        [CascadingParameter]
        internal ITreeGrid baseParent { get; set; }
        public List<TreeGridSortColumn> Columns { get; set; } = new List<TreeGridSortColumn>();
		/// <summary>
        /// Specifies the child content of the component.
        ///</summary>
        [Parameter]
		[JsonIgnore]
        public RenderFragment ChildContent { get; set; }

		private string _jsNamespace= "columns";
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            TreeGridSortSettings grdList = parent as TreeGridSortSettings;

            string gridNamespace = grdList.GetJSNamespace();
            string baseNamespace = baseParent.GetJSNamespace();

            // When the sort settings report the same path as the grid itself, the result is just
            // "columns". Otherwise it is nested: a settings path of "sortSettings" gives
            // "sortSettings.columns".
            if (gridNamespace == baseNamespace)
            {
                return _jsNamespace;
            }
            else
            {
                return gridNamespace + "." + _jsNamespace;
            }
        }

        /// <summary>
        /// Appends the column and returns its zero-based position, so the first child gets 0 and
        /// the third gets 2. Duplicates are not checked, so adding the same column twice gives two
        /// entries.
        /// </summary>
        internal int updateChildProperty(TreeGridSortColumn value)
        {
            this.Columns.Add(value);
            return this.Columns.Count() - 1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
			parent.updateChildProperties("columns", Columns);
            jsProperty = GetJSNamespace();

        }
    }
}
