/*
 * Collects toolbar item components into a shared list and registers that list with the enclosing
 * EjsToolbar under the "items" key. It cascades itself to its child content, so nested item
 * components can call updateChildProperty to add themselves and receive their position in the
 * list. During initialization it records the base toolbar as its main parent and computes the
 * JavaScript property path from the two cascading toolbar parameters.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using System;
using System.Linq;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Navigations;

namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Configures the items of Toolbar component.
    /// </summary>
    public class ToolbarItems : BaseComponent
    {
        override protected void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascading this instance is what lets nested item components reach
            // updateChildProperty.
            __builder.OpenComponent<CascadingValue<ToolbarItems>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", new RenderFragment(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal EjsToolbar parent { get; set; }

        [CascadingParameter]
        internal EjsToolbar baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        private string _jsNamespace = "items";

        /// <summary>
        /// Returns Jsnamespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Equal namespaces from the two parents yield just "items"; otherwise a parent
            // namespace of, say, "x" yields "x.items".
            if (parent.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            return parent.GetJSNamespace() + '.' + _jsNamespace;
        }

        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Configures the items of Toolbar component.
        /// </summary>
        public List<ToolbarItem> Items { get; set; } = new List<ToolbarItem>();

        /// <summary>
        /// function to update local Items property
        /// </summary>
        internal int updateChildProperty(ToolbarItem value)
        {
            this.Items.Add(value);
            // Returns the zero-based index of the item just added, so the third call returns 2.
            return Items.Count() - 1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Assigned before registration so the base toolbar is recorded as the main parent from
            // initialization onward.
            this.mainParent = baseParent;
            // Registers the Items list with the direct parent under the "items" key before the
            // JavaScript path is computed.
            this.parent.updateChildProperties("items", Items);
            // GetJSNamespace dereferences both parent and baseParent, so both cascading parameters
            // must be supplied here or a NullReferenceException is thrown.
            this.jsProperty = this.GetJSNamespace();
            return;
        }

    }
}
