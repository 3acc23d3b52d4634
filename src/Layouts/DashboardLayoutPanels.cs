namespace Syncfusion.WELBETOR.Blazor.Layouts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Threading.Tasks;

    /// <summary>
    /// The DashboardLayout Container is a collection of panels represented by the Panels Component.
    /// It contains list of child panels in it.
    /// </summary>
    public class DashboardLayoutPanels : BaseComponent
    {
        /// <summary>
        /// Builds the <see cref="RenderTreeBuilder" />.
        /// </summary>
        /// <param name="__builder">The <see cref="RenderTreeBuilder" />.</param>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance so nested panel components can find it and register
            // themselves through updateChildProperty.
            __builder.OpenComponent<CascadingValue<DashboardLayoutPanels>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(3, this.ChildContent)));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal EjsDashboardLayout parent { get; set; }

        [CascadingParameter]
        internal EjsDashboardLayout baseParent { get; set; }

        // *Specifies one or more Panel components to be displayed in the DashboardLayout.
        [Parameter]

        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Key of the panel list in the script-side settings; it is prefixed with the parent path
        /// unless the parent is the root component.
        /// </summary>
        private string _jsNamespace = "panels";

        protected override string jsProperty { get; set; } = string.Empty;

        // Collection of <see cref="DashboardLayoutPanel"/>
        // It maintains the collection of panels in the DashboardLayout where user can customize with different types.
        public List<DashboardLayoutPanel> Panels { get; set; } = new List<DashboardLayoutPanel>();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentClass = this.parent;
            // When the direct parent is the root component, the path is just "panels"; otherwise
            // the parent path is joined with a dot.
            if (parentClass.GetJSNamespace() == this.baseParent.GetJSNamespace())
            {
                return this._jsNamespace;
            }
            return parentClass.GetJSNamespace() + "." + this._jsNamespace;
        }

        /// <summary>
        /// Appends the panel and returns its zero-based position, which the panel uses as its index
        /// in the script-side path, for example the third panel gets 2.
        /// </summary>
        internal int updateChildProperty(DashboardLayoutPanel value)
        {
            this.Panels.Add(value);
            return this.Panels.Count() - 1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Hands the live list to the parent, so panels that register later are still seen by
            // the parent.
            this.parent.updateChildProperties("panels", this.Panels);
            this.jsProperty = this.GetJSNamespace();
        }
    }
}
