/*
 * Gathers TreeGridFilterColumn children into the Columns list and cascades itself so each child
 * can register. Each child's registration returns its zero-based position. When initialized, it
 * passes the list to the parent TreeGridFilterSettings under the name "columns" and computes its
 * own property path. The children build their indexed paths from that path.
 */
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Grids;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Inputs;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.DropDowns;
using System.Text.Json;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// Represents the column that needs customization or different from other filtered column. 
    /// </summary>
    public class TreeGridFilterColumns : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance to the nested filter columns, which receive it as their
            // parent.
            __builder.OpenComponent<CascadingValue<TreeGridFilterColumns>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
       __builder2.AddMarkupContent(3, "\r\n    ");
       __builder2.AddContent(4, this.ChildContent);
       __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }

    protected override BaseComponent mainParent { get; set; }
        [Microsoft.AspNetCore.Components.CascadingParameter]
        internal TreeGridFilterSettings parent { get; set;}
        [Microsoft.AspNetCore.Components.CascadingParameter]
        internal ITreeGrid baseParent { get; set; }

        /// <summary>  
        /// Defines the fields and its customization properties based on the column header text parsed to the grid columns.
        /// </summary>
        public List<TreeGridFilterColumn> Columns { get; set; } = new List<TreeGridFilterColumn>();
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            TreeGridFilterSettings namespaceValue = this.parent;
            // When the settings path equals the grid's own path, the bare "columns" is used;
            // otherwise it is qualified, so a settings path "filterSettings" gives
            // "filterSettings.columns".
            if ((namespaceValue.GetJSNamespace() == this.baseParent.GetJSNamespace()))
            {
                return this._jsNamespace;
            }
            else
            {
                return namespaceValue.GetJSNamespace() + '.' + this._jsNamespace;
            }
        }

        /// <summary>
        /// Appends without checking for duplicates and returns the new last index, so the first
        /// child gets 0 and the second gets 1.
        /// </summary>
        internal int updateChildProperty(TreeGridFilterColumn value)
        {
            this.Columns.Add(value);
            return this.Columns.Count - 1;
        }

        private string _jsNamespace = "columns";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Same double cast as in the children, so the grid component must derive from
            // BaseComponent.
            this.mainParent = (BaseComponent)(object)this.baseParent;
            // Hands the Columns list object to the settings parent under the property name
            // "columns".
            this.parent.updateChildProperties("columns", this.Columns);
            this.jsProperty = this.GetJSNamespace();
        }
}
}
