/*
 * Holds the grid's paging options and mirrors them to the script-side grid under the pageSettings
 * key. These options are the current page, page size, pager page count, selectable page sizes,
 * query-string use and a pager template. When declared in markup, it receives the grid as a
 * cascading value and registers during initialization. When not declared, Initialize builds a
 * detached instance whose defaults apply: page 1, 12 rows per page and 8 pager pages. Each later
 * parameter pass sends the six options through updateProperty and stores the results in both the
 * properties and their private copies.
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
    /// Paging options of the grid: current page, page size and the pager's page count.
    /// </summary>
    public class GridPageSettings : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to nested content under fixed sequence numbers 0 to 3.
            builder.OpenComponent<CascadingValue<GridPageSettings>>(0);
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

        private string _jsNamespace = "pageSettings";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>Gets or sets the content of the component.</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Starts at 1, matching its DefaultValue attribute, so an omitted parameter does not
        /// default to the int zero.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("currentPage")]
        public int CurrentPage { get; set; } = 1;

        private int _currentPage { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableQueryString")]
        public bool EnableQueryString { get; set; }

        private bool _enableQueryString { get; set; }

        /// <summary>
        /// The initializers of PageCount and PageSize match their DefaultValue attributes of 8 and
        /// 12.
        /// </summary>
        [Parameter]
        [DefaultValue(8)]
        [JsonProperty("pageCount")]
        public int PageCount { get; set; } = 8;

        private int _pageCount { get; set; }

        [Parameter]
        [DefaultValue(12)]
        [JsonProperty("pageSize")]
        public int PageSize { get; set; } = 12;

        private int _pageSize { get; set; }

        /// <summary>
        /// Typed as object with a null default, so a list of sizes or another shape passes through
        /// unchanged.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("pageSizes")]
        public object PageSizes { get; set; }

        private object _pageSizes { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; }

        private string _template { get; set; }

        /// <summary>
        /// Creates the settings that markup did not declare, bound to the given grid.
        /// </summary>
        internal static async Task<GridPageSettings> Initialize(BaseComponent baseComponent)
        {
            // The instance is created with new, so no parameters arrive and the paging defaults
            // stay in force; the cast throws if the component does not implement IGrid.
            GridPageSettings child = new GridPageSettings();
            child.parent = (IGrid)baseComponent;
            child.baseParent = (IGrid)baseComponent;
            child.IsAutoInitialized = true;
            // Calling the lifecycle method directly registers this object with the grid as a
            // rendered tag would.
            await child.OnInitializedAsync();
            return child;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string superiorJsNamespace = parent.GetJSNamespace();
            // A grid path of grid1 gives grid1.pageSettings; an empty path or one starting with
            // ejs gives pageSettings.
            if (superiorJsNamespace != string.Empty && !superiorJsNamespace.StartsWith("ejs"))
            {
                return superiorJsNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            updateDictionary(key, value, directParameters);
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registers under pageSettings before the path is computed.
            parent.updateChildProperties("pageSettings", this);
            jsProperty = GetJSNamespace();
            // The copies start equal to the initial parameters and become the previous values on
            // later passes.
            _currentPage = this.CurrentPage;
            _enableQueryString = this.EnableQueryString;
            _pageCount = this.PageCount;
            _pageSize = this.PageSize;
            _pageSizes = this.PageSizes;
            _template = this.Template;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The awaited result goes into both CurrentPage and its copy, so the next pass starts
            // from the returned page number.
            this.CurrentPage = _currentPage = await this.updateProperty("currentPage", this.CurrentPage, _currentPage);
            this.EnableQueryString = _enableQueryString = await this.updateProperty("enableQueryString", this.EnableQueryString, _enableQueryString);
            this.PageCount = _pageCount = await this.updateProperty("pageCount", this.PageCount, _pageCount);
            this.PageSize = _pageSize = await this.updateProperty("pageSize", this.PageSize, _pageSize);
            this.PageSizes = _pageSizes = await this.updateProperty("pageSizes", this.PageSizes, _pageSizes);
            this.Template = _template = await this.updateProperty("template", this.Template, _template);
        }
    }
}
