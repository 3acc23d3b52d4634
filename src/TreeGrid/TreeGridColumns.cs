/*
 * Collects TreeGridColumn components and shares the collection with whatever component encloses
 * it. The enclosing cascaded value is taken as a plain object and treated as an
 * ICircularComponent, both for its path and for receiving the Columns list under the key
 * "columns". Because the list instance itself is passed, columns that register later through
 * updateChildProperty appear in what the enclosing component holds.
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
    /// <summary>
    /// Represents the column collection for TreeGrid columns.
    /// </summary>
    /// <remarks>
    /// It contains any number of {% getObjectValue 'Syncfusion.WELBETOR.TreeGrid.Column' 'grid.Column' %} instance.
    /// </remarks>
    public class TreeGridColumns:BaseComponent
    {
        private string _jsNamespace = "columns";
        protected override string jsProperty {get; set; } = string.Empty;
        /// <summary>
        /// <para>Defines the options of columns.</para>
        /// <para>If the options of columns instances are not set separately, it takes values from the latest</para>
        /// <para>properties that are declared. Each {% getObjectValue 'Syncfusion.WELBETOR.TreeGrid.Column' 'grid.Column ' %} options</para>
        /// <para>defines the options of a specific column.</para>
        /// </summary>
        public List<TreeGridColumn> Columns { get; set; } =new List<TreeGridColumn> ();
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Typed as object, so it binds to the nearest enclosing cascading value of any type; that
        /// value must implement ICircularComponent, or the casts below throw.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal ITreeGrid baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            CascadingValue_TreeGridColumns_0(__builder);
        }
    
        private void CascadingValue_TreeGridColumns_0(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this container so nested TreeGridColumn components can register with it.
            __builder.OpenComponent<global::Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.Blazor.TreeGrid.TreeGridColumns>>(0);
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
            // Example: if the enclosing component's path differs from the grid's, say
            // "columns[0]", the result is "columns[0].columns"; if the two match, the result is
            // just "columns".
            ICircularComponent parentController = (ICircularComponent)parent;
            if (parentController.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            return $"{parentController.GetJSNamespace()}.{_jsNamespace}";
        }

        /// <summary>
        /// Returns the new column's zero-based index; the first registration gets 0.
        /// </summary>
        internal int updateChildProperty(TreeGridColumn value)
        {
            // No duplicate check; the same column added twice takes two positions.
            Columns.Add(value);
            return Columns.Count()   -1;
        }
        protected override async Task OnInitializedAsync()
        { 
            await base.OnInitializedAsync();
            // Registers the list with the enclosing component before computing this container's
            // own path.
            mainParent = (BaseComponent)baseParent;
            ((ICircularComponent)parent).updateChildProperties("columns", Columns);
            jsProperty = GetJSNamespace();
        }
        
    }
}
#pragma warning restore
