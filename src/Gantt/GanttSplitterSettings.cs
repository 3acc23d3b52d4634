namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using System.Threading.Tasks;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components.Rendering;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Represents the splitter settings.
    ///```html
    /// <e-gantt-splitterSettings columnIndex=3 position="Right"></e-gantt-splitterSettings>
    ///```
    /// </summary>
    public class GanttSplitterSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this instance to nested content in the same way as the other settings
        /// components.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<GanttSplitterSettings>>(0);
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
        [CascadingParameter]
        internal IGantt parent { get; set; }
        [CascadingParameter]
        internal IGantt baseParent { get; set; }
        /// <summary> Specifies the child elements of splitterSettings. </summary>
        [Parameter]
        [JsonIgnore]public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Previous values used by updateProperty to spot changes between parameter passes.
        /// </summary>
        private double _columnIndex { get; set; }
        /// <summary> Sets either minimum size of the pane or width/height value 
        /// which needs to be resize/collapsed for adjustment. </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minimum")]
        public string Minimum { get; set; }
        private string _minimum { get; set; }
        /// <summary> Sets splitter position as either 'Left' or 'Right'. </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("position")]
        public string Position { get; set; }
        private string _position { get; set; }
        private double _separatorSize { get; set; }
        /// <summary> Sets splitter view as either 'Default' or 'Grid' or 'Chart'. </summary>
        [Parameter]
        [DefaultValue(SplitterView.Default)]
        [JsonProperty("view")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SplitterView View { get; set; }
        private SplitterView _view { get; set; }
        /// <summary>
        /// To get the namespace for child directives
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Resolves "splitterSettings" under the parent's path; an indexed tag takes priority
            // over the dotted form.
            var nameSpace = this.parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && nameSpace != string.Empty)
                return nameSpace + "[" + this._ejsTagIndex.ToString() + "]";
            else if (nameSpace != string.Empty && !nameSpace.StartsWith("ejs"))
                return nameSpace + "." + this._jsNamespace;
            return this._jsNamespace;
        }
        private string _jsNamespace = "splitterSettings";
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary> Sets the cell where the splitter has to split between the grid and chart.
        ///  If all grid columns are need to be added inside the grid, the columnIndex should be column's length. 
        ///  For example if the grid has 10 columns, then `columnIndex = 10`. By default, splitter resizes based on Taskbar. </summary>
        [Parameter]
        [DefaultValue(-1)]
        [JsonProperty("columnIndex")]
        public double ColumnIndex { get; set; } = -1;
        /// <summary> Sets the width of the Separator splitter between multiple panes. </summary>
        [Parameter]
        [DefaultValue(4)]
        [JsonProperty("separatorSize")]
        public double SeparatorSize { get; set; } = 4;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// The order matters: set mainParent, register with the parent, fix jsProperty, and only
        /// then seed the snapshots from the initial parameters.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = (BaseComponent)this.baseParent;
            // Hands this instance to the parent under the "splitterSettings" key.
            this.parent.updateChildProperties("splitterSettings", this);
            this.jsProperty = GetJSNamespace();
            this._columnIndex = ColumnIndex;
            this._minimum = Minimum;
            this._position = Position;
            this._separatorSize = SeparatorSize;
            this._view = View;
        }
        /// <summary>
        /// Each property is compared with its snapshot; the returned value becomes both the current
        /// value and the new snapshot.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this._columnIndex = ColumnIndex = await updateProperty("columnIndex", ColumnIndex, _columnIndex);
            this._minimum = Minimum = await updateProperty("minimum", Minimum, _minimum);
            this._position = Position = await updateProperty("position", Position, _position);
            this._separatorSize = SeparatorSize = await updateProperty("separatorSize", SeparatorSize, _separatorSize);
            this._view = View = await updateProperty("view", View, _view);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
