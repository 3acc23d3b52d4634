using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.Extensions.Localization;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Internal;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
namespace Syncfusion.WELBETOR.Blazor.Layouts
{
    public class EjsDashboardLayout: BaseComponent, IDashboardLayout
    {
                internal int Count = 0;

        /// <summary>
        /// Sets and retrieves the value for property when the components are started, the components and HTML element ID will be the value.
        /// </summary> 
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Sets and retrieves the value for property that allows the panel to be dragged freely within the defined drop area. If disabled, panel can be inserted within defined resizing area based on the cursor position.
        /// </summary> 
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("allowDragging")]
        public bool AllowDragging { get; set; } = true;

        /// <summary>
        /// Sets and retrieves the value for property that allows to insert the panel in any position based on the cursor location.
        /// </summary> 
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("allowFloating")]
        public bool AllowFloating { get; set; } = true;

        /// <summary>
        /// Sets and retrieves the value for property that allows the panels to be resized on hover action.
        /// </summary> 
        [ParameterAttribute]
        [DefaultValue(false)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; }

        /// <summary>
        /// Sets and retrieves the value for property that define the width to height ratio of the cell if cell size is automatic. Only works if cell height is not set.
        /// </summary> 
        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [JsonProperty("cellAspectRatio")]
        public double CellAspectRatio { get; set; } = 1;

        /// <summary>
        /// Sets and retrieves the value for property that define the space between cells. First value determines the horizontal space and second value determines space in vertical axis.
        /// The they are defined in pixels.
        /// </summary> 
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("cellSpacing")]
        public double[] CellSpacing { get; set; }

        /// <summary>
        /// Sets and retrieves the value for property that define the number of columns in the dashboard layout.
        /// </summary> 
        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [JsonProperty("columns")]
        public int Columns { get; set; } = 1;

        /// <summary>
        /// Sets and retrieves the value for property to determine selector query selector for drag handle in panel.
        /// </summary> 
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("draggableHandle")]
        public string DraggableHandle { get; set; }

        /// <summary>
        /// Sets and retrieves the value for property that is used to sanitize malicious check.
        /// </summary> 
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; } = true;

        /// <summary>
        /// Sets and retrieves the value for property that enable save dashboard layout panels position and size and restore saved layout.
        /// </summary> 
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Sets and retrieves the value for property that defines whether the rtl option to be enabled in the dashboard layout architecture or not. This property is used to switch the dashboard layout design between default (left to right animation) to RTL (right to left animation) effect.
        /// </summary> 
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Sets and retrieves the value for property to define media query to recalculate the cell for smaller devices, and it has similar syntax to CSS3 media queries
        /// </summary> 
        [Parameter]
        [System.ComponentModel.DefaultValue(@"max-width:600px")]
        [JsonProperty("mediaQuery")]
        public string MediaQuery { get; set; } = @"max-width:600px";

        /// <summary>
        /// Sets and retrieves the value for property to define the panel id to index against panel
        /// position.
        /// </summary> 
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("panels")]
        public List<DashboardLayoutPanel> Panels { get; set; }

        /// <summary>
        /// Sets and retrieves the value for property that define the panels resizable axis. Set false to Resizable Handle (’e’, ‘w’, ‘n’, ‘s’, ‘ne’, ‘se’, ‘sw’, ‘nw’) is resizable.
        /// </summary> 
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("resizableHandles")]
        public string[] ResizableHandles { get; set; }

        /// <summary>
        /// Sets and retrieves the value for property that show or hide the grid lines.
        /// </summary> 
        [ParameterAttribute]
        [DefaultValue(false)]
        [JsonProperty("showGridLines")]
        public bool ShowGridLines { get; set; }

        private bool _allowDragging { get; set; }
        private bool _allowFloating { get; set; }
        private bool _allowResizing { get; set; }
        private double _cellAspectRatio { get; set; }
        private double[] _cellSpacing { get; set; }
        private int _columns { get; set; }
        private string _draggableHandle { get; set; }
        private bool _enableHtmlSanitizer { get; set; }
        private bool _enablePersistence { get; set; }
        private bool _enableRtl { get; set; }
        private string _mediaQuery { get; set; }
        private List<DashboardLayoutPanel> _panels { get; set; }
        private string[] _resizableHandles { get; set; }
        private bool _showGridLines { get; set; }

        protected override string nameSpace { get; set; } = "ejs.layouts.DashboardLayout";

        protected override string jsProperty { get; set; } = string.Empty;

        protected IDictionary<string, object> attributes = new Dictionary<string, object>();

        /// <summary>
        /// Moves the specified panel to the given row and column.
        /// </summary> 
        public async Task MovePanel(string id, double row, double col)
        {
            await this.InvokeMethod("movePanel", null, id, row, col);
        }

        /// <summary>
        /// Removes all the panels from the layout.
        /// </summary> 
        public async Task RemoveAll()
        {
            await this.InvokeMethod("removeAll", null);
        }

        /// <summary>
        /// Removes the specified panel from the layout.
        /// </summary> 
        public async Task RemovePanel(string id)
        {
            await this.InvokeMethod("removePanel", null, id);
        }

        /// <summary>
        /// Change the given panel index values to resize the panel width and height.
        /// </summary> 
        public async Task ResizePanel(string id, double sizeX, double sizeY)
        {
            await this.InvokeMethod("resizePanel", null, id, sizeX, sizeY);
        }

        /// <summary>
        /// Gets the information of all panels (position and size) in a dashboard layout.
        /// </summary> 
        public async Task<List<PanelModel>> Serialize()
        {
            // Reads the position and size of every panel from the script as a list of PanelModel.
            return await this.InvokeMethod<List<PanelModel>>("serialize", true, null);
        }

        [Parameter]
        public Dictionary<string, object> HtmlAttributes
        {
            get
            {
                return htmlAttributes;
            }
            set
            {
                htmlAttributes = value;
            }
        }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // For the panels key, both the parameter and its private copy are replaced by the list
            // passed in.
            if (key == "panels")
            {
                Panels = _panels = (List<DashboardLayoutPanel>)value;
            }
            updateDictionary(key, value, directParameters);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }

        /// <summary>
        /// Takes a first snapshot of every parameter into its private copy. OnHybridParametersSet
        /// compares against these copies.
        /// </summary>
        protected async Task OnHybridInitialized()
        {
            await base.OnInitializedAsync();
            jsProperty = GetJSNamespace();
            this._allowDragging = AllowDragging;
            this._allowFloating = AllowFloating;
            this._allowResizing = AllowResizing;
            this._cellAspectRatio = CellAspectRatio;
            this._cellSpacing = CellSpacing;
            this._columns = Columns;
            this._draggableHandle = DraggableHandle;
            this._enableHtmlSanitizer = EnableHtmlSanitizer;
            this._enablePersistence = EnablePersistence;
            this._enableRtl = EnableRtl;
            this._mediaQuery = MediaQuery;
            this._panels = Panels;
            this._resizableHandles = ResizableHandles;
            this._showGridLines = ShowGridLines;
            // With no ID given, one is built from the second segment of the namespace and a random
            // file name with the dots removed.
            if (ID == null)
            {
                var wrapperId = (this.nameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName()).Replace(".", "");
                this.ID = wrapperId;
            }
        }

        /// <summary>
        /// Each parameter is synced with its private copy through updateProperty. The returned
        /// value is then written back to both the parameter and the copy.
        /// </summary>
        protected async Task OnHybridParametersSet()
        {
            await base.OnParametersSetAsync();
            AllowDragging = _allowDragging = await this.updateProperty<bool>("allowDragging", AllowDragging, _allowDragging, null, null, false, false);
            AllowFloating = _allowFloating = await this.updateProperty<bool>("allowFloating", AllowFloating, _allowFloating, null, null, false, false);
            AllowResizing = _allowResizing = await this.updateProperty<bool>("allowResizing", AllowResizing, _allowResizing, null, null, false, false);
            CellAspectRatio = _cellAspectRatio = await this.updateProperty<double>("cellAspectRatio", CellAspectRatio, _cellAspectRatio, null, null, false, false);
            CellSpacing = _cellSpacing = await this.updateProperty<double[]>("cellSpacing", CellSpacing, _cellSpacing, null, null, false, false);
            Columns = _columns = await this.updateProperty<int>("columns", Columns, _columns, null, null, false, false);
            DraggableHandle = _draggableHandle = await this.updateProperty<string>("draggableHandle", DraggableHandle, _draggableHandle, null, null, false, false);
            EnableHtmlSanitizer = _enableHtmlSanitizer = await this.updateProperty<bool>("enableHtmlSanitizer", EnableHtmlSanitizer, _enableHtmlSanitizer, null, null, false, false);
            EnablePersistence = _enablePersistence = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence, null, null, false, false);
            EnableRtl = _enableRtl = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl, null, null, false, false);
            MediaQuery = _mediaQuery = await this.updateProperty<string>("mediaQuery", MediaQuery, _mediaQuery, null, null, false, false);
            Panels = _panels = await this.updateProperty<List<DashboardLayoutPanel>>("panels", Panels, _panels, null, null, false, false);
            ResizableHandles = _resizableHandles = await this.updateProperty<string[]>("resizableHandles", ResizableHandles, _resizableHandles, null, null, false, false);
            ShowGridLines = _showGridLines = await this.updateProperty<bool>("showGridLines", ShowGridLines, _showGridLines, null, null, false, false);
        }

        protected async Task OnHybridAfterRender(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
        __builder.OpenComponent<global::Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
        __builder.CloseComponent();
        __builder.AddMarkupContent(1, "\r\n\r\n");
        __builder.OpenElement(2, "div");
        __builder.AddAttribute(3, "id", ID);
        __builder.AddMultipleAttributes(4, attributes);
        __builder.AddMarkupContent(5, "\r\n    ");
        // Child components receive this layout as a cascading value.
        __builder.OpenComponent<CascadingValue<EjsDashboardLayout>>(6);
        __builder.AddAttribute(7, "Value", this);
        __builder.AddAttribute(8, "ChildContent", new RenderFragment((__builder2) => {
                __builder2.AddMarkupContent(9, "\r\n        ");
                __builder2.AddContent(10, ChildContent);
                __builder2.AddMarkupContent(11, "\r\n    ");
            }
            ));
        __builder.CloseComponent();
        __builder.AddMarkupContent(12, "\r\n");
// Each runtime-added panel is rendered from AddPanelModels. HeightValues and WidthValues must have
// at least as many entries as this list.
for (int panel=0; panel<AddPanelModels.Count(); panel++){
        __builder.AddContent(13, "        ");
        __builder.OpenElement(14, "div");
        __builder.AddAttribute(15, "id", 
        AddPanelModels[panel].Id);
        // The panel is copied through JSON, so the attribute builder works on a separate
        // PanelModel. It is called with true, which renders added panels hidden.
        __builder.AddMultipleAttributes(16, UpdatePaneAttrInternal(JsonConvert.DeserializeObject<PanelModel>(JsonConvert.SerializeObject(AddPanelModels[panel])), true));
        __builder.AddAttribute(17, "style", "height: " + (
                    HeightValues[panel]
                ) + "; width: " + (
                    WidthValues[panel]
                ) + ";");
        __builder.AddMarkupContent(18, "\r\n            ");
        __builder.OpenElement(19, "div");
        __builder.AddAttribute(20, "id", 
        AddPanelModels[panel].Id + "_content");
        __builder.AddAttribute(21, "class", "e-panel-container");
        __builder.AddMarkupContent(22, "\r\n");
// The header wrapper is only emitted when the panel has a header. The same rule applies to the
// body wrapper below.
if (AddPanelModels[panel].Header != null){
        __builder.AddContent(23, "                    ");
        __builder.OpenElement(24, "div");
        __builder.AddAttribute(25, "id", 
        AddPanelModels[panel].Id + "_template");
        __builder.AddAttribute(26, "class", "e-panel-header");
        __builder.AddContent(27, 
                        AddPanelModels[panel].Header
                    );
        __builder.CloseElement();
        __builder.AddMarkupContent(28, "\r\n");
}
if (AddPanelModels[panel].Content != null){
        __builder.AddContent(29, "                    ");
        __builder.OpenElement(30, "div");
        __builder.AddAttribute(31, "id", 
        AddPanelModels[panel].Id + "_body");
        __builder.AddAttribute(32, "class", "e-panel-content");
        __builder.AddContent(33, 
                        AddPanelModels[panel].Content
                    );
        __builder.CloseElement();
        __builder.AddMarkupContent(34, "\r\n");
}
        __builder.AddContent(35, "            ");
        __builder.CloseElement();
        __builder.AddMarkupContent(36, "\r\n        ");
        __builder.CloseElement();
        __builder.AddMarkupContent(37, "\r\n");
}
        __builder.CloseElement();
        }
        /// <summary>  
        /// OnInitializedAsync
        /// </summary>  
        protected override async Task OnInitializedAsync()
        {
            // Count restarts at 0 for each instance, so generated ids begin at "layout_0".
            Count = 0;
            await OnHybridInitialized();
            attributes = new Dictionary<string, object>();
            // The RTL class is added once, at initialization. The wrapper element's class is not
            // rebuilt when EnableRtl changes later.
            if (this.EnableRtl)
            {
                wrapper = wrapper + " " + rtl;
            }
            attributes.Add("class",wrapper);
        }

        /// <summary>  
        /// OnParametersSetAsync
        /// </summary>  
        protected override async Task OnParametersSetAsync()
        {
            await OnHybridParametersSet();
        }
        
        protected string[] CellSize = new string[] {};

        protected List<string> HeightValues = new List<string>();

        protected List<string> WidthValues = new List<string>();

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // The flag is cleared before the interop call, so a re-render caused by that call does
            // not add the same panel twice.
            if (isAddPanelCalled == true)
            {
                isAddPanelCalled = false;
                // Only the most recently added panel is sent. This relies on AddPanel always
                // appending to Panels.
                await this.InvokeMethod("addPanel", null,  Panels.Last());
            }
            await OnHybridAfterRender(firstRender);
        }

        protected bool isAddPanelCalled = false;

        internal List<DashboardLayoutPanel> AddPanelModels = new List<DashboardLayoutPanel>();

        /// <summary>
        /// Adds a panel at runtime. The panel is clamped to the grid, given an id if it has none,
        /// and sized from the current cell size. It is then rendered hidden, and the script is told
        /// about it after the next render.
        /// </summary>
        public async Task AddPanel(PanelModel Panel)
        {
            // Validation runs first so that the size used for the pixel dimensions is the clamped
            // size.
            Panel = ValidateInternal(Panel);
            // An empty or null id gets a generated "layout_N" id. Count only advances when an id
            // is generated, so ids stay unique among generated ones.
            if (Panel.Id == "" || Panel.Id == null)
            {
                Panel.Id = "layout_" + this.Count;
                Count = Count + 1;
            }
            // This must run before the panel is added to AddPanelModels. It appends the matching
            // height and width entries that the render loop indexes.
            await GetCellSize(Panel);
            // The JSON round trip copies the shared fields into a DashboardLayoutPanel. Header and
            // Content are set separately after the copy.
            DashboardLayoutPanel panel = JsonConvert.DeserializeObject<DashboardLayoutPanel>(JsonConvert.SerializeObject(Panel));
            panel.Header = Panel.Header;
            panel.Content = Panel.Content;
            AddPanelModels.Add(panel);
            // This flag makes OnAfterRenderAsync push the panel to the script once its element
            // exists in the DOM.
            isAddPanelCalled = true;
            // This call inserts at the end, so Panels.Last() in OnAfterRenderAsync is the panel
            // that was just added.
            if (Panels == null)
            {
                Panels = _panels = new List<DashboardLayoutPanel>();
            }
            Panels.Insert(Panels.Count(), panel);
            StateHasChanged();
        }

        protected async Task GetCellSize(PanelModel Panel)
        {
            // The cell size is recalculated before it is read, so the new panel is sized against
            // the current layout. The two calls must stay in this order.
            await this.InvokeMethod("calculateCellSize",null);
            var cellSize = await this.InvokeMethod<string>("getCellSize", false, null, null);
            // The script returns a JSON array of strings. Index 0 holds the cell width and index 1
            // holds the cell height.
            CellSize = JsonConvert.DeserializeObject<string[]>(cellSize);
            // HeightValues and WidthValues are indexed in step with AddPanelModels. One entry is
            // added to each per added panel, and BuildRenderTree reads all three by the same
            // index.
            HeightValues.Add(GetHeightValue(Panel));
            WidthValues.Add(GetWidthValue(Panel));
        }

        protected string GetHeightValue(PanelModel Panel)
        {
            // Panel height is the row span times the cell height, plus one vertical gap between
            // each pair of spanned rows. For example, SizeY 2, a cell height of 100 and
            // CellSpacing [10, 10] give 2*100 + 1*10 = 210px. With no CellSpacing the gaps count
            // as 0. CellSize must already hold the second value, so GetCellSize has to run before
            // this.
            return ((Panel.SizeY) * Convert.ToDouble(CellSize[1]) + (CellSpacing != null ? ((Panel.SizeY) - 1) * CellSpacing[1] : 0)) + "px";
        }

        protected string GetWidthValue(PanelModel Panel)
        {
            // When the script gives no cell width, the panel falls back to the full width of the
            // container.
            if (CellSize[0] != null)
            {
                // Panel width uses the same rule on the horizontal axis. For example, SizeX 3, a
                // cell width of 80 and a spacing of 10 give 3*80 + 2*10 = 260px.
                return ((Panel.SizeX) * Convert.ToDouble(CellSize[0]) + (CellSpacing != null ? ((Panel.SizeX) - 1) * CellSpacing[0] : 0)) + "px";
            }
            else
            {
                return "100%";
            }
        }

         protected string wrapper = "e-blazor-hidden e-control e-lib e-dashboardlayout";

         protected string panelTransition = "e-panel e-panel-transition";
         protected string disable = "e-disabled";
         protected string rtl = "e-rtl";

        /// <summary>
        /// Clamps a panel's position and size to the grid and to its own limits. The panel is
        /// changed in place and also returned.
        /// </summary>
        internal PanelModel ValidateInternal(PanelModel PanelValue)
        {
            // When the panel would extend past the last column, it is shifted left. For example,
            // with 6 columns, Col 5 and SizeX 2, Col becomes 4.
            if ((PanelValue.SizeX + PanelValue.Col) > Columns)
            {
                PanelValue.Col = Columns - PanelValue.SizeX;
            }
            // A width of exactly 1, or one below the minimum, is replaced by MinSizeX.
            if (PanelValue.SizeX == 1 || (PanelValue.SizeX < PanelValue.MinSizeX))
            {
                PanelValue.SizeX = PanelValue.MinSizeX;
            }
            else if (PanelValue.MaxSizeX != null && PanelValue.MaxSizeX != 0 && PanelValue.SizeX > PanelValue.MaxSizeX)
            {
                PanelValue.SizeX = PanelValue.MaxSizeX != null ? Convert.ToInt32(PanelValue.MaxSizeX) : PanelValue.SizeX;
            }
            else if (PanelValue.SizeX > Columns)
            {
                PanelValue.SizeX = Columns;
            }
            // Height follows the same minimum and maximum rules as width. Height has no cap
            // against the number of columns.
            if (PanelValue.SizeY == 1 || (PanelValue.SizeY < PanelValue.MinSizeY))
            {
                PanelValue.SizeY = PanelValue.MinSizeY;
            }
            else if (PanelValue.MaxSizeY != null && PanelValue.MaxSizeY != 0 && PanelValue.SizeY > PanelValue.MaxSizeY)
            {
                PanelValue.SizeY = PanelValue.MaxSizeY != null ? Convert.ToInt32(PanelValue.MaxSizeY) : PanelValue.SizeY;
            }
            return PanelValue;
        }

        protected IDictionary<string, object> internalPaneAttributes = new Dictionary<string, object>();

        /// <summary>
        /// Builds the attributes of the outer element for one panel. A new dictionary is made on
        /// every call, so the attributes of different panels never share state.
        /// </summary>
        internal IDictionary<string, object> UpdatePaneAttrInternal(PanelModel Panel, bool isAddPanelCalled = false)
        {
            this.internalPaneAttributes = new Dictionary<string, object>();
            // A disabled panel gets the extra disabled class next to the transition classes.
            string transition = Panel.Enabled ? panelTransition : panelTransition + " " + disable;
            transition = string.IsNullOrEmpty(Panel.CssClass) ? transition : transition + " " + Panel.CssClass;
            transition = EnableRtl ? transition + " " + rtl : transition;
            this.internalPaneAttributes.Add("class", transition);
            string paneStyle = "";
            // A newly added panel renders hidden. It waits there until the script places it in
            // OnAfterRenderAsync.
            if (isAddPanelCalled == true)
            {
                paneStyle = paneStyle + "z-index: " + Panel.ZIndex.ToString() + ";visibility: hidden;";
            }
            else
            {
                paneStyle = paneStyle + "z-index: " + Panel.ZIndex.ToString() + ";";
            }
            this.internalPaneAttributes.Add("style", paneStyle);
            AddPaneAttrInternal(Panel);
            return this.internalPaneAttributes;
        }

        /// <summary>
        /// Writes the grid position and size as data attributes on the panel element. It must be
        /// called on a fresh dictionary, because Add throws on a duplicate key.
        /// </summary>
        internal void AddPaneAttrInternal(PanelModel Panel)
        {
            (this.internalPaneAttributes as IDictionary<string, object>).Add("data-col", Panel.Col.ToString());
            (this.internalPaneAttributes as IDictionary<string, object>).Add("data-row", Panel.Row.ToString());
            (this.internalPaneAttributes as IDictionary<string, object>).Add("data-sizeX", Panel.SizeX.ToString());
            (this.internalPaneAttributes as IDictionary<string, object>).Add("data-sizeY", Panel.SizeY.ToString());
            (this.internalPaneAttributes as IDictionary<string, object>).Add("data-minSizeX", Panel.MinSizeX.ToString());
            (this.internalPaneAttributes as IDictionary<string, object>).Add("data-minSizeY", Panel.MinSizeY.ToString());
            // A maximum of 0 means no limit, so the attribute is left out.
            if (Panel.MaxSizeX != 0)
            {
                (this.internalPaneAttributes as IDictionary<string, object>).Add("data-maxSizeX", Panel.MaxSizeX.ToString());
            }
            if (Panel.MaxSizeY != 0)
            {
                (this.internalPaneAttributes as IDictionary<string, object>).Add("data-maxSizeY", Panel.MaxSizeY.ToString());
            }
        }
    }
}
