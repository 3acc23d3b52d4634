using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using Internal;
    using IO;

    /// <summary>
    /// Represents the Blazor PivotView component.
    ///  <pre>
    /// <code>
    /// &lt;EjsPivotView &gt;&lt;/EjsPivotView&gt;
    /// </code></pre>
    /// </summary>
    public class EjsPivotView: BaseComponent, IPivotView
    {
        /// <summary>
        /// Renders one of two wrappers around the child content. The placeholder branch adds an
        /// outer div with the placeholder classes. The other branch renders only the host div, with
        /// the hidden class. The sequence numbers stay unique across both branches, so the diff
        /// never confuses elements from one branch with the other when the flag differs between
        /// renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
        if (EjsBase.EnableContentPlaceholder)
        {
            __builder.AddContent(0, "    ");
            __builder.OpenElement(1, "div");
            __builder.AddAttribute(2, "class", "e-content-placeholder e-pivotview e-placeholder-pivotview");
            __builder.AddMarkupContent(3, "\n        ");
            __builder.OpenElement(4, "div");
            __builder.AddAttribute(5, "id", ID);
            __builder.AddMarkupContent(6, "\n        ");
            // Cascades this instance so nested event components and settings children can find it
            // as their parent.
            __builder.OpenComponent<CascadingValue<EjsPivotView>>(7);
            __builder.AddAttribute(8, "Value", this);
            __builder.AddAttribute(9, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(10, "\n            ");
                __builder2.AddContent(11, ChildContent);
                __builder2.AddMarkupContent(12, "\n        ");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(13, "\n");
            __builder.CloseElement();
            __builder.AddMarkupContent(14, "\n    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(15, "\n");
        }
        else
        {
            __builder.AddContent(16, "    ");
            __builder.OpenElement(17, "div");
            __builder.AddAttribute(18, "id", ID);
            // The host div starts with the hidden class in this branch. No placeholder layout is
            // rendered.
            __builder.AddAttribute(19, "class", "e-blazor-hidden");
            __builder.AddMarkupContent(20, "\n        ");
            __builder.OpenComponent<CascadingValue<EjsPivotView>>(21);
            __builder.AddAttribute(22, "Value", this);
            __builder.AddAttribute(23, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(24, "\n            ");
                __builder2.AddContent(25, ChildContent);
                __builder2.AddMarkupContent(26, "\n        ");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(27, "\n");
            __builder.CloseElement();
            __builder.AddMarkupContent(28, "\n");
        }
        }
    
    /// <summary>
    /// When left unset, an ID is generated during initialization.
    /// </summary>
    [Parameter]
    public override string ID { get; set; }

    /// <summary>
    /// Excluded from JSON, so it is never sent to the script with the other settings.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public override object ModelType { get; set; }

    /// <summary>
    /// Specifies one or more component.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public RenderFragment ChildContent { get; set; }

    /// <summary>
    /// Enable or disable the calculated field option.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("allowCalculatedField")]
    public bool AllowCalculatedField {
        get{ return _allowCalculatedField; }
        // Boolean setters push an update only when the value actually changes. Assigning the
        // current value again sends nothing.
        set{ if(_allowCalculatedField != value) {  _allowCalculatedField = value;  UpdateBindableProperties("allowCalculatedField", value); } }
    }
    /// <summary>
    /// This initial value must match the DefaultValue attribute above, since both describe the same
    /// default.
    /// </summary>
    protected bool _allowCalculatedField { get; set; } = false;

    /// <summary>
    /// Enable or disable the conditionalFormatting option.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("allowConditionalFormatting")]
    public bool AllowConditionalFormatting {
        get{ return _allowConditionalFormatting; }
        set{ if(_allowConditionalFormatting != value) {  _allowConditionalFormatting = value;  UpdateBindableProperties("allowConditionalFormatting", value); } }
    }
    protected bool _allowConditionalFormatting { get; set; } = false;

    /// <summary>
    /// Enable or disable the allowDeferLayoutUpdate option.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("allowDeferLayoutUpdate")]
    public bool AllowDeferLayoutUpdate {
        get{ return _allowDeferLayoutUpdate; }
        set{ if(_allowDeferLayoutUpdate != value) {  _allowDeferLayoutUpdate = value;  UpdateBindableProperties("allowDeferLayoutUpdate", value); } }
    }
    protected bool _allowDeferLayoutUpdate { get; set; } = false;

    /// <summary>
    /// Enable or disable the drilthrough option.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("allowDrillThrough")]
    public bool AllowDrillThrough {
        get{ return _allowDrillThrough; }
        set{ if(_allowDrillThrough != value) {  _allowDrillThrough = value;  UpdateBindableProperties("allowDrillThrough", value); } }
    }
    protected bool _allowDrillThrough { get; set; } = false;

    /// <summary>
    /// Enable or disable the allowExcelExport option.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("allowExcelExport")]
    public bool AllowExcelExport {
        get{ return _allowExcelExport; }
        set{ if(_allowExcelExport != value) {  _allowExcelExport = value;  UpdateBindableProperties("allowExcelExport", value); } }
    }
    protected bool _allowExcelExport { get; set; } = false;

    /// <summary>
    /// Enable or disable the number formatting option.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("allowNumberFormatting")]
    public bool AllowNumberFormatting {
        get{ return _allowNumberFormatting; }
        set{ if(_allowNumberFormatting != value) {  _allowNumberFormatting = value;  UpdateBindableProperties("allowNumberFormatting", value); } }
    }
    protected bool _allowNumberFormatting { get; set; } = false;

    /// <summary>
    /// Enable or disable the allowPdfExport option.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("allowPdfExport")]
    public bool AllowPdfExport {
        get{ return _allowPdfExport; }
        set{ if(_allowPdfExport != value) {  _allowPdfExport = value;  UpdateBindableProperties("allowPdfExport", value); } }
    }
    protected bool _allowPdfExport { get; set; } = false;

    /// <summary>
    /// A string value representing the template used for the cells of the PivotView.
    /// </summary>
    [Parameter]
    [DefaultValue(default(string))]
    [JsonProperty("cellTemplate")]
    public string CellTemplate {
        get{ return _cellTemplate; }
        // Unlike the other setters, this one has no equality check. Every assignment, even of the
        // same string, calls UpdateBindableProperties.
        set{ _cellTemplate = value;  UpdateBindableProperties("cellTemplate", value);}
    }
    protected string _cellTemplate { get; set; } = null;

    /// <summary>
    /// To configure chartSettings.
    /// </summary>
    /// <seealso cref="PivotChartSettings"/>
    [Parameter]
    [DefaultValue(default(PivotChartSettings))]
    [JsonProperty("chartSettings")]
    public PivotChartSettings ChartSettings {
        get{ return _chartSettings; }
        // Complex settings are pushed only when CompareValues returns true. Replacing the object
        // is what triggers an update here; mutating a field inside the existing instance does not
        // pass through this setter.
        set{ if(CompareValues(_chartSettings, value)){ _chartSettings = value; UpdateBindableProperties("chartSettings", value); } }
    }
    protected PivotChartSettings _chartSettings { get; set; } = null;

    /// <summary>
    /// To configure dataSourceSettings.
    /// </summary>
    /// <seealso cref="IPivotViewDataSourceSettings"/>
    [Parameter]
    [DefaultValue(default(IPivotViewDataSourceSettings))]
    [JsonProperty("dataSourceSettings")]
    public IPivotViewDataSourceSettings DataSourceSettings {
        get{ return _dataSourceSettings; }
        // Same CompareValues gate as the other settings objects. The value is stored and pushed
        // together, so both always hold the same reference.
        set{ if(CompareValues(_dataSourceSettings, value)){ _dataSourceSettings = value; UpdateBindableProperties("dataSourceSettings", value); } }
    }
    protected IPivotViewDataSourceSettings _dataSourceSettings { get; set; } = null;

    /// <summary>
    /// To configure displayOption.
    /// </summary>
    /// <seealso cref="PivotViewDisplayOption"/>
    [Parameter]
    [DefaultValue(default(PivotViewDisplayOption))]
    [JsonProperty("displayOption")]
    public PivotViewDisplayOption DisplayOption {
        get{ return _displayOption; }
        set{ if(CompareValues(_displayOption, value)){ _displayOption = value; UpdateBindableProperties("displayOption", value); } }
    }
    protected PivotViewDisplayOption _displayOption { get; set; } = null;

    /// <summary>
    /// Configures the edit settings of the PivotView.
    /// </summary>
    /// <seealso cref="PivotViewCellEditSettings"/>
    [Parameter]
    [DefaultValue(default(PivotViewCellEditSettings))]
    [JsonProperty("editSettings")]
    public PivotViewCellEditSettings EditSettings {
        get{ return _editSettings; }
        set{ if(CompareValues(_editSettings, value)){ _editSettings = value; UpdateBindableProperties("editSettings", value); } }
    }
    protected PivotViewCellEditSettings _editSettings { get; set; } = null;

    /// <summary>
    /// Enable or disable persisting the state of the PivotView.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("enablePersistence")]
    public bool EnablePersistence {
        get{ return _enablePersistence; }
        set{ if(_enablePersistence != value) {  _enablePersistence = value;  UpdateBindableProperties("enablePersistence", value); } }
    }
    protected bool _enablePersistence { get; set; } = false;

    /// <summary>
    /// Enable or disable right-to-left rendering.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("enableRtl")]
    public bool EnableRtl {
        get{ return _enableRtl; }
        set{ if(_enableRtl != value) {  _enableRtl = value;  UpdateBindableProperties("enableRtl", value); } }
    }
    protected bool _enableRtl { get; set; } = false;

    /// <summary>
    /// Enables or disables sorting of pivotfield members based on the row / column values instead of its header text.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("enableValueSorting")]
    public bool EnableValueSorting {
        get{ return _enableValueSorting; }
        set{ if(_enableValueSorting != value) {  _enableValueSorting = value;  UpdateBindableProperties("enableValueSorting", value); } }
    }
    protected bool _enableValueSorting { get; set; } = false;

    /// <summary>
    /// Enable or disable the virtual scroll.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("enableVirtualization")]
    public bool EnableVirtualization {
        get{ return _enableVirtualization; }
        set{ if(_enableVirtualization != value) {  _enableVirtualization = value;  UpdateBindableProperties("enableVirtualization", value); } }
    }
    protected bool _enableVirtualization { get; set; } = false;

    /// <summary>
    /// Configures the gridSettings of the PivotView.
    /// </summary>
    /// <seealso cref="PivotViewGridSettings"/>
    [Parameter]
    [DefaultValue(default(PivotViewGridSettings))]
    [JsonProperty("gridSettings")]
    public PivotViewGridSettings GridSettings {
        get{ return _gridSettings; }
        set{ if(CompareValues(_gridSettings, value)){ _gridSettings = value; UpdateBindableProperties("gridSettings", value); } }
    }
    protected PivotViewGridSettings _gridSettings { get; set; } = null;

    /// <summary>
    /// Configures the grouping bar settings of the PivotView.
    /// </summary>
    /// <seealso cref="PivotViewGroupingBarSettings"/>
    [Parameter]
    [DefaultValue(default(PivotViewGroupingBarSettings))]
    [JsonProperty("groupingBarSettings")]
    public PivotViewGroupingBarSettings GroupingBarSettings {
        get{ return _groupingBarSettings; }
        set{ if(CompareValues(_groupingBarSettings, value)){ _groupingBarSettings = value; UpdateBindableProperties("groupingBarSettings", value); } }
    }
    protected PivotViewGroupingBarSettings _groupingBarSettings { get; set; } = null;

    /// <summary>
    /// Sets the height of the PivotView widget, by default the height is set auto.
    /// </summary>
    /// <seealso cref="Width"/>
    [Parameter]
    [DefaultValue("auto")]
    [JsonProperty("height")]
    public string Height {
        get{ return _height; }
        set{ if(_height != value) { _height = value; UpdateBindableProperties("height", value); } }
    }
    /// <summary>
    /// Defaults to "auto", matching the attribute. The comparison is by string value, so
    /// reassigning "auto" sends nothing.
    /// </summary>
    protected string _height { get; set; } = "auto";

    /// <summary>
    /// Configures the hyperlinkSettings of the PivotView.
    /// </summary>
    /// <seealso cref="PivotViewHyperlinkSettings"/>
    [Parameter]
    [DefaultValue(default(PivotViewHyperlinkSettings))]
    [JsonProperty("hyperlinkSettings")]
    public PivotViewHyperlinkSettings HyperlinkSettings {
        get{ return _hyperlinkSettings; }
        set{ if(CompareValues(_hyperlinkSettings, value)){ _hyperlinkSettings = value; UpdateBindableProperties("hyperlinkSettings", value); } }
    }
    protected PivotViewHyperlinkSettings _hyperlinkSettings { get; set; } = null;

    /// <summary>
    /// Enable or disable the loadOnDemandInMemberEditor option.
    /// </summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("loadOnDemandInMemberEditor")]
    public bool LoadOnDemandInMemberEditor {
        get{ return _loadOnDemandInMemberEditor; }
        set{ if(_loadOnDemandInMemberEditor != value) {  _loadOnDemandInMemberEditor = value;  UpdateBindableProperties("loadOnDemandInMemberEditor", value); } }
    }
    /// <summary>
    /// Defaults to true, unlike most flags here. Keep this initializer and the DefaultValue(true)
    /// attribute in sync.
    /// </summary>
    protected bool _loadOnDemandInMemberEditor { get; set; } = true;

    /// <summary>
    /// Sets the culture name used to globalize the PivotView.
    /// </summary>
    [Parameter]
    [DefaultValue("")]
    [JsonProperty("locale")]
    public string Locale {
        get{ return _locale; }
        set{ if(_locale != value) { _locale = value; UpdateBindableProperties("locale", value); } }
    }
    /// <summary>
    /// Defaults to an empty string rather than null, so a null assignment counts as a change and is
    /// pushed.
    /// </summary>
    protected string _locale { get; set; } = "";

    /// <summary>
    /// Sets the maximum number of nodes shown in the member editor.
    /// </summary>
    [Parameter]
    [DefaultValue(1000)]
    [JsonProperty("maxNodeLimitInMemberEditor")]
    public double MaxNodeLimitInMemberEditor {
        get{ return _maxNodeLimitInMemberEditor; }
        set{ if(_maxNodeLimitInMemberEditor != value) {  _maxNodeLimitInMemberEditor = value;  UpdateBindableProperties("maxNodeLimitInMemberEditor", value); } }
    }
    /// <summary>
    /// Stored as a double to match the script-side number type. The default of 1000 matches the
    /// attribute.
    /// </summary>
    protected double _maxNodeLimitInMemberEditor { get; set; } = 1000;

    /// <summary>
    /// Sets the maximum number of rows shown in the drill-through view.
    /// </summary>
    [Parameter]
    [DefaultValue(10000)]
    [JsonProperty("maxRowsInDrillThrough")]
    public double MaxRowsInDrillThrough {
        get{ return _maxRowsInDrillThrough; }
        set{ if(_maxRowsInDrillThrough != value) {  _maxRowsInDrillThrough = value;  UpdateBindableProperties("maxRowsInDrillThrough", value); } }
    }
    /// <summary>
    /// Default of 10000, kept equal to the DefaultValue attribute.
    /// </summary>
    protected double _maxRowsInDrillThrough { get; set; } = 10000;

    /// <summary>
    /// To configure pivotValues.
    /// </summary>
    [Parameter]
    [DefaultValue(default(object))]
    [JsonProperty("pivotValues")]
    public object PivotValues {
        get{ return _pivotValues; }
        // Stored as a plain object and gated by CompareValues, so any shape the script accepts can
        // be passed through.
        set{ if(CompareValues(_pivotValues, value)){ _pivotValues = value; UpdateBindableProperties("pivotValues", value); } }
    }
    protected object _pivotValues { get; set; } = null;

    /// <summary>
    /// Enable or disable the ShowFieldList option.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("showFieldList")]
    public bool ShowFieldList {
        get{ return _showFieldList; }
        set{ if(_showFieldList != value) {  _showFieldList = value;  UpdateBindableProperties("showFieldList", value); } }
    }
    protected bool _showFieldList { get; set; } = false;

    /// <summary>
    /// Enable or disable the ShowGroupingBar option.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("showGroupingBar")]
    public bool ShowGroupingBar {
        get{ return _showGroupingBar; }
        set{ if(_showGroupingBar != value) {  _showGroupingBar = value;  UpdateBindableProperties("showGroupingBar", value); } }
    }
    protected bool _showGroupingBar { get; set; } = false;

    /// <summary>
    /// Enable or disable the ShowToolbar option.
    /// </summary>
    /// <seealso cref="Toolbar"/>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("showToolbar")]
    public bool ShowToolbar {
        get{ return _showToolbar; }
        set{ if(_showToolbar != value) {  _showToolbar = value;  UpdateBindableProperties("showToolbar", value); } }
    }
    protected bool _showToolbar { get; set; } = false;

    /// <summary>
    /// Enable or disable the ShowTooltip option.
    /// </summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("showTooltip")]
    public bool ShowTooltip {
        get{ return _showTooltip; }
        set{ if(_showTooltip != value) {  _showTooltip = value;  UpdateBindableProperties("showTooltip", value); } }
    }
    /// <summary>
    /// Also defaults to true, and must match its DefaultValue attribute.
    /// </summary>
    protected bool _showTooltip { get; set; } = true;

    /// <summary>
    /// Enable or disable the ShowValuesButton option.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("showValuesButton")]
    public bool ShowValuesButton {
        get{ return _showValuesButton; }
        set{ if(_showValuesButton != value) {  _showValuesButton = value;  UpdateBindableProperties("showValuesButton", value); } }
    }
    protected bool _showValuesButton { get; set; } = false;

    /// <summary>
    /// A string value representing the custom content shown as spinner in the PivotView, example spinnerTemplate: '&lt;div&gt;Loading &lt;img src="image.png" /&gt;&lt;/div&gt;'
    /// </summary>
    [Parameter]
    [DefaultValue(default(string))]
    [JsonProperty("spinnerTemplate")]
    public string SpinnerTemplate {
        get{ return _spinnerTemplate; }
        set{ if(_spinnerTemplate != value) { _spinnerTemplate = value; UpdateBindableProperties("spinnerTemplate", value); } }
    }
    protected string _spinnerTemplate { get; set; } = null;

    /// <summary>
    /// Sets toolbar items for the PivotView widget.
    /// </summary>
    /// <seealso cref="ToolbarItems"/>
    [Parameter]
    [DefaultValue(default(List<ToolbarItems>))]
    [JsonProperty("toolbar")]
    public List<ToolbarItems> Toolbar {
        get{ return _toolbar; }
        // The list is gated by CompareValues like the settings objects. Adding items to the same
        // list instance does not run this setter.
        set{ if(CompareValues(_toolbar, value)){ _toolbar = value; UpdateBindableProperties("toolbar", value); } }
    }
    protected List<ToolbarItems> _toolbar { get; set; } = null;

    /// <summary>
    /// Sets the width of the PivotView widget, by default the width is set auto.
    /// </summary>
    /// <seealso cref="Height"/>
    [Parameter]
    [DefaultValue("auto")]
    [JsonProperty("width")]
    public string Width {
        get{ return _width; }
        set{ if(_width != value) { _width = value; UpdateBindableProperties("width", value); } }
    }
    protected string _width { get; set; } = "auto";

    /// <summary>
    /// Exports the pivot chart.
    /// </summary>
    public void ChartExport(object type, string fileName, object orientation = null, double? width = null, double? height = null)
    {
    // Arguments are passed positionally, so their order must match the script method. Omitted
    // optionals go through as null.
    InvokeMethod("chartExport", null, type, fileName, orientation, width, height);
    }

    /// <summary>
    /// Exports the pivot table as CSV.
    /// </summary>
    public void CsvExport(object excelExportProperties = null, bool? isMultipleExport = null, object workbook = null, bool? isBlob = null)
    {
    // Same positional order as the Excel export. Only the script method name differs.
    InvokeMethod("csvExport", null, excelExportProperties, isMultipleExport, workbook, isBlob);
    }

    /// <summary>
    /// Exports the pivot table as Excel.
    /// </summary>
    public void ExcelExport(object excelExportProperties = null, bool? isMultipleExport = null, object workbook = null, bool? isBlob = null)
    {
    InvokeMethod("excelExport", null, excelExportProperties, isMultipleExport, workbook, isBlob);
    }

    /// <summary>
    /// Gets the cell template.
    /// </summary>
    public async Task<object> GetCellTemplate()
    {
    // Awaits a result from the script and returns it as an untyped object.
    return await this.InvokeMethod<object>("getCellTemplate", true);
    }

    /// <summary>
    /// Gets the persisted state of the PivotView.
    /// </summary>
    public async Task<string> GetPersistData()
    {
    // Returns the state as a string, which can be handed back to LoadPersistData.
    return await this.InvokeMethod<string>("getPersistData", false);
    }

    /// <summary>
    /// Loads a persisted state into the PivotView.
    /// </summary>
    public void LoadPersistData(string persistData)
    {
    // Passes the string unchanged to the script loader.
    InvokeMethod("loadPersistData", null, persistData);
    }

    /// <summary>
    /// Exports the pivot table as PDF.
    /// </summary>
    public void PdfExport(object pdfExportProperties = null, bool? isMultipleExport = null, object pdfDoc = null, bool? isBlob = null)
    {
    // Positional arguments mirror the Excel export, with a PDF document in place of the workbook.
    InvokeMethod("pdfExport", null, pdfExportProperties, isMultipleExport, pdfDoc, isBlob);
    }

    /// <summary>
    /// Prints the pivot chart.
    /// </summary>
    public void PrintChart()
    {
    InvokeMethod("printChart", null);
    }

    /// <summary>
    /// Parses the given template.
    /// </summary>
    public async Task<object> TemplateParser(string template)
    {
    // The template string is the only argument after the null, and the parsed result comes back
    // untyped.
    return await this.InvokeMethod<object>("templateParser", true, null, template);
    }
            [Parameter]
            public Dictionary<string, Object> HtmlAttributes { get{ return htmlAttr; } set{ htmlAttr = value; } }
        protected override void OnInitialized()
        {
            // Base initialization runs before the ID is generated.
            base.OnInitialized();
            // Only a null ID is replaced. An empty string supplied by the caller is kept as the
            // element ID.
            if (ID == null)
            {
                // Builds an ID from the second dot-separated segment of NameSpace plus a random
                // file name with its dot removed. For example, "ejs.pivotview.PivotView" gives
                // "pivotview", and a random name "k3jd9f2a.x1q" becomes "k3jd9f2ax1q", giving
                // "pivotviewk3jd9f2ax1q". NameSpace must contain at least one dot, or the index 1
                // lookup throws.
                string spanId = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = spanId;
            }
        }
        public string GetJSNamespace()
        {
            return NameSpace;
        }
        protected override string NameSpace { get; set; } = "ejs.pivotview.PivotView";
        private string JSProperty = string.Empty;
    }
}
namespace  Syncfusion.WELBETOR.Blazor.PivotView 
{
    using Internal;
    using IO;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using System.Threading.Tasks;
    
    /// <summary>
    /// Represents the PivotView events for WELBETOR.
    ///  <pre>
    /// <code>
    /// &lt;EjsPivotView&gt;
    /// &lt;PivotFieldListEvents Created="created" /&gt;
    /// &lt;/EjsPivotView&gt;
    /// </code></pre>
    /// </summary>
    public class PivotFieldListEvents: BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
        // Renders only a cascading value of itself, with no markup and no child content. The
        // component exists to carry event parameters to its parent.
        __builder.OpenComponent<CascadingValue<PivotFieldListEvents>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.CloseComponent();
        }
        [CascadingParameter]
        internal BaseComponent BaseParent { get; set; }

        
        /// <summary>
        /// triggers after FieldList rendering is completed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created { get{ return (EventCallback<object>) GetEvent("created");} set{ this.SetEvent<object>("created", value); }}

        /// <summary>
        /// event triggers after the PivotGrid data binding is completed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> DataBound { get{ return (EventCallback<object>) GetEvent("dataBound");} set{ this.SetEvent<object>("dataBound", value); }}

        /// <summary>
        /// event is triggered when the widget is destroyed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Destroyed { get{ return (EventCallback<object>) GetEvent("destroyed");} set{ this.SetEvent<object>("destroyed", value); }}

        protected override void OnInitialized()
        {
            // With no handlers set, nothing is forwarded and the parent is never touched.
            if (this.DelegateList.Count() > 0)
            {
                foreach(var item in DelegateList)
                {
                    EventData value = DelegateList[item.Key];
                    // Moves each handler registered on this child onto the cascaded parent, using
                    // the handler's own argument type for the generic SetEvent call. BaseParent is
                    // only set when this component sits inside a parent that cascades a
                    // BaseComponent. Outside one, any registered handler makes this line throw.
                    this.BaseParent.InvokeGenericMethod("SetEvent", value.ArgumentType, this.BaseParent.GetType(), item.Key, value.Handler);
                }
            }
        }
    }

    /// <summary>
    /// Represents the PivotView events for WELBETOR.
    ///  <pre>
    /// <code>
    /// &lt;EjsPivotView&gt;
    /// &lt;PivotViewEvents CellSelected="cellSelected" /&gt;
    /// &lt;/EjsPivotView&gt;
    /// </code></pre>
    /// </summary>
    public class PivotViewEvents: BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
        // Same as the field-list events: there is no visible output and only a cascading reference
        // to this component.
        __builder.OpenComponent<CascadingValue<PivotViewEvents>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.CloseComponent();
        }
        [CascadingParameter]
        internal BaseComponent BaseParent { get; set; }

        
        /// <summary>
        /// Triggers after cell is clicked.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<PivotCellSelectedEventArgs> CellSelected { get{ return (EventCallback<PivotCellSelectedEventArgs>) GetEvent("cellSelected");} set{ this.SetEvent<PivotCellSelectedEventArgs>("cellSelected", value); }}

        /// <summary>
        /// Triggers when Cell is selecting.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<PivotCellSelectedEventArgs> CellSelecting { get{ return (EventCallback<PivotCellSelectedEventArgs>) GetEvent("cellSelecting");} set{ this.SetEvent<PivotCellSelectedEventArgs>("cellSelecting", value); }}

        /// <summary>
        /// Triggers for conditional formatting.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IConditionalFormatSettings> ConditionalFormatting { get{ return (EventCallback<IConditionalFormatSettings>) GetEvent("conditionalFormatting");} set{ this.SetEvent<IConditionalFormatSettings>("conditionalFormatting", value); }}

        /// <summary>
        /// triggers after PivotView rendering is completed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created { get{ return (EventCallback<object>) GetEvent("created");} set{ this.SetEvent<object>("created", value); }}

        /// <summary>
        /// event triggers after the PivotGrid data binding is completed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> DataBound { get{ return (EventCallback<object>) GetEvent("dataBound");} set{ this.SetEvent<object>("dataBound", value); }}

        /// <summary>
        /// event is triggered when the widget is destroyed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Destroyed { get{ return (EventCallback<object>) GetEvent("destroyed");} set{ this.SetEvent<object>("destroyed", value); }}

        /// <summary>
        /// Triggers when a hyperlink cell is clicked.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<HyperCellClickEventArgs> HyperlinkCellClicked { get{ return (EventCallback<HyperCellClickEventArgs>) GetEvent("hyperlinkCellClick");} set{ this.SetEvent<HyperCellClickEventArgs>("hyperlinkCellClick", value); }}

        protected override void OnInitialized()
        {
            // Handlers are forwarded once, at initialization. A callback assigned after this point
            // stays on this component and is not copied to the parent here.
            if (this.DelegateList.Count() > 0)
            {
                foreach(var item in DelegateList)
                {
                    EventData value = DelegateList[item.Key];
                    // Same forwarding as in the field-list events. Each entry keeps its script
                    // event name as the key, so "hyperlinkCellClick" reaches the parent under that
                    // name, not the C# property name.
                    this.BaseParent.InvokeGenericMethod("SetEvent", value.ArgumentType, this.BaseParent.GetType(), item.Key, value.Handler);
                }
            }
        }
    }
}
