/*
 * Collects the PivotFieldListFilter child components for a data source settings parent and
 * cascades itself so that each filter can register. A child calls updateChildProperty, which
 * appends it to Filters and returns its zero-based index. That index is combined with the path
 * from GetJSNamespace to give the child its indexed path. On initialization the list is passed to
 * the parent under the key "filters", and jsProperty is computed.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Text.Json;
using Syncfusion.WELBETOR.Blazor;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Linq;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    public class PivotFieldListFilters : BaseComponent
    {
        /// <exclude />
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascaded so nested PivotFieldListFilter components receive this instance as their
            // parent.
            __builder.OpenComponent<CascadingValue<PivotFieldListFilters>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        /// <summary>
        /// Specifies the setter for the main parent
        /// </summary>
        /// <exclude />
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Specifies the data source settings as parent for this property.
        /// </summary>
        [CascadingParameter]
        internal IPivotFieldListDataSourceSettings parent { get; set; }

        /// <summary>
        /// Specifies the PivotFieldList as baseParent for this property.
        /// </summary>
        [CascadingParameter]
        internal IPivotFieldList baseParent { get; set; }

        /// <summary>
        /// Specifies the child content for PivotFieldListFilters.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the filters
        /// </summary>
        public List<PivotFieldListFilter> Filters { get; set; } = new List<PivotFieldListFilter>();
        /// <summary>
        /// Segment appended to, or used in place of, the data source settings path.
        /// </summary>
        private string _jsNamespace = "filters";
        /// <exclude />
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var dataSourceSettings = this.parent;
            var parentNamespace = dataSourceSettings.GetJSNamespace();
           // Compares against the field list's own path: if they are equal, "filters" stands
           // alone; otherwise it becomes, for example, "X.filters" for parent path "X".
           if (parentNamespace == this.baseParent.GetJSNamespace())
                return _jsNamespace;
            else
                 return dataSourceSettings.GetJSNamespace() + "." + _jsNamespace;
        }
        /// <exclude />
        internal int updateChildProperty(PivotFieldListFilter value)
        {
            // Appends without any duplicate check; the index returned is the count before the add,
            // e.g. 0 for the first filter.
            this.Filters.Add(value);
            return this.Filters.Count() - 1;
        }
        /// <exclude />
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
			// The cast requires the cascaded field list to derive from BaseComponent.
			mainParent = (BaseComponent)baseParent;
            // Hands the Filters list to the parent under "filters" before jsProperty is set.
            parent.updateChildProperties("filters", Filters);
            jsProperty = GetJSNamespace();
        }
    }
}
