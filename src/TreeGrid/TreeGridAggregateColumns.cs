/*
 * Collects aggregate column components for one aggregate entry. On initialization it hands its
 * Columns list to the parent TreeGridAggregate under the key "columns". Because that is the same
 * list instance, columns that register afterwards through updateChildProperty show up in the list
 * the parent holds. Its own path is either "columns" or the parent's path with ".columns"
 * appended.
 */
#pragma warning disable
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Internal;
namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    public class TreeGridAggregateColumns:BaseComponent
    {
        private string _jsNamespace = "columns";
        protected override string jsProperty {get; set; } = string.Empty;
        /// <summary>
        /// Starts empty and grows by one per registered column; duplicates are not checked.
        /// </summary>
        public List<TreeGridAggregateColumn> Columns { get; set; } =new List<TreeGridAggregateColumn> ();
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [CascadingParameter]
        internal TreeGridAggregate parent { get; set; }
        [CascadingParameter]
        internal ITreeGrid baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            CascadingValue_TreeGridAggregateColumns_0(__builder);
        }
    
        private void CascadingValue_TreeGridAggregateColumns_0(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<global::Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.Blazor.TreeGrid.TreeGridAggregateColumns>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            TreeGridAggregate parentController = parent;
            // When the aggregate's path equals the grid's, the bare name is used; otherwise, for
            // example, "aggregates[0]" becomes "aggregates[0].columns".
            if (parentController.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            return $"{parentController.GetJSNamespace()}.{_jsNamespace}";
        }

        internal int updateChildProperty(TreeGridAggregateColumn value)
        {
            Columns.Add(value);
            // Returns the zero-based position of the column just added: the first gets 0, the
            // second 1.
            return Columns.Count()   -1;
        }
        protected override async Task OnInitializedAsync()
        { 
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // The parent must be a TreeGridAggregate; if none is cascaded, parent is null and this
            // call throws a NullReferenceException.
            parent.updateChildProperties("columns", Columns);
            jsProperty = GetJSNamespace();
        }
        
    }
}
#pragma warning restore
