/*
 * Holds the grid's grouping options and mirrors them to the script-side grid under the
 * groupSettings key. These options are the grouped field names, a caption template, page-wise
 * aggregate switching and the display of the drop area, grouped columns and buttons. When declared
 * in markup, it receives the grid as a cascading value and registers with it during
 * initialization. When not declared, Initialize builds a detached instance with defaults and runs
 * the same registration. After registration, the script path is computed and each option is
 * snapshotted into a private copy. Each later parameter pass sends the seven options through
 * updateProperty and keeps the results in both the properties and the copies.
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
    /// Grouping options of the grid; Columns holds the grouped fields.
    /// </summary>
    public class GridGroupSettings : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to nested content under fixed sequence numbers 0 to 3.
            builder.OpenComponent<CascadingValue<GridGroupSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// parent and baseParent receive the same cascaded IGrid; parent handles registration and
        /// the path, while baseParent becomes mainParent.
        /// </summary>
        [CascadingParameter]
        internal IGrid parent { get; set; }

        [CascadingParameter]
        internal IGrid baseParent { get; set; }

        private string _jsNamespace = "groupSettings";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>Gets or sets the content of the component.</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Here the caption template is a plain string with a null default, not a render fragment.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("captionTemplate")]
        public string CaptionTemplate { get; set; }

        private string _captionTemplate { get; set; }

        /// <summary>
        /// An array of field names with a null default; it is passed and stored as one reference,
        /// not element by element.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public string[] Columns { get; set; }

        private string[] _columns { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("disablePageWiseAggregates")]
        public bool DisablePageWiseAggregates { get; set; }

        private bool _disablePageWiseAggregates { get; set; }

        /// <summary>
        /// Defaults to true to match its DefaultValue attribute, as ShowUngroupButton below does;
        /// the other switches default to false.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showDropArea")]
        public bool ShowDropArea { get; set; } = true;

        private bool _showDropArea { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showGroupedColumn")]
        public bool ShowGroupedColumn { get; set; }

        private bool _showGroupedColumn { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showToggleButton")]
        public bool ShowToggleButton { get; set; }

        private bool _showToggleButton { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showUngroupButton")]
        public bool ShowUngroupButton { get; set; } = true;

        private bool _showUngroupButton { get; set; }

        /// <summary>
        /// Creates the settings that markup did not declare, bound to the given grid.
        /// </summary>
        internal static async Task<GridGroupSettings> Initialize(BaseComponent baseComponent)
        {
            // The instance is built outside the renderer, so every property keeps its initializer;
            // the cast throws if the component does not implement IGrid.
            GridGroupSettings child = new GridGroupSettings();
            child.parent = (IGrid)baseComponent;
            child.baseParent = (IGrid)baseComponent;
            // Flags the instance as created in code rather than from a markup tag.
            child.IsAutoInitialized = true;
            // Running the lifecycle method directly performs the registration and snapshotting a
            // rendered tag would get.
            await child.OnInitializedAsync();
            return child;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // A grid path of grid1 gives grid1.groupSettings; an empty path or one starting with
            // ejs gives just groupSettings.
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
            // Every key is recorded in directParameters through updateDictionary, and none is
            // applied to this component's own properties here.
            updateDictionary(key, value, directParameters);
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registers under groupSettings before the path is computed.
            parent.updateChildProperties("groupSettings", this);
            jsProperty = GetJSNamespace();
            _captionTemplate = this.CaptionTemplate;
            // The copy shares the same array as Columns, so changing an element in place changes
            // what both of them see.
            _columns = this.Columns;
            _disablePageWiseAggregates = this.DisablePageWiseAggregates;
            _showDropArea = this.ShowDropArea;
            _showGroupedColumn = this.ShowGroupedColumn;
            _showToggleButton = this.ShowToggleButton;
            _showUngroupButton = this.ShowUngroupButton;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this.CaptionTemplate = _captionTemplate = await this.updateProperty("captionTemplate", this.CaptionTemplate, _captionTemplate);
            // The awaited result, possibly a different array, replaces both the property and its
            // copy.
            this.Columns = _columns = await this.updateProperty("columns", this.Columns, _columns);
            this.DisablePageWiseAggregates = _disablePageWiseAggregates = await this.updateProperty("disablePageWiseAggregates", this.DisablePageWiseAggregates, _disablePageWiseAggregates);
            this.ShowDropArea = _showDropArea = await this.updateProperty("showDropArea", this.ShowDropArea, _showDropArea);
            this.ShowGroupedColumn = _showGroupedColumn = await this.updateProperty("showGroupedColumn", this.ShowGroupedColumn, _showGroupedColumn);
            this.ShowToggleButton = _showToggleButton = await this.updateProperty("showToggleButton", this.ShowToggleButton, _showToggleButton);
            this.ShowUngroupButton = _showUngroupButton = await this.updateProperty("showUngroupButton", this.ShowUngroupButton, _showUngroupButton);
        }
    }
}
