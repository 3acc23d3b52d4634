using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.Popups.Internal;
using Microsoft.AspNetCore.Components.Forms;
using Syncfusion.WELBETOR.Blazor.Navigations.Internal;
using Microsoft.JSInterop;
using System.Linq;
using Syncfusion.WELBETOR.Blazor.Internal;
using System.Threading.Tasks;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    ///<summary>
    /// PivotView enables cell navigation and selection using mouse and keyboard. End-users can also disable the selection.
    ///</summary>
    public class PivotViewSelectionSettings : BaseComponent
    {
        ///<summary>
        ///Render Child Content
        ///</summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades these settings to their child content; the sequence numbers 0 to 5 must
            // stay fixed for the render tree diff.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PivotViewSelectionSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        ///<summary>
        ///Maps the value of child component with parent component
        ///</summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Direct parent is the grid settings, so the path runs through it; baseParent is the pivot
        /// view root.
        /// </summary>
        [CascadingParameter] internal PivotViewGridSettings parent { get; set; }

        [CascadingParameter] internal IPivotView baseParent { get; set; }

        ///<summary>Defines the content of the component.</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        ///<summary>Defines the mode of cell selection and navigation.</summary>
        ///<remarks>This accepts one of the values from the CellSelectionMode enumerator.</remarks>
        [Parameter]
        [DefaultValue(PivotCellSelectionMode.Flow)]
        [JsonPropertyAttribute("cellSelectionMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PivotCellSelectionMode CellSelectionMode { get; set; }

        private PivotCellSelectionMode _cellSelectionMode { get; set; }

        ///<summary>Defines the mode of checkbox selection.</summary>
        ///<remarks>This accepts one of the values from the enumerator CheckboxSelectionType.</remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("checkboxMode")]
        public PivotTableCheckboxSelectionType CheckboxMode { get; set; }

        /// <summary>
        /// Shadow copy of the checkbox mode, used to queue only real changes to the browser.
        /// </summary>
        private PivotTableCheckboxSelectionType _checkboxMode { get; set; }

        ///<summary>When enabling the checkbox selection only checkbox selection takes place but not row selection.</summary>
        ///<remarks>If CheckboxOnly is false then both checkbox and row selection works.</remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("checkboxOnly")]
        public bool CheckboxOnly { get; set; }

        private bool _checkboxOnly { get; set; }

        ///<summary>If <code>EnableSimpleMultiRowSelection</code> set to true, then it is possible to multi select rows by simple mouse click without CTRL key.</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("enableSimpleMultiRowSelection")]
        public bool EnableSimpleMultiRowSelection { get; set; }

        private bool _enableSimpleMultiRowSelection { get; set; }

        ///<summary>Defines the selection unit. The user can make row / cell selection.</summary>
        [Parameter]
        [DefaultValue(SelectionMode.Row)]
        [JsonPropertyAttribute("mode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SelectionMode Mode { get; set; } = SelectionMode.Row;

        /// <summary>
        /// Set in OnInitializedAsync from Mode, which defaults to Row, so the default is not taken
        /// for a change.
        /// </summary>
        private SelectionMode _mode { get; set; }

        ///<summary>Enables or disables persisting the selected records during multiple user actions on PivotView like paging, sorting, filtering etc. </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("persistSelection")]
        public bool PersistSelection { get; set; }

        private bool _persistSelection { get; set; }

        ///<summary>Defines the selection type. PivotView allows the selection on the row / column / single row based on the SelectionType to be chosen.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("type")]
        public PivotTableSelectionType Type { get; set; }

        private PivotTableSelectionType _type { get; set; }

        /// <summary>
        /// Builds the settings without markup; parent and root are passed separately because the
        /// direct parent is the grid settings, not the root.
        /// </summary>
        internal async static global::System.Threading.Tasks.Task<PivotViewSelectionSettings> Initialize(BaseComponent baseComponent, object parent)
        {
            PivotViewSelectionSettings pivotViewSelectionSettings = new PivotViewSelectionSettings();
            pivotViewSelectionSettings.parent = (PivotViewGridSettings)parent;
            pivotViewSelectionSettings.baseParent = (IPivotView)baseComponent;
            // Marks the instance as created in code rather than from markup.
            pivotViewSelectionSettings.IsAutoInitialized = true;
            await pivotViewSelectionSettings.OnInitializedAsync();
            return pivotViewSelectionSettings;
        }

        private string _jsNamespace = "selectionSettings";
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Stays -1 because selection settings are a single object and not an item in a collection.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        ///<summary>
        ///Get the JS namespace
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: grid settings at "gridSettings" gives "gridSettings.selectionSettings".
            string parentNameSpace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }

            if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
            {
                return parentNameSpace + "." + _jsNamespace;
            }

            return _jsNamespace;
        }


        ///<summary>
        ///Calls when the component is initialized
        ///</summary>
        protected async override global::System.Threading.Tasks.Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registers with the grid settings before the path is computed, so the grid settings
            // hold this object from the start.
            parent.updateChildProperties("selectionSettings", this);
            jsProperty = GetJSNamespace();
            _cellSelectionMode = CellSelectionMode;
            _checkboxMode = CheckboxMode;
            _checkboxOnly = CheckboxOnly;
            _enableSimpleMultiRowSelection = EnableSimpleMultiRowSelection;
            // The shadow fields start equal to the incoming values, so the first parameter pass
            // queues nothing.
            _mode = this.Mode;
            _persistSelection = PersistSelection;
            _type = Type;
        }

        ///<summary>
        ///Calls when the component parameter(s) are changed
        ///</summary>
        protected async override global::System.Threading.Tasks.Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each call queues the named property only when it differs from its shadow copy; the
            // keys must match the JsonProperty names.
            CellSelectionMode = _cellSelectionMode = await this.updateProperty<PivotCellSelectionMode>("cellSelectionMode", CellSelectionMode, _cellSelectionMode);
            CheckboxMode = _checkboxMode = await this.updateProperty<PivotTableCheckboxSelectionType>("checkboxMode", CheckboxMode, _checkboxMode);
            CheckboxOnly = _checkboxOnly = await this.updateProperty<bool>("checkboxOnly", CheckboxOnly, _checkboxOnly);
            EnableSimpleMultiRowSelection = _enableSimpleMultiRowSelection = await this.updateProperty<bool>("enableSimpleMultiRowSelection", EnableSimpleMultiRowSelection, _enableSimpleMultiRowSelection);
            this.Mode = _mode = await this.updateProperty<SelectionMode>("mode", this.Mode, _mode);
            PersistSelection = _persistSelection = await this.updateProperty<bool>("persistSelection", PersistSelection, _persistSelection);
            Type = _type = await this.updateProperty<PivotTableSelectionType>("type", Type, _type);
        }

        ///<summary>
        ///Calls when the component is after render completed
        ///</summary>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
