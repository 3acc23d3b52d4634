/*
 * Collects the aggregate entries of a tree grid. Each TreeGridAggregate registers through
 * updateChildProperty and receives its zero-based position, which it uses to form an indexed path
 * such as "aggregates[1]". On initialization the Aggregates list instance itself is handed to the
 * grid under the key "aggregates". As a result, entries added later appear in the list the grid
 * was given.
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
    public class TreeGridAggregates:BaseComponent
    {
        private string _jsNamespace = "aggregates";
        protected override string jsProperty {get; set; } = string.Empty;
        /// <summary>
        /// Appended to once per registration, in registration order, with no duplicate check.
        /// </summary>
        public List<TreeGridAggregate> Aggregates { get; set; } =new List<TreeGridAggregate> ();
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [CascadingParameter]
        internal ITreeGrid parent { get; set; }
        [CascadingParameter]
        internal ITreeGrid baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            CascadingValue_TreeGridAggregates_0(__builder);
        }
    
        private void CascadingValue_TreeGridAggregates_0(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<global::Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.Blazor.TreeGrid.TreeGridAggregates>>(0);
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
            ITreeGrid parentController = parent;
            // When the two report the same path, the bare name "aggregates" is returned; otherwise
            // it is appended to the parent's path with a dot.
            if (parentController.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            return $"{parentController.GetJSNamespace()}.{_jsNamespace}";
        }

        internal int updateChildProperty(TreeGridAggregate value)
        {
            Aggregates.Add(value);
            // The first entry gets 0, the next 1, and so on.
            return Aggregates.Count()   -1;
        }
        protected override async Task OnInitializedAsync()
        { 
            await base.OnInitializedAsync();
            // The grid must also be a BaseComponent, or this cast throws.
            mainParent = (BaseComponent)baseParent;
            parent.updateChildProperties("aggregates", Aggregates);
            jsProperty = GetJSNamespace();
        }
        
    }
}
#pragma warning restore
