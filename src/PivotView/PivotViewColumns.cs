/*
 * Gathers the column field tags nested under a data source settings component into a single list
 * of PivotViewColumn items. The component cascades itself to its children. Each child registers
 * through updateChildProperty and receives its index, which it uses for paths like columns[0].
 * During initialization the list is given to the parent under the key columns, and the component's
 * own path is computed from the parent's path.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
using System;
using System.Dynamic;
using System.Threading.Tasks;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    public class PivotViewColumns : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Nested PivotViewColumn tags pick up this instance as their cascading parent, and
            // that is how they reach updateChildProperty.
            builder.OpenComponent<CascadingValue<PivotViewColumns>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal IPivotViewDataSourceSettings parent { get; set; }

        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        /// <summary>
        /// Child content of the component with the support of multiple number of PivotView Child tag
        /// Possible child tag is 
        /// <br/>1. PivotView - <see cref="PivotViewColumn" />
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        private string _jsNamespace = "columns";
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new string GetJSNamespace()
        {
            var parentInstance = parent;
            // Equal paths mean the parent is the root pivot view itself, so the bare name columns
            // is used. Any other parent path P is joined as P.columns.
            if (parentInstance.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return this._jsNamespace;
            }
            else
            {
                return parentInstance.GetJSNamespace() + "." + this._jsNamespace;
            }
        }
        /// <summary>
        /// The returned index is Count minus one after the add. With two columns already present,
        /// the third child gets index 2.
        /// </summary>
        internal int updateChildProperty(PivotViewColumn value)
        {
            this.Columns.Add(value);
            return this.Columns.Count() - 1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = (BaseComponent)baseParent;
            // The registered list is the same instance children append to, not a copy taken at
            // this moment.
            parent.updateChildProperties("columns", this.Columns);
            this.jsProperty = GetJSNamespace();
        }
        protected override string jsProperty { get; set; } = string.Empty;
        public List<PivotViewColumn> Columns { get; set; } = new List<PivotViewColumn>();
    }
}
