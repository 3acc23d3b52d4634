/*
 * Holds the grid's filtering options, together with the list of predefined filter column tags, and
 * mirrors them to the script-side grid under the filterSettings key. When declared in markup, it
 * receives the grid as a cascading value and registers itself with it; when not declared,
 * Initialize builds a detached instance with defaults and runs the same registration. The Columns
 * list can change in two ways. A parameter pass sends it through updateProperty. The filter
 * columns container can also call updateChildProperties with the columns key, which replaces the
 * property and its copy at once. The other options follow the same snapshot-then-update cycle on
 * each parameter pass.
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
    /// Filtering options of the grid; its filter column tags register into Columns.
    /// </summary>
    public class GridFilterSettings : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to nested content so child tags such as the filter columns
            // container receive it.
            builder.OpenComponent<CascadingValue<GridFilterSettings>>(0);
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

        private string _jsNamespace = "filterSettings";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>Gets or sets the content of the component.</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// A list of GridFilterColumn components serialized under columns; it stays null until a
        /// parameter or a child update supplies it.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<GridFilterColumn> Columns { get; set; }

        private List<GridFilterColumn> _columns { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }

        private bool _ignoreAccent { get; set; }

        /// <summary>
        /// Typed as double with a default of 1500, matching its DefaultValue attribute.
        /// </summary>
        [Parameter]
        [DefaultValue(1500)]
        [JsonProperty("immediateModeDelay")]
        public double ImmediateModeDelay { get; set; } = 1500;

        private double _immediateModeDelay { get; set; }

        /// <summary>
        /// Serialized as the enum name; OnEnter is used when the tag omits it, and Type below
        /// defaults to FilterBar in the same way.
        /// </summary>
        [Parameter]
        [DefaultValue(FilterBarMode.OnEnter)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("mode")]
        public FilterBarMode Mode { get; set; } = FilterBarMode.OnEnter;

        private FilterBarMode _mode { get; set; }

        /// <summary>
        /// Typed as object with a null default, so any shape is passed through unchanged.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("operators")]
        public object Operators { get; set; }

        private object _operators { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showFilterBarStatus")]
        public bool ShowFilterBarStatus { get; set; } = true;

        private bool _showFilterBarStatus { get; set; }

        [Parameter]
        [DefaultValue(FilterType.FilterBar)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("type")]
        public FilterType Type { get; set; } = FilterType.FilterBar;

        private FilterType _type { get; set; }

        /// <summary>
        /// Creates the settings that markup did not declare, bound to the given grid.
        /// </summary>
        internal static async Task<GridFilterSettings> Initialize(BaseComponent baseComponent)
        {
            // The instance is created with new, so no parameters or cascading values are set and
            // the properties keep their initializers; the cast below throws if the component does
            // not implement IGrid.
            GridFilterSettings child = new GridFilterSettings();
            child.parent = (IGrid)baseComponent;
            child.baseParent = (IGrid)baseComponent;
            child.IsAutoInitialized = true;
            // Calling the lifecycle method directly registers this object with the grid just as a
            // rendered tag would.
            await child.OnInitializedAsync();
            return child;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string superiorJsNamespace = parent.GetJSNamespace();
            // A grid path of grid1 gives grid1.filterSettings; an empty path or one starting with
            // ejs gives filterSettings.
            if (superiorJsNamespace != string.Empty && !superiorJsNamespace.StartsWith("ejs"))
            {
                return superiorJsNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only the columns key is applied to the component itself; every key, including
            // columns, is also recorded in directParameters.
            if (key == "columns")
            {
                // The cast throws InvalidCastException for any value that is not a List of
                // GridFilterColumn, while null passes and clears both the property and its copy.
                this.Columns = _columns = (List<GridFilterColumn>)value;
            }
            updateDictionary(key, value, directParameters);
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registers under filterSettings before the path is computed, so the grid holds this
            // object before children start registering.
            parent.updateChildProperties("filterSettings", this);
            jsProperty = GetJSNamespace();
            // The copy holds the same list reference as the property, so in-place changes to the
            // list are visible through both.
            _columns = this.Columns;
            _ignoreAccent = this.IgnoreAccent;
            _immediateModeDelay = this.ImmediateModeDelay;
            _mode = this.Mode;
            _operators = this.Operators;
            _showFilterBarStatus = this.ShowFilterBarStatus;
            _type = this.Type;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The awaited result replaces both the property and its copy, so the next pass starts
            // from the list returned here.
            this.Columns = _columns = await this.updateProperty("columns", this.Columns, _columns);
            this.IgnoreAccent = _ignoreAccent = await this.updateProperty("ignoreAccent", this.IgnoreAccent, _ignoreAccent);
            this.ImmediateModeDelay = _immediateModeDelay = await this.updateProperty("immediateModeDelay", this.ImmediateModeDelay, _immediateModeDelay);
            this.Mode = _mode = await this.updateProperty("mode", this.Mode, _mode);
            this.Operators = _operators = await this.updateProperty("operators", this.Operators, _operators);
            this.ShowFilterBarStatus = _showFilterBarStatus = await this.updateProperty("showFilterBarStatus", this.ShowFilterBarStatus, _showFilterBarStatus);
            this.Type = _type = await this.updateProperty("type", this.Type, _type);
        }
    }
}
