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
    ///The Splitter Container is a collection of panes, represented by the SplitterPane Component.
    ///It contains list of child panes.
    /// </summary>
    public class SplitterPanes : BaseComponent
    {
        /// <summary>
        /// Builds the <see cref="RenderTreeBuilder" />.
        /// </summary>
        /// <param name="__builder">The <see cref="RenderTreeBuilder" />.</param>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this collection so panes can register through updateChildProperty.
            __builder.OpenComponent<CascadingValue<SplitterPanes>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(3, this.ChildContent)));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal EjsSplitter parent { get; set; }

        [CascadingParameter]
        internal EjsSplitter baseParent { get; set; }

        // *Specifies one or more Pane components to be displayed in the Splitter.
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        private string _jsNamespace = "paneSettings";

        protected override string jsProperty { get; set; } = string.Empty;

        // Collection of <see cref="SplitterPane"/>
        // It maintains the collection of panes in the Splitter where user can customize with different types.
        public List<SplitterPane> PaneSettings { get; set; } = new List<SplitterPane>();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentClass = this.parent;
            // When the direct parent is the root splitter, the path is just "paneSettings";
            // otherwise it is prefixed with the parent path.
            if (parentClass.GetJSNamespace() == this.baseParent.GetJSNamespace())
            {
                return this._jsNamespace;
            }
            return parentClass.GetJSNamespace() + "." + this._jsNamespace;
        }

        /// <summary>
        /// Returns the zero-based index of the newly added pane, for example 0 for the first pane.
        /// </summary>
        internal int updateChildProperty(SplitterPane value)
        {
            this.PaneSettings.Add(value);
            return this.PaneSettings.Count() - 1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Passes the live list to the splitter, which stores it as PaneSettings, so panes that
            // register later appear there as well.
            this.parent.updateChildProperties("paneSettings", this.PaneSettings);
            this.jsProperty = this.GetJSNamespace();
        }
    }
}
