using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Grids;
using System.Threading.Tasks;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Holds the pivot grid's layout and behaviour options, registers itself with the pivot view
    /// under "gridSettings" and passes each changed option on to the client widget.
    /// </summary>
    public class PivotViewGridSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance to child content; IsFixed is true because the value is always
            // this same object, so Blazor need not track changes to it.
            __builder.OpenComponent<CascadingValue<PivotViewGridSettings>>(0);
            __builder.AddAttribute(1, "IsFixed", true);
            __builder.AddAttribute(2, "Value", this);
            __builder.AddAttribute(3, "ChildContent", (RenderFragment)(__childBuilder =>
            {
                __childBuilder.AddMarkupContent(4, "\r\n    ");
                __childBuilder.AddContent(5, ChildContent);
                __childBuilder.AddMarkupContent(6, "\r\n");
            }));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Set to the base parent in OnInitializedAsync, so it is null until initialization has
        /// run.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter] internal IPivotView parent {get; set;}
        [CascadingParameter] internal IPivotView baseParent {get; set;}
        [Parameter] [JsonIgnore] public RenderFragment ChildContent { get; set; }

        ///<summary>
        /// We can enable or disable the Column Reordering functionality by using the `allowReordering` property.
        ///{% codeBlock src='pivotview/allowreordering/index.cs' %}{% endcodeBlock %}
        ///{% previewsample "page.domainurl/code-snippet/pivot-table/resizing-cs" %}
        ///</summary>
        [Parameter]
        [JsonProperty("allowReordering")]
        [DefaultValue(false)]
        public bool AllowReordering {get; set;}
        /// <summary>
        /// Each underscored backing value keeps the last value already sent, so that updateProperty
        /// can compare the next parameter value against it.
        /// </summary>
        private bool _allowReordering { get; set; }

        ///<summary>
        /// Enables or disables the resizing of columns by using the `allowResizing` property.
        ///</summary>
        [Parameter]
        [JsonProperty("allowResizing")]
        [DefaultValue(true)]
        public bool AllowResizing { get; set; } = true;
        private bool _allowResizing { get; set; }

        ///<summary>
        /// We can gain access to interact with rows and columns with the help of `allowSelection` property.
        ///{% codeBlock src='pivotview/allowselection/index.cs' %}{% endcodeBlock %}
        ///</summary>
        [Parameter]
        [JsonProperty("allowSelection")]
        [DefaultValue(false)]
        public bool AllowSelection {get; set;}
        private bool _allowSelection { get; set; }

        ///<summary>
        /// Lets you conditionally wrap up very lengthy cell values by using the `allowTextWrap` property.
        ///{% codeBlock src='pivotview/allowTextWrap/index.cs' %}{% endcodeBlock %}
        ///{% previewsample "page.domainurl/code-snippet/pivot-table/resizing-cs" %}
        ///</summary>
        [Parameter]
        [JsonProperty("allowTextWrap")]
        [DefaultValue(false)]
        public bool AllowTextWrap {get; set;}
        private bool _allowTextWrap { get; set; }

        ///<summary>
        /// To demarcate the grid content elegantly, we can try multiple choices of gridlines inside the grid by using the `clipMode` property. The available clip modes are,
        /// * Both
        /// * Default
        /// * Header
        /// * Content
        ///{% codeBlock src='pivotview/cliptmode/index.cs' %}{% endcodeBlock %}
        ///{% previewsample "page.domainurl/code-snippet/pivot-table/resizing-cs" %}
        ///</summary>
        [Parameter]
        [JsonProperty("clipMode")]
        [DefaultValue(null)]
        public PivotTableClipMode ClipMode {get; set;}
        /// <summary>
        /// DefaultValue(null) is declared for an enum, yet the CLR default of the property is still
        /// the enum's first member.
        /// </summary>
        private PivotTableClipMode _clipMode { get; set; }

        ///<summary>
        /// The width of every cells the grid holds as a whole is determined by the `columnWidth` property.
        ///{% codeBlock src='pivotview/columnwidth/index.cs' %}{% endcodeBlock %}
        ///{% previewsample "page.domainurl/code-snippet/pivot-table/resizing-cs" %}
        ///</summary>
        [Parameter]
        [JsonProperty("columnWidth")]
        [DefaultValue(110)]
        public double ColumnWidth { get; set; } = 110;
        private double _columnWidth { get; set; }

        ///<summary>
        /// To personalize and reformulate our grid in more flexible ways, we can either `add` or `remove` additional context menu items for showcasing our requrements by using
        /// the `contextMenuItems` property.
        ///{% codeBlock src='pivotview/addcontextmenu/index.cs' %}{% endcodeBlock %}
        ///{% previewsample "page.domainurl/code-snippet/pivot-table/context-menu-cs" %}
        ///</summary>
        [Parameter]
        [JsonProperty("contextMenuItems")]
        [DefaultValue(null)]
        public System.Collections.Generic.List<PivotTableContextMenuItem> ContextMenuItems {get; set;}
        /// <summary>
        /// Holds the list reference as given, so the comparison in OnParametersSetAsync sees a
        /// change only where updateProperty detects one.
        /// </summary>
        private System.Collections.Generic.List<PivotTableContextMenuItem> _contextMenuItems { get; set; }

        ///<summary>
        /// For light or strong borders, we can specify the grid border lines by using the `gridLines` property. The available gridline types are,
        /// * None
        /// * Both
        /// * Default
        /// * Horizontal
        /// * Vertical
        ///{% codeBlock src='pivotview/gridLines/index.cs' %}{% endcodeBlock %}
        ///{% previewsample "page.domainurl/code-snippet/pivot-table/resizing-cs" %}
        ///</summary>
        [Parameter]
        [JsonProperty("gridLines")]
        [DefaultValue(null)]
        public PivotTableGridLine GridLines {get; set;}
        private PivotTableGridLine _gridLines { get; set; }

        ///<summary>
        /// Helps us in `specifying the height` of the Grid by using the `height` property.
        ///{% codeBlock src='pivotview/height/index.cs' %}{% endcodeBlock %}
        ///{% previewsample "page.domainurl/code-snippet/pivot-table/height-cs" %}
        ///</summary>
        [Parameter]
        [JsonProperty("height")]
        [DefaultValue("auto")]
        public string Height { get; set; } = "auto";
        private string _height { get; set; }

        ///<summary>
        /// Helps us in printing the axis fields and values, we have to enable the print mode by using the `printMode` property. The available print options are,
        /// * None
        /// * AllPages
        /// * CurrentPage
        ///{% codeBlock src='pivotview/printmode/index.cs' %}{% endcodeBlock %}
        ///{% previewsample "page.domainurl/code-snippet/pivot-table/resizing-cs" %}
        ///</summary>
        [Parameter]
        [JsonProperty("printMode")]
        [DefaultValue(null)]
        public PivotTablePrintMode PrintMode {get; set;}
        private PivotTablePrintMode _printMode { get; set; }

        ///<summary>
        /// The height of every rows the grid holds as a whole is determined by the `rowHeight` property.
        ///{% codeBlock src='pivotview/rowheight/index.cs' %}{% endcodeBlock %}
        ///{% previewsample "page.domainurl/code-snippet/pivot-table/context-menu-cs" %}
        ///</summary>
        [Parameter]
        [JsonProperty("rowHeight")]
        [DefaultValue(0d)]
        public double RowHeight {get; set;}
        private double _rowHeight { get; set; }

        ///<summary>
        /// Pre-selecting the grid rows can be done predominantly by using the `selectedRowIndex` property.
        ///{% codeBlock src='pivotview/selectedrowIndex/index.cs' %}{% endcodeBlock %}
        ///</summary>
        [Parameter]
        [JsonProperty("selectedRowIndex")]
        [DefaultValue(-1)]
        public double SelectedRowIndex { get; set; } = -1;
        /// <summary>
        /// The default of -1 stands for no pre-selected row; this is a double because the client
        /// widget treats numbers as doubles.
        /// </summary>
        private double _selectedRowIndex { get; set; }

        ///<summary>
        /// To interact with a particular rows or columns, we can explicitly specify the mode of selection by using the `selectionSettings` property.
        ///{% codeBlock src='pivotview/selectionsettings/index.cs' %}{% endcodeBlock %}
        ///{% previewsample "page.domainurl/code-snippet/pivot-table/selection-cs" %}
        ///</summary>
        [Parameter]
        [JsonProperty("selectionSettings")]
        [DefaultValue(null)]
        public object SelectionSettings {get; set;}
        private object _selectionSettings { get; set; }

        ///<summary>
        /// A collective set of rows which has very lengthy cell values can be wrapped up conditionally with explicit action by specifying the required operation mode to the 
        /// `textWrapSettings` property.
        ///{% codeBlock src='pivotview/textwrapsettings/index.cs' %}{% endcodeBlock %}
        ///{% previewsample "page.domainurl/code-snippet/pivot-table/resizing-cs" %}
        ///</summary>
        [Parameter]
        [JsonProperty("textWrapSettings")]
        [DefaultValue(null)]
        public object TextWrapSettings {get; set;}
        private object _textWrapSettings { get; set; }

        ///<summary>
        /// To add a width for PivotView, we can leverage the support of `width` property. We can set this property as the pixel values as well as percentage values.
        ///{% codeBlock src='pivotview/width/index.cs' %}{% endcodeBlock %}
        ///</summary>
        [Parameter]
        [JsonProperty("width")]
        [DefaultValue("auto")]
        public string Width { get; set; } = "auto";
        private string _width { get; set; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // A null key skips the switch but is still passed on to updateDictionary.
            if (key != null)
            {
                switch (key)
                {
                    // Only selectionSettings is kept in both the public property and its backing
                    // value, so a later OnParametersSetAsync does not see it as changed; every
                    // other key only goes into the dictionary.
                    case "selectionSettings":
                        SelectionSettings = _selectionSettings = (object)value;
                        break;
                }
            }
            // Records the key and value in directParameters whether or not the switch matched.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Builds an instance in code when the markup declares none, so the parent always has grid
        /// settings; the direct OnInitializedAsync call stands in for the render lifecycle.
        /// </summary>
        internal static async Task<PivotViewGridSettings> Initialize(BaseComponent baseComponent)
        {
            var pivotViewGridSettings = new PivotViewGridSettings();
            pivotViewGridSettings.parent = (IPivotView)baseComponent;
            pivotViewGridSettings.baseParent = (IPivotView)baseComponent;
            // Marks the instance as created in code rather than from markup.
            pivotViewGridSettings.IsAutoInitialized = true;
            await pivotViewGridSettings.OnInitializedAsync();
            return pivotViewGridSettings;
        }
        
        private string _jsNamespace = "gridSettings";

        /// <summary>
        /// Stays -1 because nothing in this class assigns it, so the indexed branch of
        /// GetJSNamespace is never taken here.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var value = this.parent.GetJSNamespace();

            // An indexed path such as "parent[2]" is used only for items kept in a list under the
            // parent.
            if(_ejsTagIndex >= 0 && value != string.Empty){
                return value + '[' + _ejsTagIndex + ']';
            }
            else{
                // For a parent path "pivot", this gives "pivot.gridSettings"; an empty path or one
                // starting with "ejs" gives just "gridSettings".
                return value != string.Empty && !value.StartsWith("ejs") ? value + '.' + _jsNamespace : _jsNamespace;
            }
        }
        /// <summary>
        /// Order matters: the parent has to be registered and jsProperty set before any property is
        /// passed on, and the backing values have to be seeded so the first OnParametersSetAsync
        /// compares against the initial parameters.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = ( BaseComponent )this.baseParent;
            // Registers this instance with the parent under the key "gridSettings".
            this.parent.updateChildProperties("gridSettings", this);
            jsProperty = GetJSNamespace();
            this._allowReordering = AllowReordering;
            this._allowResizing = AllowResizing;
            this._allowSelection = AllowSelection;
            this._allowTextWrap = AllowTextWrap;
            this._clipMode = ClipMode;
            this._columnWidth = ColumnWidth;
            this._contextMenuItems = ContextMenuItems;
            this._gridLines = GridLines;
            this._height = Height;
            this._printMode = PrintMode;
            this._rowHeight = RowHeight;
            this._selectedRowIndex = SelectedRowIndex;
            // Goes through updateChildProperties so the value is stored in directParameters as
            // well as in both fields.
            this.updateChildProperties("selectionSettings", this.SelectionSettings);

            this._textWrapSettings = TextWrapSettings;
            this._width = Width;
        }
        /// <summary>
        /// For each option, updateProperty gets the current value and the last value sent and
        /// returns the value to keep, and that value is written back to the public property so both
        /// stay equal.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this._allowReordering = (await this.updateProperty(name : "allowReordering", value : AllowReordering, defaultValue : this._allowReordering, unWrap : false));
            this.AllowReordering = this._allowReordering;
            this._allowResizing = (await this.updateProperty(name : "allowResizing", value : AllowResizing, defaultValue : this._allowResizing, unWrap : false));
            this.AllowResizing = this._allowResizing;
            this._allowSelection = (await this.updateProperty(name : "allowSelection", value : AllowSelection, defaultValue : this._allowSelection, unWrap : false));
            this.AllowSelection = this._allowSelection;
            this._allowTextWrap = (await this.updateProperty(name : "allowTextWrap", value : AllowTextWrap, defaultValue : this._allowTextWrap, unWrap : false));
            this.AllowTextWrap = this._allowTextWrap;
            this._clipMode = (await this.updateProperty(name : "clipMode", value : ClipMode, defaultValue : this._clipMode, unWrap : false));
            this.ClipMode = this._clipMode;
            this._columnWidth = (await this.updateProperty(name : "columnWidth", value : ColumnWidth, defaultValue : this._columnWidth, unWrap : false));
            this.ColumnWidth = this._columnWidth;
            this._contextMenuItems = (await this.updateProperty<System.Collections.Generic.List<PivotTableContextMenuItem>>(name : "contextMenuItems", value : ContextMenuItems, defaultValue : this._contextMenuItems, unWrap : false));
            this.ContextMenuItems = this._contextMenuItems;
            this._gridLines = (await this.updateProperty(name : "gridLines", value : GridLines, defaultValue : this._gridLines, unWrap : false));
            this.GridLines = this._gridLines;
            this._height = (await this.updateProperty(name : "height", value : Height, defaultValue : this._height, unWrap : false));
            this.Height = this._height;
            this._printMode = (await this.updateProperty(name : "printMode", value : PrintMode, defaultValue : this._printMode, unWrap : false));
            this.PrintMode = this._printMode;
            this._rowHeight = (await this.updateProperty(name : "rowHeight", value : RowHeight, defaultValue : this._rowHeight, unWrap : false));
            this.RowHeight = this._rowHeight;
            this._selectedRowIndex = (await this.updateProperty(name : "selectedRowIndex", value : SelectedRowIndex, defaultValue : this._selectedRowIndex, unWrap : false));
            this.SelectedRowIndex = this._selectedRowIndex;
            // The explicit type argument object is needed because the property is declared as
            // object.
            this._selectionSettings = (await this.updateProperty<object>(name : "selectionSettings", value : this.SelectionSettings, defaultValue : this._selectionSettings, unWrap : false));
            this.SelectionSettings = this._selectionSettings;
            this._textWrapSettings = (await this.updateProperty<object>(name : "textWrapSettings", value : TextWrapSettings, defaultValue : this._textWrapSettings, unWrap : false));
            this.TextWrapSettings = this._textWrapSettings;
            this._width = (await this.updateProperty(name : "width", value : Width, defaultValue : this._width, unWrap : false));
            this.Width = this._width;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
