using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Represents the collection of rows for the <see cref="BasePivotFieldListComponent"/>.
    /// </summary>
    public class PivotFieldListRows : BaseComponent
    {
        /// <summary>
        /// Allow to override JSNamespace.
        /// </summary>
        private string _jsNamespace = "rows";

        /// <summary>
        /// Gets or sets the main parent object.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// To get the JS namespace
        /// </summary>
        /// <returns>Returns JS namespace</returns>
        /// <param>Not Requred</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // When the data source settings parent reports the same namespace as the field list
            // itself, the rows sit at the top level and the bare "rows" name is used; otherwise
            // the name is nested under the parent's path with a dot.
            var instanceNamespace = parent.GetJSNamespace();
            return instanceNamespace == this.baseParent.GetJSNamespace() ? _jsNamespace : instanceNamespace + '.' + _jsNamespace;
        }

        /// <summary>
        /// For internal use only - Get current parent JS property
        /// </summary>
        [CascadingParameter]
        internal IPivotFieldListDataSourceSettings parent { get; set; }

        /// <summary>
        /// For internal use only - Get current parent JS property
        /// </summary>
        [CascadingParameter]
        internal IPivotFieldList baseParent { get; set; }

        /// <summary>
        /// Defines the child contents to PivotFieldListRows
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the class/style property JS property name
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Defines the rows of the pivot field list view.
        /// </summary>
        /// <remarks>
        /// The rows property is used to add row field inside <see cref="PivotFieldListRows"/>.
        /// The row field specified in the rows will be placed in row axis when the view is rendered.
        /// <br/>
        /// <b>Note: </b> The row field is required to render the pivot table. 
        /// So atleast one row field should be declared inside the rows property to render the pivot table.
        /// </remarks>  
        public List<PivotFieldListRow> Rows { get; set; } = new List<PivotFieldListRow>();

        /// <summary>
        /// For to update properties in the parent child class
        /// </summary>
        internal int updateChildProperty(PivotFieldListRow value)
        {
            // Each child row calls this once during its own initialization, so the list order
            // follows the order in which rows initialize, and the returned position is the index
            // the row later uses in its JS path.
            Rows.Add(value);
            // The index is taken right after the add, so the first row gets 0, the second 1, and
            // so on; a row that registered twice would hold two entries.
            return Rows.Count() - 1;
        }

        /// <summary>
        /// For internal use only
        /// </summary>
        /// <remarks>
        /// Initialization method of the framework
        /// </remarks>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The base parent is cast to BaseComponent here, so it must be a BaseComponent as well
            // as an IPivotFieldList, or this cast throws.
            mainParent = (BaseComponent)this.baseParent;
            // The list instance itself is handed to the parent, so rows that register after this
            // point still appear in what the parent holds.
            this.parent.updateChildProperties("rows", this.Rows);
            // The namespace is computed after registration, because it depends on the parent's
            // namespace being available.
            jsProperty = this.GetJSNamespace();
        }

        /// <summary>
        /// Builds the child tags
        /// </summary>
        /// <param name="builder">It's a default parameter</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance lets nested PivotFieldListRow tags find this collection and
            // register themselves with it.
            builder.OpenComponent(0, typeof(CascadingValue<PivotFieldListRows>));
            builder.AddAttribute(1, "value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
