/*
 * Holds the grid's selection options as a child tag, wired to the grid like the other settings
 * tags. It registers as selectionSettings, takes its option path from the grid, and pairs each
 * option with a private copy that every parameter pass refreshes through updateProperty. The four
 * enum options are serialized by name through StringEnumConverter, and the rest are serialized as
 * plain values. Initialize builds an instance straight from a grid for use outside markup.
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
    /// Selection options of the grid.
    /// </summary>
    public class GridSelectionSettings : BaseComponent
    {
        /// <summary>
        /// Makes this instance the cascading value for its nested content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GridSelectionSettings>>(0);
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
        /// Joined after the grid's path, for example grid1.selectionSettings, unless that path is
        /// empty or starts with ejs.
        /// </summary>
        private string _jsNamespace = "selectionSettings";

        /// <summary>
        /// Empty until OnInitializedAsync sets it from GetJSNamespace.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>Gets or sets the content of the component.</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// StringEnumConverter writes the JSON value as the member name, for example Flow, instead
        /// of its number; the same holds for CheckboxMode, Mode and Type.
        /// </summary>
        [Parameter]
        [DefaultValue(CellSelectionMode.Flow)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("cellSelectionMode")]
        public CellSelectionMode CellSelectionMode { get; set; } = CellSelectionMode.Flow;

        /// <summary>
        /// Copy from the last initialization or parameter pass; every option has one, passed to and
        /// refreshed by updateProperty in OnParametersSetAsync.
        /// </summary>
        private CellSelectionMode _cellSelectionMode { get; set; }

        [Parameter]
        [DefaultValue(CheckboxSelectionType.Default)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("checkboxMode")]
        public CheckboxSelectionType CheckboxMode { get; set; } = CheckboxSelectionType.Default;

        private CheckboxSelectionType _checkboxMode { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("checkboxOnly")]
        public bool CheckboxOnly { get; set; }

        private bool _checkboxOnly { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableSimpleMultiRowSelection")]
        public bool EnableSimpleMultiRowSelection { get; set; }

        private bool _enableSimpleMultiRowSelection { get; set; }

        /// <summary>
        /// Defaults to true both in the attribute and in the initializer, so an instance made by
        /// Initialize also starts with it on.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableToggle")]
        public bool EnableToggle { get; set; } = true;

        private bool _enableToggle { get; set; }

        [Parameter]
        [DefaultValue(SelectionMode.Row)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("mode")]
        public SelectionMode Mode { get; set; } = SelectionMode.Row;

        private SelectionMode _mode { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("persistSelection")]
        public bool PersistSelection { get; set; }

        private bool _persistSelection { get; set; }

        [Parameter]
        [DefaultValue(SelectionType.Single)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("type")]
        public SelectionType Type { get; set; } = SelectionType.Single;

        private SelectionType _type { get; set; }

        /// <summary>
        /// Creates the settings that markup did not declare, bound to the given grid.
        /// </summary>
        internal static async Task<GridSelectionSettings> Initialize(BaseComponent baseComponent)
        {
            // Builds an instance outside the render tree: both cascaded parents are set by hand
            // before OnInitializedAsync runs, because that method uses parent at once; a
            // baseComponent that is not an IGrid fails the cast.
            GridSelectionSettings child = new GridSelectionSettings();
            child.parent = (IGrid)baseComponent;
            child.baseParent = (IGrid)baseComponent;
            child.IsAutoInitialized = true;
            await child.OnInitializedAsync();
            return child;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // For a grid path of grid1 this returns grid1.selectionSettings; for an empty path it
            // returns selectionSettings.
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
            // Stores the key and value in directParameters through updateDictionary; no option of
            // this class is changed here.
            updateDictionary(key, value, directParameters);
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // baseParent must be a BaseComponent as well as an IGrid, or this cast throws.
            mainParent = (BaseComponent)baseParent;
            // Registers before the option path is worked out; the copies are taken last, from the
            // values in place at that time.
            parent.updateChildProperties("selectionSettings", this);
            jsProperty = GetJSNamespace();
            _cellSelectionMode = this.CellSelectionMode;
            _checkboxMode = this.CheckboxMode;
            _checkboxOnly = this.CheckboxOnly;
            _enableSimpleMultiRowSelection = this.EnableSimpleMultiRowSelection;
            _enableToggle = this.EnableToggle;
            _mode = this.Mode;
            _persistSelection = this.PersistSelection;
            _type = this.Type;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // For each of the eight options, the result of updateProperty, given the current value
            // and the stored copy, replaces both, so once this method finishes each copy equals
            // its public value.
            this.CellSelectionMode = _cellSelectionMode = await this.updateProperty("cellSelectionMode", this.CellSelectionMode, _cellSelectionMode);
            this.CheckboxMode = _checkboxMode = await this.updateProperty("checkboxMode", this.CheckboxMode, _checkboxMode);
            this.CheckboxOnly = _checkboxOnly = await this.updateProperty("checkboxOnly", this.CheckboxOnly, _checkboxOnly);
            this.EnableSimpleMultiRowSelection = _enableSimpleMultiRowSelection = await this.updateProperty("enableSimpleMultiRowSelection", this.EnableSimpleMultiRowSelection, _enableSimpleMultiRowSelection);
            this.EnableToggle = _enableToggle = await this.updateProperty("enableToggle", this.EnableToggle, _enableToggle);
            this.Mode = _mode = await this.updateProperty("mode", this.Mode, _mode);
            this.PersistSelection = _persistSelection = await this.updateProperty("persistSelection", this.PersistSelection, _persistSelection);
            this.Type = _type = await this.updateProperty("type", this.Type, _type);
        }
    }
}
