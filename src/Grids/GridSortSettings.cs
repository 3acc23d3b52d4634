/*
 * Holds the grid's sort options as a child tag: whether unsorting is allowed and the list of sort
 * columns. It registers as sortSettings with the cascaded grid and cascades itself to nested tags,
 * and a columns entry passed to updateChildProperties replaces Columns and its copy. DataGenerator
 * turns Columns into the query's sort order when the grid allows sorting.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Sorting options of the grid; its sort column tags register into Columns.
    /// </summary>
    public class GridSortSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this instance so nested tags can call back into it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GridSortSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal IGrid parent { get; set; }

        [CascadingParameter]
        internal IGrid baseParent { get; set; }

        private string _jsNamespace = "sortSettings";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>Gets or sets the content of the component.</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowUnsort")]
        public bool AllowUnsort { get; set; } = true;

        private bool _allowUnsort { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<GridSortColumn> Columns { get; set; }

        /// <summary>
        /// Copy of Columns from the previous pass; it holds the same list reference, not a copy of
        /// the items.
        /// </summary>
        private List<GridSortColumn> _columns { get; set; }

        /// <summary>
        /// Creates the settings that markup did not declare, bound to the given grid.
        /// </summary>
        internal static async Task<GridSortSettings> Initialize(BaseComponent baseComponent)
        {
            GridSortSettings child = new GridSortSettings();
            // Parents are set before OnInitializedAsync because that method calls parent
            // immediately.
            child.parent = (IGrid)baseComponent;
            child.baseParent = (IGrid)baseComponent;
            child.IsAutoInitialized = true;
            await child.OnInitializedAsync();
            return child;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string superiorJsNamespace = parent.GetJSNamespace();
            // Example: grid path grid1 gives grid1.sortSettings; an empty or ejs-prefixed path
            // gives sortSettings alone.
            if (superiorJsNamespace != string.Empty && !superiorJsNamespace.StartsWith("ejs"))
            {
                return superiorJsNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // A columns value must be a List<GridSortColumn> or the cast throws; it sets both
            // Columns and its copy, and it is also recorded in directParameters like any other
            // key.
            if (key == "columns")
            {
                this.Columns = _columns = (List<GridSortColumn>)value;
            }
            updateDictionary(key, value, directParameters);
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registration, then the path, then the copies; the copies take Columns as it stands,
            // which may be null.
            parent.updateChildProperties("sortSettings", this);
            jsProperty = GetJSNamespace();
            _allowUnsort = this.AllowUnsort;
            _columns = this.Columns;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this.AllowUnsort = _allowUnsort = await this.updateProperty("allowUnsort", this.AllowUnsort, _allowUnsort);
            // Columns goes through updateProperty like any option, so a list set by
            // updateChildProperties is passed as both the current value and the copy.
            this.Columns = _columns = await this.updateProperty("columns", this.Columns, _columns);
        }
    }
}
