/*
 * Holds the grid's search options as a child tag. On initialization it registers itself with the
 * cascaded grid under searchSettings, derives its option path from the grid's path, and saves each
 * option into a private copy. Each later parameter pass sends every option with its copy through
 * updateProperty and stores the result in both. Initialize builds an instance directly from a
 * grid, outside the render tree, and DataGenerator reads these options when it builds the search
 * part of a query.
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
    /// Search options of the grid: the key and the fields it is searched in.
    /// </summary>
    public class GridSearchSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this instance to the nested content, so tags inside it can reach these
        /// settings; 0 to 3 are fixed render tree sequence numbers.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GridSearchSettings>>(0);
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

        /// <summary>
        /// Last segment of the option path; GetJSNamespace puts the grid's path in front of it when
        /// that path is non-empty and does not start with ejs.
        /// </summary>
        private string _jsNamespace = "searchSettings";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>Gets or sets the content of the component.</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public string[] Fields { get; set; }

        /// <summary>
        /// Value of Fields as of the previous initialization or parameter pass; each option below
        /// has such a copy.
        /// </summary>
        private string[] _fields { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }

        private bool _ignoreAccent { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("ignoreCase")]
        public bool IgnoreCase { get; set; } = true;

        private bool _ignoreCase { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("key")]
        public string Key { get; set; } = "";

        private string _key { get; set; }

        [Parameter]
        [DefaultValue(Operator.Contains)]
        [JsonProperty("operator")]
        public Operator Operator { get; set; } = Operator.Contains;

        private Operator _operator { get; set; }

        /// <summary>
        /// Creates the settings that markup did not declare, bound to the given grid.
        /// </summary>
        internal static async Task<GridSearchSettings> Initialize(BaseComponent baseComponent)
        {
            GridSearchSettings child = new GridSearchSettings();
            // Both cascaded parents are set by hand because no render tree supplies them, and this
            // must happen before OnInitializedAsync, which calls parent at once; a component that
            // is not an IGrid fails the cast.
            child.parent = (IGrid)baseComponent;
            child.baseParent = (IGrid)baseComponent;
            child.IsAutoInitialized = true;
            await child.OnInitializedAsync();
            return child;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: a grid path of grid1 gives grid1.searchSettings, while an empty path or one
            // like ejsgrid gives just searchSettings.
            string superiorJsNamespace = parent.GetJSNamespace();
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
            // Registration with the grid comes before the option path is computed, and the copies
            // come last so they hold the values in place at that time.
            mainParent = (BaseComponent)baseParent;
            parent.updateChildProperties("searchSettings", this);
            jsProperty = GetJSNamespace();
            _fields = this.Fields;
            _ignoreAccent = this.IgnoreAccent;
            _ignoreCase = this.IgnoreCase;
            _key = this.Key;
            _operator = this.Operator;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each line assigns right to left: updateProperty gets the current value and the
            // previous copy, and its result becomes both the public value and the new copy.
            this.Fields = _fields = await this.updateProperty("fields", this.Fields, _fields);
            this.IgnoreAccent = _ignoreAccent = await this.updateProperty("ignoreAccent", this.IgnoreAccent, _ignoreAccent);
            this.IgnoreCase = _ignoreCase = await this.updateProperty("ignoreCase", this.IgnoreCase, _ignoreCase);
            this.Key = _key = await this.updateProperty("key", this.Key, _key);
            this.Operator = _operator = await this.updateProperty("operator", this.Operator, _operator);
        }
    }
}
