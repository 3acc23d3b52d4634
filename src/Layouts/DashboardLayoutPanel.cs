namespace Syncfusion.WELBETOR.Blazor.Layouts
{
    using Microsoft.AspNetCore.Components;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using System;
    using System.Threading.Tasks;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.JSInterop;
    using System.Linq;

    /// <summary>
    /// DashboardLayout is used to arrange and display small information or media or multimedia content on dashboard applications. 
    /// <br /><br />Elements are panels - like grid cells that can be resized (single or multiple columns and rows) and repositioned (each panel can moved to any free space). Vertical compacting of items can be preformed i.e. each item will be placed as close to the top as possible.
    /// <br /><br />In the end this not too large list of features will give us a very flexible component, that we can use to create any type of dashboard (near to any screen or device).
    /// </summary>
    /// <example>
    /// <!-- Markup for Dashboard Panels -->
    /// &lt;DashboardLayoutPanels&gt;
    ///     &lt;DashboardLayoutPanel&gt;&lt;/DashboardLayoutPanel&gt;
    /// &lt;/DashboardLayoutPanels&gt;
    /// </example>

    public partial class DashboardLayoutPanel : BaseComponent
    {
        /// <summary>
        /// Stays -1 until the parent panels collection assigns an index; GetJSNamespace only uses
        /// the indexed form when this is 0 or greater.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        [CascadingParameter]
        internal DashboardLayoutPanels parent { get; set; }
        [CascadingParameter]
        internal EjsDashboardLayout baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Fallback namespace segment used when the parent has no usable namespace, or appended
        /// when the parent's namespace does not start with "ejs".
        /// </summary>
        private readonly string _jsNamespace = "panels";
        /// <summary>Specifies to child component content</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>Sets a CSS class (one or more) to the container that can be used to customize the panel styles.</summary>
        [Parameter]
        [JsonProperty("cssClass")]
        [DefaultValue("")]
        public string CssClass { get; set; } = "";
        /// <summary>Specifies the column count of container cell where the panel will be placed. The column position starts from 0. It is not applicable, when panel position calculated automatically.</summary>
        [Parameter]
        [JsonProperty("col")]
        [DefaultValue(0)]
        public int Col { get; set; }
        /// <summary>
        /// Backing copies such as this one hold the last value synced, so updateProperty can
        /// compare the incoming parameter against it and detect a change.
        /// </summary>
        private int _col { get; set; }
        /// <summary>Defines the content of panel, that can be string or HTML element or any other markup.</summary>
        [Parameter]
        [JsonIgnore]
        [JsonProperty("content")]
        [DefaultValue(null)]
        public RenderFragment Content { get; set; }
        private RenderFragment _content { get; set; }
        private string _cssClass { get; set; }
        /// <summary>
        /// Disables the panel features such as drag and resize for the respective panel.
        /// </summary>
        [Parameter]
        [JsonProperty("enabled")]
        [DefaultValue(true)]
        public bool Enabled { get; set; } = true;
        private bool _enabled { get; set; }
        /// <summary>Sets the header content of a panel, that can display a string or HTML element or any other markup</summary>
        [Parameter]
        [JsonIgnore]
        [JsonProperty("header")]
        [DefaultValue(null)]
        public RenderFragment Header { get; set; }
        private RenderFragment _header { get; set; }
        /// <summary>Specifies the unique ID for each panel that will be added to root element of panel.</summary>
        [Parameter]
        [JsonProperty("id")]
        [DefaultValue("")]
        public string Id { get; set; } = "";
        private string _id { get; set; }
        /// <summary>Specifies the maximum width for the panel that enables to restrict the size of a panel while resizing.</summary>
        [Parameter]
        [JsonProperty("maxSizeX")]
        [DefaultValue(null)]
        public int? MaxSizeX { get; set; }
        private int? _maxSizeX { get; set; }
        /// <summary>Specifies the maximum height for the panel that enables to restrict the size of the panel while resizing.</summary>
        [Parameter]
        [JsonProperty("maxSizeY")]
        [DefaultValue(null)]
        public int? MaxSizeY { get; set; }
        private int? _maxSizeY { get; set; }
        /// <summary>Specifies the minimum width for the panel which enables to restrict the size of the panel while resizing.</summary>
        [Parameter]
        [JsonProperty("minSizeX")]
        [DefaultValue(1)]
        public int MinSizeX { get; set; } = 1;
        private int _minSizeX { get; set; }
        /// <summary>Specifies the minimum height for the panel which enables to restrict the size of the panel while resizing.</summary>
        [Parameter]
        [JsonProperty("minSizeY")]
        [DefaultValue(1)]
        public int MinSizeY { get; set; } = 1;
        private int _minSizeY { get; set; }
        /// <summary>
        /// Specifies the row count of container cell where the panel will be placed. The row position starts from 0. It is not applicable, when panel position calculated automatically.
        /// </summary>
        [Parameter]
        [JsonProperty("row")]
        [DefaultValue(0)]
        public int Row { get; set; }
        private int _row { get; set; }
        /// <summary>Specifies the number of columns of a cell the panel occupies horizontally.</summary>
        [Parameter]
        [JsonProperty("sizeX")]
        [DefaultValue(1)]
        public int SizeX { get; set; } = 1;
        private int _sizeX { get; set; }
        /// <summary>Specifies the number of rows of a cell the panel occupies vertically.</summary>
        [Parameter]
        [JsonProperty("sizeY")]
        [DefaultValue(1)]
        public int SizeY { get; set; } = 1;
        private int _sizeY { get; set; }
        /// <summary>Specifies the panel stack order if a panel is overlapped with another when it is being dragged.</summary>
        [Parameter]
        [JsonProperty("zIndex")]
        [DefaultValue(1000)]
        public double ZIndex { get; set; } = 1000;
        private double _zIndex { get; set; }
        protected override async Task OnInitializedAsync()
        {
            await OnHybridInitialized();
            // Validation runs after initialization so baseParent and the backing fields are
            // already set when the corrected size and column are written back.
            ValidateSize(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Three forms are possible. With index 2 and parent namespace "ejs.panels" the result
            // is "ejs.panels[2]". With no index and a parent namespace "x" it is "x.panels". With
            // an empty parent namespace it is just "panels".
            string ns = parent.GetJSNamespace();

            if(_ejsTagIndex >= 0 && ns != string.Empty)
            {
                return ns + "[" + _ejsTagIndex.ToString() + "]";
            } else if (ns != string.Empty && !ns.StartsWith("ejs"))
            {
                return ns + "." + this._jsNamespace;
            } else
            {
                return this._jsNamespace;
            }
        }
        protected async Task OnHybridInitialized()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The index returned here must be set before GetJSNamespace runs on the next line,
            // because the namespace depends on it.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            if (HeaderTemplate != null)
            {
                InitTemplates("HeaderTemplate", baseParent);
            }
            if (ContentTemplate != null)
            {
                InitTemplates("ContentTemplate", baseParent);
            }
            // A panel with no data of its own shares the layout's table rather than keeping an
            // empty one.
            if (this.DataHashTable.Count == 0)
                this.DataHashTable = this.baseParent.DataHashTable;
            // The backing fields are seeded from the initial parameters so the first parameter
            // pass sees no change and sends no updates.
            this._col = this.Col;
			this._content = this.Content;
			this._cssClass = this.CssClass;
			this._enabled = this.Enabled;
			this._header = this.Header;
			this._id = this.Id;
			this._maxSizeX = this.MaxSizeX;
			this._maxSizeY = this.MaxSizeY;
			this._minSizeX = this.MinSizeX;
			this._minSizeY = this.MinSizeY;
			this._row = this.Row;
			this._sizeX = this.SizeX;
			this._sizeY = this.SizeY;
			this._zIndex = this.ZIndex;
        }
    
protected async Task OnHybridParametersSet()
{
    await base.OnParametersSetAsync();
          // Each parameter and its backing copy are both set to whatever updateProperty returns,
          // so the two stay equal after every pass.
          this._col = this.Col = await this.updateProperty("col", this.Col, this._col);
          this._content = this.Content = await this.updateProperty("content", this.Content, this._content);
          this._cssClass = this.CssClass = await this.updateProperty("cssClass", this.CssClass, this._cssClass);
          this._enabled = this.Enabled = await this.updateProperty("enabled", this.Enabled, this._enabled);
          this._header = this.Header = await this.updateProperty("header", this.Header, this._header);
          this._id = this.Id = await this.updateProperty("id", this.Id, this._id);
          this._maxSizeX = this.MaxSizeX = await this.updateProperty("maxSizeX", this.MaxSizeX, this._maxSizeX);
          this._maxSizeY = this.MaxSizeY = await this.updateProperty("maxSizeY", this.MaxSizeY, this._maxSizeY);
          this._minSizeX = this.MinSizeX = await this.updateProperty("minSizeX", this.MinSizeX, this._minSizeX);
          this._minSizeY = this.MinSizeY = await this.updateProperty("minSizeY", this.MinSizeY, this._minSizeY);
          this._row = this.Row = await this.updateProperty("row", this.Row, this._row);
          this._sizeX = this.SizeX = await this.updateProperty("sizeX", this.SizeX, this._sizeX);
          this._sizeY = this.SizeY = await this.updateProperty("sizeY", this.SizeY, this._sizeY);
          this._zIndex = this.ZIndex = await this.updateProperty("zIndex", this.ZIndex, this._zIndex);
}

protected async Task OnHybridAfterRender(bool firstRender)
{
    await base.OnAfterRenderAsync(firstRender);
          // Both templates are pushed after every render, not only the first, so template ids and
          // data changes reach the container each time.
          this.SetContainerTemplates("HeaderTemplate", this.HeaderTemplateID, this.HeaderTemplate, this.HeaderTemplateData, this.Guid);
          this.SetContainerTemplates("ContentTemplate", this.ContentTemplateID, this.ContentTemplate, this.ContentTemplateData, this.Guid);
}
        protected override void BuildRenderTree (RenderTreeBuilder __builder)
        {
            // Cascades this panel to ChildContent so nested components can find it.
            __Blazor.Syncfusion.WELBETOR.Blazor.Layouts.DashboardLayoutPanel.TypeInference.CreateCascadingValue_0(__builder, 0, 1, this, 2, (__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, this.ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            );
            __builder.AddMarkupContent(6, "\r\n\r\n");
            __builder.OpenElement(7, "div");
            // GetIdValues runs during rendering and has side effects. It may assign an id, it sets
            // the container, header and content ids, and it refreshes paneAttributes. Because of
            // that it must come before those values are used below.
            __builder.AddAttribute(8, "id", GetIdValues(this));
            // paneAttributes was just rebuilt inside GetIdValues, so this uses the current layout
            // attributes.
            __builder.AddMultipleAttributes(9, Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>>>(paneAttributes));
            __builder.AddMarkupContent(10, "\r\n    ");
            __builder.OpenElement(11, "div");
            __builder.AddAttribute(12, "id", containerId);
            __builder.AddAttribute(13, "class", panelContainer);
            __builder.AddMarkupContent(14, "\r\n");
             // A header template takes precedence over Header. If both are null, no header element
             // is rendered.
             if (HeaderTemplate != null)
            {
            __builder.AddContent(15, "            ");
            __builder.OpenElement(16, "div");
            __builder.AddAttribute(17, "id", headerId);
            __builder.AddAttribute(18, "class", header);
            __builder.AddContent(19, 
                                           HeaderTemplate
            );
            __builder.CloseElement();
            __builder.AddMarkupContent(20, "\r\n");
            }
            else if (Header != null)
            {
            __builder.AddContent(21, "            ");
            __builder.OpenElement(22, "div");
            __builder.AddAttribute(23, "id", headerId);
            __builder.AddAttribute(24, "class", header);
            __builder.AddContent(25, 
                                           Header
            );
            __builder.CloseElement();
            __builder.AddMarkupContent(26, "\r\n");
            }
             // Same precedence for the body: ContentTemplate first, then Content, otherwise no
             // body element.
             if (ContentTemplate != null)
            {
            __builder.AddContent(27, "            ");
            __builder.OpenElement(28, "div");
            __builder.AddAttribute(29, "id", contentId);
            __builder.AddAttribute(30, "class", panelContent);
            __builder.AddContent(31, 
                                            ContentTemplate
            );
            __builder.CloseElement();
            __builder.AddMarkupContent(32, "\r\n");
            }
            else if (Content != null)
            {
            __builder.AddContent(33, "            ");
            __builder.OpenElement(34, "div");
            __builder.AddAttribute(35, "id", contentId);
            __builder.AddAttribute(36, "class", panelContent);
            __builder.AddContent(37, 
                                            Content
            );
            __builder.CloseElement();
            __builder.AddMarkupContent(38, "\r\n");
            }
            __builder.AddContent(39, "    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(40, "\r\n");
            __builder.CloseElement();
        }
        protected string GetIdValues(DashboardLayoutPanel Panel)
        {
            // An empty id is replaced by "layout_" plus the layout's counter, for example
            // "layout_3", and the counter then advances so the next unnamed panel gets "layout_4".
            if (String.IsNullOrEmpty(Panel.Id))
            {
                this.Id = "layout_" + baseParent.Count.ToString();
                Panel.Id = this.Id;
                // The backing field is updated too, so the generated id is not seen as a parameter
                // change on the next pass.
                this._id = Id;
                baseParent.Count++;
            }
            this.containerId = Panel.Id + "_content";
            // Unlike the other two suffixes, this one has no underscore. Given id "p1" the ids are
            // "p1_content", "p1template" and "p1_body".
            this.headerId = Panel.Id + "template";
            this.contentId = Panel.Id + "_body";
            UpdatePaneAttr(Panel);
            return Panel.Id;
        }
        protected override async Task OnParametersSetAsync()
        {
            // Validation runs before the sync so that the corrected SizeX, SizeY and Col values
            // are the ones compared and sent.
            int prevCol = this._col, prevSizeX = this._sizeX, prevSizeY = this._sizeY;
            ValidateSize(this);
            this._col = prevCol;
            this._sizeX = prevSizeX;
            this._sizeY = prevSizeY;
            await OnHybridParametersSet();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await OnHybridAfterRender(firstRender);
        }
        protected void ValidateSize(DashboardLayoutPanel Panel)
        {
            // The panel goes through a JSON round trip to become a PanelModel, so only properties
            // that Newtonsoft serializes reach the layout. RenderFragment properties marked
            // JsonIgnore are excluded.
            PanelModel panel = baseParent.ValidateInternal(JsonConvert.DeserializeObject<PanelModel>(JsonConvert.SerializeObject(Panel)));
            this.SizeX = panel.SizeX;
            // Both the parameter and its backing copy take the validated value, so a corrected
            // size does not count as a user change. Row and the min/max limits are left as they
            // were given.
            this._sizeX = panel.SizeX;
            this.SizeY = panel.SizeY;
            this._sizeY = panel.SizeY;
            this.Col = panel.Col;
            this._col = panel.Col;
        }
        protected void UpdatePaneAttr(DashboardLayoutPanel Panel)
        {
            // The false argument is forwarded unchanged to the layout's attribute builder.
            paneAttributes = baseParent.UpdatePaneAttrInternal(JsonConvert.DeserializeObject<PanelModel>(JsonConvert.SerializeObject(Panel)), false);
        }
        protected IDictionary<string, object> paneAttributes = new Dictionary<string, object>();
        protected string panelContent = "e-panel-content"; 
        protected string panelContainer = "e-panel-container";
        protected string header = "e-panel-header";
        protected string containerId = "";
        protected string headerId = "";
        protected string contentId = "";
        protected string style = "";
    }
}
