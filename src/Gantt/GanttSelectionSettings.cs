/*
 * Declares the Gantt selection settings component holding cell selection mode, toggle, selection
 * mode, persistence and selection type for the client-side Gantt. It follows the same lifecycle as
 * the other settings children. On initialization it registers under "selectionSettings", derives
 * its JavaScript path and snapshots every value. Each parameter pass then sends the values through
 * updateProperty and stores the result back in both the property and its snapshot. Rendering only
 * cascades this instance to nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Grids;
namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    public class GanttSelectionSettings : BaseComponent
{
    /// <summary>
    /// Direct settings owner, used for registration and path building.
    /// </summary>
    [CascadingParameter]
    internal IGantt parent { get; set; }
      
    /// <summary>
    /// Root Gantt, assigned to mainParent before registration.
    /// </summary>
    [CascadingParameter]
    internal IGantt baseParent { get; set; }

    [Parameter]
    [JsonIgnore]
    public RenderFragment ChildContent { get; set; }

      
        [Parameter]
        [DefaultValue(CellSelectionMode.Flow)]
        [JsonProperty("cellSelectionMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CellSelectionMode CellSelectionMode { get; set; }
            private CellSelectionMode _cellSelectionMode { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableToggle")]
        public bool EnableToggle { get; set; }
            private bool _enableToggle { get; set; }
        /// <summary>
        /// Initialized to Row so that the property value matches its declared serialization
        /// default.
        /// </summary>
        [Parameter]
        [DefaultValue(SelectionMode.Row)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SelectionMode Mode { get; set; } = SelectionMode.Row;
            private SelectionMode _mode { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("persistSelection")]
        public bool PersistSelection { get; set; }
            private bool _persistSelection { get; set; }
        [Parameter]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SelectionType Type { get; set; }
            private SelectionType _type { get; set; }
        private string _jsNamespace = "selectionSettings";
        /// <summary>
        /// Not changed in this class, so the path is derived only from the parent path and
        /// "selectionSettings".
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// A parent path of "gantt1" yields "gantt1.selectionSettings". An empty parent path or one
        /// starting with "ejs" yields "selectionSettings".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentValue = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentValue != string.Empty)
            {
                return parentValue + $"[{_ejsTagIndex}]";
            }
            else if (parentValue != string.Empty && !parentValue.StartsWith("ejs"))
            {
                return $"{parentValue}.{_jsNamespace}";
            }
            else
            {
                return _jsNamespace;
            }
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
                    // Registration precedes GetJSNamespace so the parent already knows this child
                    // when its path is read.
                    parent.updateChildProperties("selectionSettings",this);
            jsProperty = GetJSNamespace();
            // Initial snapshots serve as the baseline that the first OnParametersSetAsync compares
            // against.
            _cellSelectionMode = CellSelectionMode;
            _enableToggle = EnableToggle;
            _mode = Mode;
            _persistSelection = PersistSelection;
            _type = Type;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The returned value is written to both the property and its snapshot, so the next
            // pass compares against what was last applied.
            this._cellSelectionMode = CellSelectionMode = await this.updateProperty<CellSelectionMode>("cellSelectionMode", CellSelectionMode, this._cellSelectionMode);
            this._enableToggle = EnableToggle = await this.updateProperty<bool>("enableToggle", EnableToggle, this._enableToggle);
            this._mode = Mode = await this.updateProperty<SelectionMode>("mode", Mode, this._mode);
            this._persistSelection = PersistSelection = await this.updateProperty<bool>("persistSelection", PersistSelection, this._persistSelection);
            this._type = Type = await this.updateProperty<SelectionType>("type", Type, this._type);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance without adding markup of its own.
            builder.OpenComponent<CascadingValue<GanttSelectionSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
