using System;
using System.Linq;
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.Extensions.DependencyInjection;
using Syncfusion.WELBETOR.Blazor.Grids;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.ComponentModel;

using Syncfusion.WELBETOR.Blazor.Internal;


namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    ///<summary>
    /// Represents the Grid selection settings.
    ///</summary>
	public class TreeGridSelectionSettings : BaseComponent
    {
		/// <summary>
		/// Cascades this instance to the child content, so nested components get it as their
		/// cascading parent.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
__builder.OpenComponent<CascadingValue<TreeGridSelectionSettings>>(0);
__builder.AddAttribute(1, "Value", this);
__builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
}
));
__builder.CloseComponent();
}
		protected override BaseComponent mainParent { get; set; }
		[CascadingParameter] internal ITreeGrid parent {get;set;} 
        [CascadingParameter]
        internal ITreeGrid baseParent { get; set; }
		/// <summary>
        /// Specifies the child content of the component.
        ///</summary>
        [Parameter]
		[JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the cell selection modes.
        /// <para><default>The <see cref="CellSelectionMode.Flow"/>.</para>
		/// <para>Flow: Selects from start cell to end cell.</para>
		/// <para>Box: Selects within the start and end column indexes of rows. You can select range of cells by dragging with mouse.</para>
		/// <para>BoxWithBorder: Selects within the start and end column indexes of rows with border. You can select range of cells by dragging with mouse.</para>
        /// </summary>
        [Parameter]
        [DefaultValue(CellSelectionMode.Flow)]
		[JsonProperty("cellSelectionMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public CellSelectionMode CellSelectionMode { get; set; }
		/// <summary>
		/// Holds the value last seen, which OnParametersSetAsync compares against the incoming
		/// parameter to spot a change.
		/// </summary>
		private CellSelectionMode _cellSelectionMode { get; set; }

        /// <summary>
        /// Defines options for rendering check box in TreeGrid.
		/// <para><default>The <see cref="CheckboxSelectionType.Default"/>.</para>
		/// <para>Default: Renders a check box in a separate column.</para>
		/// <para>ResetOnRowClick: Renders a check box in a separate column, and resets previous selection on row click.</para>
        /// </summary>
        [Parameter]
        [DefaultValue(CheckboxSelectionType.Default)]
		[JsonProperty("checkboxMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public CheckboxSelectionType CheckboxMode { get; set; }
		private CheckboxSelectionType _checkboxMode { get; set; }

        /// <summary>
        /// If `checkboxOnly` is set to true, Selection is allowed only when checkbox is checked and persist selection is disabled. Its default value is false.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
		[JsonProperty("checkboxOnly")]
        public bool CheckboxOnly { get; set; }
		private bool _checkboxOnly { get; set; }
        
        /// <summary>
        /// Mode has no snapshot seeded elsewhere; OnInitializedAsync copies Mode into this before
        /// the first parameter pass compares against it.
        /// </summary>
        private SelectionMode _mode { get; set; }

        /// <summary>
        /// If `checkboxOnly` is set to false, Allows you to persist selection during sorting, filtering, paging and searching operations.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
		[JsonProperty("persistSelection")]
        public bool PersistSelection { get; set; }
		private bool _persistSelection { get; set; }

        /// <summary>
        /// Defines options for selection type.
        /// <para><default>The <see cref="SelectionType.Single"/>.</para>
		/// <para>Single: Allows selection of only a row or a cell at a time.</para>
		/// <para>Multiple: Allows selection of multiple rows or cells.</para>
        /// </summary>
        [Parameter]
        [DefaultValue(SelectionType.Single)]
		[JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public SelectionType Type { get; set; }
		private SelectionType _type { get; set; }

        /// <summary>
        /// Builds settings in code when the page declares none. The instance is never rendered, so
        /// OnInitializedAsync is called by hand, with both parents set first because it reads them.
        /// </summary>
        internal static async Task<TreeGridSelectionSettings> Initialize(BaseComponent baseComponent)
        {
            TreeGridSelectionSettings selectionSettings = new TreeGridSelectionSettings();
            selectionSettings.parent = (ITreeGrid)baseComponent;
            selectionSettings.baseParent = (ITreeGrid)baseComponent;
            selectionSettings.IsAutoInitialized = true;
            await selectionSettings.OnInitializedAsync();
            return selectionSettings;
        }

		private string _jsNamespace= "selectionSettings";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        ///<summary>
        /// Defines the selection mode.
        /// <para><default>The <see cref="SelectionMode.Row"/>.</para>
        /// <para>Row: Selects entire row.</para>
        /// <para>Cell: Selects particular cell.</para>
        /// <para>Both: Selects entire row and particular cell.</para>
        ///</summary>
        [Parameter]
        [DefaultValue(SelectionMode.Row)]
		[JsonProperty("mode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SelectionMode Mode { get; set; } = SelectionMode.Row;

        /// <summary>
        /// Builds the client-side path to this object. An indexed child gives "parent[i]", a parent
        /// path not starting with "ejs" gives "parent.selectionSettings", and otherwise the bare
        /// name is used. For example, a parent path "treegrid" yields "treegrid.selectionSettings".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() +"]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }

        /// <summary>
        /// The grid must be told about this object before jsProperty is computed, and the snapshots
        /// are taken last so the first parameter pass sees the initial values as unchanged.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
			// Registers this object under "selectionSettings" on the grid.
			parent.updateChildProperties("selectionSettings", this);
            jsProperty = GetJSNamespace();

			_cellSelectionMode = CellSelectionMode;
			_checkboxMode = CheckboxMode;
			_checkboxOnly = CheckboxOnly;
			_mode = Mode;
			_persistSelection = PersistSelection;
			_type = Type;
        }

        /// <summary>
        /// Each property goes through updateProperty with its current and previous value, and both
        /// the public property and its snapshot then take the result, so the next pass compares
        /// against what was applied.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

			CellSelectionMode cellSelectionModeRef = await this.updateProperty<CellSelectionMode>("cellSelectionMode", CellSelectionMode, _cellSelectionMode);
			_cellSelectionMode= CellSelectionMode = cellSelectionModeRef;
			CheckboxSelectionType checkboxModeRef = await this.updateProperty<CheckboxSelectionType>("checkboxMode", CheckboxMode, _checkboxMode);
			_checkboxMode= CheckboxMode = checkboxModeRef;
			bool checkboxOnlyRef = await this.updateProperty<bool>("checkboxOnly", CheckboxOnly, _checkboxOnly);
			_checkboxOnly= CheckboxOnly = checkboxOnlyRef;
			SelectionMode modeRef = await this.updateProperty<SelectionMode>("mode", Mode, _mode);
			_mode= Mode = modeRef;
			bool persistSelectionRef = await this.updateProperty<bool>("persistSelection", PersistSelection, _persistSelection);
			_persistSelection= PersistSelection = persistSelectionRef;
			SelectionType typeRef = await this.updateProperty<SelectionType>("type", Type, _type);
			_type= Type = typeRef;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
