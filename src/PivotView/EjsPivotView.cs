using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.WELBETOR.Blazor.Internal;
using System;
using System.Text.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.IO;
using Syncfusion.WELBETOR.Blazor.PivotView.Internal;
using Syncfusion.WELBETOR.Blazor.Grids;
using Microsoft.Extensions.Localization;


namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Represents the Blazor PivotView component.
    /// <para>
    /// <see href = "../PivotView/pivotview-template/#built-in-template/" >Built-in Template</see>
    /// <code>
    ///  &lt;script&gt;
    ///  public string SpinnerTemplate = "&lt;div&gt;&lt;div class=\"e-spin-material\"&gt;&lt;/div&gt;&lt;h4&gt;Loading&lt;/h4&gt;&lt;/div&gt;";
    ///  &lt;/script&gt;
    ///  &lt;EjsPivotView SpinnerTemplate="@SpinnerTemplate"&gt;&lt;/EjsPivotView&gt;
    ///  &lt;style&gt;
    ///   .row-cell {
    ///       color: orange;
    ///   }
    ///  &lt;/style&gt;
    /// </code>
    /// </para>
    /// <para>
    /// <see href = "../PivotView/pivotview-template/#custom-template/" >Custom Template</see>
    /// <code>
    ///  &lt;script&gt;
    ///  public string SpinnerTemplate = "&lt;div&gt;Loading...&lt;/div&gt;";
    ///  &lt;/script&gt;
    ///  &lt;EjsPivotView SpinnerTemplate="@SpinnerTemplate"&gt;&lt;/EjsPivotView&gt;
    ///  &lt;style&gt;
    ///   .row-cell {
    ///       color: orange;
    ///   }
    ///  &lt;/style&gt;
    /// </code>
    /// </para>
    /// </summary>
    /// <typeparam name="TValue">Model type for data mapping</typeparam>
    public class EjsPivotView<TValue> : BaseComponent, IPivotView
    {
        /// <summary>
        /// The second dot-separated segment of this value becomes the prefix of a generated ID, so
        /// changing its shape changes default element ids.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.pivotview.PivotView";
        protected override string jsProperty { get; set; } = string.Empty;
        [JsonIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Type ModelType { get; set; } = typeof(TValue);

        /// <summary>
        /// This holds the complete data source while virtualization is on. It stays null when
        /// virtualization is off or the source is null.
        /// </summary>
        internal object RawData;

        /// <summary>
        /// The cut-down list handed on in place of RawData after the first virtualized render.
        /// </summary>
        private object TrimmedData;

        /// <summary>
        /// Specifies the ID for pivot view component.
        /// </summary>
        /// <example>
        /// <code>
	    /// &lt;EjsPivotView ID="ID"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Specifies the child content of the pivot view component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the edit settings of pivot button cell edit dialog, like dialog 
        /// position, show and hide animation.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView&gt;
        /// &lt;PivotViewEditSettings Position="@PivotView.Position()"&gt;&lt;/PivotViewEditSettings&gt;
        /// &lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("editSettings")]
        [DefaultValue(null)]
        public PivotViewCellEditSettings EditSettings { get; set; }
        /// <summary>
        /// Every backing field like this one holds the last value synchronized. updateProperty
        /// compares the current parameter against it to spot changes.
        /// </summary>
        private PivotViewCellEditSettings _editSettings { get; set; }

        /// <summary>
        /// Enables or disables persisting component's state between page reloads. 
        /// If enabled, pageSettings, sorting, filtering, grouping properties will be persisted.
        /// By default, localStorage is used to save persist data. 
        /// But you can override the `getPersistData` method and define your own 
        /// load and save mechanism like state persistence in database later when your application runs on server.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView EnablePersistence="true"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("enablePersistence")]
        [DefaultValue(false)]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Sets the height of the Pivot View component. 
        /// You can either set the height in pixel values or in percentage. 
        /// By default, the height of the component is adjusted based on its parent element.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView Height="500"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("height")]
        [DefaultValue("auto")]
        public string Height { get; set; } = "auto";

        /// <summary>
        /// Allow server side rendering in Pivot View.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView EnableVirtualization="true"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("enableVirtualization")]
        [DefaultValue(false)]
        public bool EnableVirtualization { get; set; }
        private bool _enableVirtualization { get; set; }

        /// <summary>
        /// Gets or sets HtmlAttribute.
        /// </summary>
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

        /// <summary>
        /// Option for enabling or disabling calculated field.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView AllowCalculatedField="true"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("allowCalculatedField")]
        [DefaultValue(false)]     
        public bool AllowCalculatedField { get; set; }
        private bool _allowCalculatedField { get; set; } 

        /// <summary>
        /// Option for enabling or disabling conditional formatting.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView AllowConditionalFormatting="true"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("allowConditionalFormatting")]
        [DefaultValue(false)]     
        public bool AllowConditionalFormatting { get; set; }
        private bool _allowConditionalFormatting { get; set; } 

        /// <summary>
        /// Option for enabling or disabling data compression.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView AllowDataCompression="true"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("allowDataCompression")]
        [DefaultValue(false)]     
        public bool AllowDataCompression { get; set; }
        private bool _allowDataCompression { get; set; } 

        /// <summary>
        /// Option for disable automatic layout update while rendering to improve performance.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView AllowDeferLayoutUpdate="true"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("allowDeferLayoutUpdate")]
        [DefaultValue(false)]     
        public bool AllowDeferLayoutUpdate { get; set; }
        private bool _allowDeferLayoutUpdate { get; set; } 

        /// <summary>
        /// Option to allow drill operation when double clicking pivot values.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView AllowDrillThrough="true"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("allowDrillThrough")]
        [DefaultValue(false)]     
        public bool AllowDrillThrough { get; set; }
        private bool _allowDrillThrough { get; set; } 

        /// <summary>
        /// Option for enabling or disabling Excel export.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView AllowExcelExport="true"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("allowExcelExport")]
        [DefaultValue(false)]     
        public bool AllowExcelExport { get; set; }
        private bool _allowExcelExport { get; set; } 

        /// <summary>
        /// Option for enabling or disabling grouping feature.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView AllowGrouping="true"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("allowGrouping")]
        [DefaultValue(false)]     
        public bool AllowGrouping { get; set; }
        private bool _allowGrouping { get; set; } 

        /// <summary>
        /// Option for enabling or disabling number formatting.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView AllowNumberFormatting="true"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("allowNumberFormatting")]
        [DefaultValue(false)]     
        public bool AllowNumberFormatting { get; set; }
        private bool _allowNumberFormatting { get; set; } 

        /// <summary>
        /// Option for enabling or disabling PDF export.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView AllowPdfExport="true"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("allowPdfExport")]
        [DefaultValue(false)]     
        public bool AllowPdfExport { get; set; }
        private bool _allowPdfExport { get; set; } 

        /// <summary>
        /// Denotes the Template of the cell.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView CellTemplate="&lt;div class="row-cell"&gt;${name}&lt;/div&gt;"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("cellTemplate")]
        [DefaultValue(null)]     
        public string CellTemplate { get; set; }
        private string _cellTemplate { get; set; } 

        /// <summary>
        /// Contains the chart settings of PivotView, 
        /// that useful to customize the different chart types, export options, print options, theme style etc.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView&gt;
        /// &lt;PivotChartSettings IsMultiAxis="true"&gt;&lt;/PivotChartSettings&gt;
        /// &lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("chartSettings")]
        [DefaultValue(null)]     
        public PivotChartSettings ChartSettings { get; set; }
        private PivotChartSettings _chartSettings { get; set; } 

        /// <summary>
        /// Contains the options to customize the pivot table. You can customize datasource to the object array,
        /// drill down member settings, expand/collapse values, calculated fields, and other related properties.
        /// <br /><br />
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView&gt;
        /// &lt;PivotViewDataSourceSettings DataSource="@data"&gt;&lt;/PivotViewDataSourceSettings&gt;
        /// &lt;/PivotColumns&gt;
        /// &lt;PivotViewColumn&gt;
        /// &lt;PivotViewColumn Name="Color"&gt;&lt;/PivotViewColumn&gt;
        /// &lt;/PivotViewColumn&gt;
        /// &lt;PivotViewRows&gt;
        /// &lt;PivotViewRow Name="Product"&gt;&lt;/PivotViewRows&gt;
        /// &lt;/PivotViewRows&gt;
        /// &lt;PivotViewValues&gt;
        /// &lt;PivotViewValue Name="Sold"&gt;&lt;/PivotViewValue&gt;
        /// &lt;PivotViewValue Name="Amount"&gt;&lt;/PivotViewValue&gt;
        /// &lt;/PivotViewValues&gt;
        /// &lt;PivotViewFilters&gt;
        /// &lt;PivotViewFilter Name="Year"&gt;&lt;/PivotViewFilter&gt;
        /// &lt;/PivotViewFilters&gt;
        /// &lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("dataSourceSettings")]
        [DefaultValue(null)]     
        public IPivotViewDataSourceSettings DataSourceSettings { get; set; }
        private IPivotViewDataSourceSettings _dataSourceSettings { get; set; } 

        /// <summary>
        /// Contains the available display option of the component.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView&gt;
        /// &lt;PivotViewDisplayOption ShowHeaderWhenEmpty="true"&gt;&lt;/PivotViewDisplayOption&gt;
        /// &lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("displayOption")]
        [DefaultValue(null)]     
        public PivotViewDisplayOption DisplayOption { get; set; }
        private PivotViewDisplayOption _displayOption { get; set; } 

        /// <summary>
        /// Option for enabling or disabling the HTML sanitizer.
        /// </summary>
        [Parameter]
        [JsonProperty("enableHtmlSanitizer")]
        [DefaultValue(true)]
        public bool EnableHtmlSanitizer { get; set; } = true;
        private bool _enableHtmlSanitizer { get; set; }

        /// <summary>
        /// Persist data for local storage
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView EnablePersistence="true"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        private bool _enablePersistence { get; set; } 

        /// <summary>
        /// Option for enabling or disabling right to left alignment
        /// in Pivot. By default this property set to false.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView EnableRtl="true"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("enableRtl")]
        [DefaultValue(false)]     
        public bool EnableRtl { get; set; }
        private bool _enableRtl { get; set; } 

        /// <summary>
        /// Option for enabling or disabling value sorting in Pivot.
        /// By default this property set to false.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView EnableValueSorting="true"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("enableValueSorting")]
        [DefaultValue(false)]     
        public bool EnableValueSorting { get; set; }
        private bool _enableValueSorting { get; set; } 

        /// <summary>
        /// Contains the grid settings of PivotView, that is useful to customize the pivot grid, 
        /// like edit, column width customization, grid appearance and conditional formatting etc.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView&gt;
        /// &lt;PivotViewGridSettings AllowEditing="true"&gt;&lt;/PivotViewGridSettings&gt;
        /// &lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("gridSettings")]
        [DefaultValue(null)]     
        public PivotViewGridSettings GridSettings { get; set; }
        private PivotViewGridSettings _gridSettings { get; set; } 

        /// <summary>
        /// Contains the groupingbar settings of PivotView, that is useful to customize the row, column and value axis settings.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView&gt;
        /// &lt;PivotViewGroupingBarSettings Axis="Axis.Row"&gt;&lt;/PivotViewGroupingBarSettings&gt;
        /// &lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("groupingBarSettings")]
        [DefaultValue(null)]     
        public PivotViewGroupingBarSettings GroupingBarSettings { get; set; }
        private PivotViewGroupingBarSettings _groupingBarSettings { get; set; } 

        private string _height { get; set; } 

        /// <summary>
        /// Defines the hyperlink settings of pivot button cell.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView&gt;
        /// &lt;PivotViewHyperlinkSettings AnchorTemplate="@AnchorTag"&gt;&lt;/PivotViewHyperlinkSettings&gt;
        /// &lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("hyperlinkSettings")]
        [DefaultValue(null)]     
        public PivotViewHyperlinkSettings HyperlinkSettings { get; set; }
        private PivotViewHyperlinkSettings _hyperlinkSettings { get; set; } 

        /// <summary>
        /// Defines the member editor grid should loaded on demand when there are huge nodes it has. 
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView LoadOnDemandInMemberEditor="true"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("loadOnDemandInMemberEditor")]
        [DefaultValue(true)]
        public bool LoadOnDemandInMemberEditor { get; set; } = true;
        private bool _loadOnDemandInMemberEditor { get; set; } 

        [Parameter]
        [JsonProperty("locale")]
        [DefaultValue("")]
        public string Locale { get; set; } = "";
        /// <summary>
        /// Locale goes through the same change check as the other string properties in the
        /// parameter pass.
        /// </summary>
        private string _locale { get; set; } 

        /// <summary>
        /// Defines the maximum nodes can be loaded per request in the member editor. 
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView MaxNodeLimitInMemberEditor="10"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("maxNodeLimitInMemberEditor")]
        [DefaultValue(1000)]
        public double MaxNodeLimitInMemberEditor { get; set; } = 1000;
        private double _maxNodeLimitInMemberEditor { get; set; } 

        /// <summary>
        /// Defines the limit to throw drill through exception for huge records.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView MaxRowsInDrillThrough="100"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("maxRowsInDrillThrough")]
        [DefaultValue(10000)]
        public double MaxRowsInDrillThrough { get; set; } = 10000;
        private double _maxRowsInDrillThrough { get; set; } 

        /// <summary>
        /// Explore your data by clicking any value cells in the pivot table. 
        /// This action will open the major records involved in calculating this value. 
        /// The data source may contain lacks of information. 
        /// The explored data helps to overview the large information present in the data source. 
        /// <br /><br />
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView&gt;
        /// &lt;DrillThroughArgs Cancel="true"&gt;&lt;/DrillThroughArgs&gt;
        /// &lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("pivotValues")]
        [DefaultValue(null)]     
        public object PivotValues { get; set; }
        private object _pivotValues { get; set; } 

        /// <summary>
        /// If `showFieldList` is set to true, then the field list will be visible for configuring all the pivot objects.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView ShowFieldList="true"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("showFieldList")]
        [DefaultValue(false)]     
        public bool ShowFieldList { get; set; }
        private bool _showFieldList { get; set; } 

        /// <summary>
        /// Option for enabling or disabling the grouping bar.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView ShowGroupingBar="true"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("showGroupingBar")]
        [DefaultValue(false)]     
        public bool ShowGroupingBar { get; set; }
        private bool _showGroupingBar { get; set; } 

        /// <summary>
        /// Option for enabling or disabling the toolbar.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView ShowToolbar="true"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("showToolbar")]
        [DefaultValue(false)]     
        public bool ShowToolbar { get; set; }
        private bool _showToolbar { get; set; } 

        [Parameter]
        [JsonProperty("showTooltip")]
        [DefaultValue(true)]
        public bool ShowTooltip { get; set; } = true;
        private bool _showTooltip { get; set; } 

        /// <summary>
        /// Option to show value header in tabular layout.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView ShowValuesButton="true"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("showValuesButton")]
        [DefaultValue(false)]     
        public bool ShowValuesButton { get; set; }
        private bool _showValuesButton { get; set; } 

        /// <summary>
        /// Specifies the spinner template of Pivot View component.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView SpinnerTemplate="&lt;div&gt;Loading...&lt;/div&gt;"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("spinnerTemplate")]
        [DefaultValue(null)]     
        public string SpinnerTemplate { get; set; }
        private string _spinnerTemplate { get; set; } 

        /// <summary>
        /// Defines the toolbar item of the Pivot View component.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView&gt;
        /// &lt;PivotViewFieldListSettings Template="FieldList"&gt;&lt;/PivotViewFieldListSettings&gt;
        /// &lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("toolbar")]
        [DefaultValue(null)]     
        public List<ToolbarItems> Toolbar { get; set; }
        private List<ToolbarItems> _toolbar { get; set; } 


        /// <summary>
        /// Sets the width of the Pivot View component. You can either set the width in pixel values or in percentage.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView Width="400"&gt;&lt;/EjsPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonProperty("width")]
        [DefaultValue("auto")]
        public string Width { get; set; } = "auto";

        private string _width { get; set; }

        /// <summary>
        /// Defines the customized templates for respective rendering action.
        /// <br /><br />
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView PivotViewTemplates="@template"&gt;&lt;/EjsPivotView&gt;
        ///
        /// @code
        /// {
        ///   public class PivotTemplates {
        ///     public RenderFragment PivotViewGridTemplate { get; set; }
        ///   }
        ///   public RenderFragment templateString = @&lt;div&gt;
        ///       ${product}-${customer}-${item}
        ///   &lt;/div&gt;
        ///    PivotTemplates template = new PivotTemplates()
        ///    {
        ///      PivotViewGridTemplate = templateString
        ///    };
        /// }
        /// </code>
        /// </example>
        PivotViewTemplates IPivotView.PivotViewTemplates{ get; set; }

        #region Methods

        /// <summary>
        /// Exports Pivot View into PDF document.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView @ref="PivotRef"&gt;&lt;/EjsPivotView&gt;
        ///     &lt;EjsButton @onclick="@BtnClick"&gt;Export PDF&lt;/EjsButton&gt;
        ///     @code {
        ///         EjsPivotView PivotRef;
        ///         public async void BtnClick()
        ///         {
        ///             await this.PivotRef.PdfExport();
        ///         }
        ///     }
        /// </code>
        /// </example>
        public async Task PdfExport(object pdfExportProperties = null,bool? isMultipleExport = null,object pdfDoc = null,bool? isBlob = null)
        {
            // All export options are passed through unchanged. Nulls are forwarded as they are for
            // the browser-side method to deal with.
            await this.InvokeMethod("pdfExport", null, pdfExportProperties,isMultipleExport,pdfDoc,isBlob);
        }

        /// <summary>
        /// Exports Pivot View into Excel document.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView @ref="PivotRef"&gt;&lt;/EjsPivotView&gt;
        ///     &lt;EjsButton @onclick="@BtnClick"&gt;Export Excel&lt;/EjsButton&gt;
        ///     @code {
        ///         EjsPivotView PivotRef;
        ///         public async void BtnClick()
        ///         {
        ///             await this.PivotRef.ExcelExport();
        ///         }
        ///     }
        /// </code>
        /// </example>
        public async Task ExcelExport(object excelExportProperties = null,bool? isMultipleExport = null,object workbook = null,bool? isBlob = null)
        {
            await this.InvokeMethod("excelExport", null, excelExportProperties,isMultipleExport,workbook,isBlob);
        }

        /// <summary>
        /// Exports Pivot View into CSV document.
        /// </summary>
        public async Task CsvExport(object excelExportProperties = null,bool? isMultipleExport = null,object workbook = null,bool? isBlob = null)
        {
            await this.InvokeMethod("csvExport", null, excelExportProperties,isMultipleExport,workbook,isBlob);
        }

        /// <summary>
        /// Exports the pivot chart.
        /// </summary>
        public async Task ChartExport(object type,string fileName,object orientation = null,double? width = null,double? height = null)
        {
            await this.InvokeMethod("chartExport", null, type,fileName,orientation,width,height);
        }

        /// <summary>
        /// Allows you to print the chart.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView @ref="PivotRef"&gt;&lt;/EjsPivotView&gt;
        ///     &lt;EjsButton @onclick="@BtnClick"&gt;Print&lt;/EjsButton&gt;
        ///     @code {
        ///         EjsPivotView PivotRef;
        ///         public async void BtnClick()
        ///         {
        ///             await this.PivotRef.PrintChart();
        ///         }
        ///     }
        /// </code>
        /// </example>
        public async Task PrintChart()
        {
            await this.InvokeMethod("printChart", null);
        }

        /// <summary>
        /// Used to initiate the calculated field dialog action externally at runtime.
        /// </summary>
        /// <example>
        /// <code>  
        /// &lt;EjsPivotView @ref="PivotRef"&gt;&lt;/EjsPivotView&gt;
        ///     &lt;EjsButton @onclick="@BtnClick"&gt;Add Calculated Field&lt;/EjsButton&gt;
        ///     @code {
        ///         EjsPivotView PivotRef;
        ///         public async void BtnClick()
        ///         {
        ///            await this.PivotRef.CreateCalculatedFieldDialog();
        ///         }
        ///     }
        /// </code>
        /// </example>
        public async Task CreateCalculatedFieldDialog()
        {
            await this.InvokeMethod("createCalculatedFieldDialog", null);
        }

        /// <summary>
        /// Used to initiate the conditional formatting dialog action externally at the time.
        /// </summary>
        /// <example>
        /// <code>  
        /// &lt;EjsPivotView @ref="PivotRef"&gt;&lt;/EjsPivotView&gt;
        ///     &lt;EjsButton @onclick="@BtnClick"&gt;Add Condional Format&lt;/EjsButton&gt;
        ///     @code {
        ///         EjsPivotView PivotRef;
        ///         public async void BtnClick()
        ///         {
        ///            await this.PivotRef.ShowConditionalFormattingDialog();
        ///         }
        ///     }
        /// </code>
        /// </example>
        public async Task ShowConditionalFormattingDialog()
        {
            await this.InvokeMethod("showConditionalFormattingDialog", null);
        }

        /// <summary>
        /// Used to fetch the persisted data.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView @ref="PivotRef"&gt;&lt;/EjsPivotView&gt;
        ///     &lt;EjsButton @onclick="@BtnClick"&gt;Get Persist data&lt;/EjsButton&gt;
        ///     @code {
        ///         EjsPivotView PivotRef;
        ///         public async void BtnClick()
        ///         {
        ///             await this.PivotRef.GetPersistData();
        ///         }
        ///     }
        /// </code>
        /// </example>
        public async Task<string> GetPersistData()
        {
            // The second argument differs between calls that return a value: false here, true for
            // GetCellTemplate and TemplateParser.
            return await this.InvokeMethod<string>("getPersistData", false, null);
        }

        /// <summary>
        /// Loads the persisted state of the control. If you don't want to load the saved state during initial loading,
        /// call the method anywhere according to your requirement.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView @ref="PivotRef"&gt;&lt;/EjsPivotView&gt;
        ///     &lt;EjsButton @onclick="@BtnClick"&gt;Load Persist data&lt;/EjsButton&gt;
        ///     @code {
        ///         EjsPivotView PivotRef;
        ///         string persistData;
        ///         public async void BtnClick()
        ///         {
        ///             await this.PivotRef.LoadPersistData(persistData);
        ///         }
        ///     }
        /// </code>
        /// </example>
        public async Task LoadPersistData(string persistData)
        {
            await this.InvokeMethod("loadPersistData", null, persistData);
        }

        /// <summary>
        /// Used to get and set cell template dynamically at runtime.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView @ref="PivotRef"&gt;&lt;/EjsPivotView&gt;
        ///     &lt;EjsButton @onclick="@BtnClick"&gt;Get and Set Cell Template&lt;/EjsButton&gt;
        ///     @code {
        ///         EjsPivotView PivotRef;
        ///         public async void BtnClick()
        ///         {
        ///             await this.PivotRef.GetCellTemplate();
        ///         }
        ///     }
        /// </code>
        /// </example>
        public async Task<object> GetCellTemplate()
        {
            return await this.InvokeMethod<object>("getCellTemplate", true, null);
        }

        /// <summary>
        /// Used to compile template string dynamically at runtime,
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotView @ref="PivotRef"&gt;&lt;/EjsPivotView&gt;
        ///     &lt;EjsButton @onclick="@BtnClick"&gt;Template Parser&lt;/EjsButton&gt;
        ///     @code {
        ///         EjsPivotView PivotRef;
        ///         public async void BtnClick()
        ///         {
        ///             await this.PivotRef.TemplateParser();
        ///         }
        ///     }
        /// </code>
        /// </example>
        public async Task<object> TemplateParser(string template)
        {
            return await this.InvokeMethod<object>("templateParser", true, null,template);
        }

        #endregion

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Each case sets both the public parameter and its backing field to the same instance.
            // OnHybridParametersSet then sees no difference for this key until the parameter is
            // assigned again.
            switch (key)
            {
                case "dataSourceSettings":
                    // A null value is replaced by a fresh settings object, built by blocking on
                    // Initialize(this).Result. So after this call DataSourceSettings and its
                    // backing field are never null. The default is always built with object as its
                    // type argument, whatever TValue is.
                    DataSourceSettings = _dataSourceSettings = value != null ? (IPivotViewDataSourceSettings)value : PivotViewDataSourceSettings<object>.Initialize(this).Result;
                    break;
                case "gridSettings":
                    GridSettings = _gridSettings = value == null ? PivotViewGridSettings.Initialize(this).Result : (PivotViewGridSettings)value;
                    break;
                case "chartSettings":
                    ChartSettings = _chartSettings = value == null ? PivotChartSettings.Initialize(this).Result : (PivotChartSettings)value;
                    break;
                case "displayOption":
                    DisplayOption = _displayOption = value == null ? PivotViewDisplayOption.Initialize(this).Result : (PivotViewDisplayOption)value;
                    break;
                case "groupingBarSettings":
                    GroupingBarSettings = _groupingBarSettings = value == null ? PivotViewGroupingBarSettings.Initialize(this).Result : (PivotViewGroupingBarSettings)value;
                    break;
                case "editSettings":
                    EditSettings = _editSettings = value == null ? PivotViewCellEditSettings.Initialize(this).Result : (PivotViewCellEditSettings)value;
                    break;
                case "hyperlinkSettings":
                    HyperlinkSettings = _hyperlinkSettings = value == null ? PivotViewHyperlinkSettings.Initialize(this).Result : (PivotViewHyperlinkSettings)value;
                    break;
                case "cellTemplate":
                    CellTemplate = _cellTemplate = (string)value;
                    break;
            }
            // The key and the raw value, including a null that was swapped for a default above,
            // are recorded in directParameters for every key. That includes keys the switch does
            // not handle.
            updateDictionary(key, value, directParameters);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }

        /// <summary>
        /// Initialization copies each parameter into its backing field before the first parameter
        /// pass. Settings objects go through updateChildProperties, so a null one gets a default
        /// instance.
        /// </summary>
        protected async Task OnHybridInitialized()
        {
            // The base initialization runs first, so anything it sets up is ready before the
            // properties are captured.
            await base.OnInitializedAsync();
            // jsProperty starts empty and is set here to the namespace "ejs.pivotview.PivotView".
            jsProperty = GetJSNamespace();
            _allowCalculatedField = AllowCalculatedField;
            _allowConditionalFormatting = AllowConditionalFormatting;
            _allowDataCompression = AllowDataCompression;
            _allowDeferLayoutUpdate = AllowDeferLayoutUpdate;
            _allowDrillThrough = AllowDrillThrough;
            _allowExcelExport = AllowExcelExport;
            _allowGrouping = AllowGrouping;
            _allowNumberFormatting = AllowNumberFormatting;
            _allowPdfExport = AllowPdfExport;
            _cellTemplate = CellTemplate;
            // Going through updateChildProperties, rather than a plain copy, swaps a null settings
            // object for a default and also records it in directParameters.
            updateChildProperties("chartSettings", ChartSettings);
            updateChildProperties("dataSourceSettings", DataSourceSettings);
            updateChildProperties("displayOption", DisplayOption);
            updateChildProperties("editSettings", EditSettings);
            _enableHtmlSanitizer = EnableHtmlSanitizer;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _enableValueSorting = EnableValueSorting;
            _enableVirtualization = EnableVirtualization;
            updateChildProperties("gridSettings", GridSettings);
            updateChildProperties("groupingBarSettings", GroupingBarSettings);
            _height = Height;
            updateChildProperties("hyperlinkSettings", HyperlinkSettings);
            _loadOnDemandInMemberEditor = LoadOnDemandInMemberEditor;
            _locale = Locale;
            _maxNodeLimitInMemberEditor = MaxNodeLimitInMemberEditor;
            _maxRowsInDrillThrough = MaxRowsInDrillThrough;
            _pivotValues = PivotValues;
            _showFieldList = ShowFieldList;
            _showGroupingBar = ShowGroupingBar;
            _showToolbar = ShowToolbar;
            _showTooltip = ShowTooltip;
            _showValuesButton = ShowValuesButton;
            _spinnerTemplate = SpinnerTemplate;
            _toolbar = Toolbar;
            _width = Width;
            // A caller-supplied ID is kept as given. Without one, the ID is the second segment of
            // nameSpace, "pivotview", followed by a random file name with its dot removed, so each
            // instance gets a distinct element id.
            if (ID == null)
            {
                // The random part comes from Path.GetRandomFileName, which gives an 8.3 name such
                // as "ab12cd34.x7z". With the dot removed and the prefix added, that becomes
                // "pivotviewab12cd34x7z".
                ID = nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
            }
        }

        /// <summary>
        /// Each parameter pass sends every property through updateProperty together with its last
        /// known value. The result is written back to both the parameter and its backing field, so
        /// the pair stays equal after the pass.
        /// </summary>
        protected async Task OnHybridParametersSet()
        {
            // The base parameter handling runs before any property is compared.
            await base.OnParametersSetAsync();
            AllowCalculatedField = _allowCalculatedField = await this.updateProperty<bool>("allowCalculatedField", AllowCalculatedField, _allowCalculatedField, null, null, false, false);
            AllowConditionalFormatting = _allowConditionalFormatting = await this.updateProperty<bool>("allowConditionalFormatting", AllowConditionalFormatting, _allowConditionalFormatting, null, null, false, false);
            AllowDataCompression = _allowDataCompression = await this.updateProperty<bool>("allowDataCompression", AllowDataCompression, _allowDataCompression, null, null, false, false);
            AllowDeferLayoutUpdate = _allowDeferLayoutUpdate = await this.updateProperty<bool>("allowDeferLayoutUpdate", AllowDeferLayoutUpdate, _allowDeferLayoutUpdate, null, null, false, false);
            AllowDrillThrough = _allowDrillThrough = await this.updateProperty<bool>("allowDrillThrough", AllowDrillThrough, _allowDrillThrough, null, null, false, false);
            AllowExcelExport = _allowExcelExport = await this.updateProperty<bool>("allowExcelExport", AllowExcelExport, _allowExcelExport, null, null, false, false);
            AllowGrouping = _allowGrouping = await this.updateProperty<bool>("allowGrouping", AllowGrouping, _allowGrouping, null, null, false, false);
            AllowNumberFormatting = _allowNumberFormatting = await this.updateProperty<bool>("allowNumberFormatting", AllowNumberFormatting, _allowNumberFormatting, null, null, false, false);
            AllowPdfExport = _allowPdfExport = await this.updateProperty<bool>("allowPdfExport", AllowPdfExport, _allowPdfExport, null, null, false, false);
            CellTemplate = _cellTemplate = await this.updateProperty<string>("cellTemplate", CellTemplate, _cellTemplate, null, null, false, false);
            ChartSettings = _chartSettings = await this.updateProperty<PivotChartSettings>("chartSettings", ChartSettings, _chartSettings, null, null, false, false);
            // By the time this comparison runs, OnParametersSetAsync has already put the full
            // RawData back into DataSourceSettings.
            DataSourceSettings = _dataSourceSettings = await this.updateProperty<IPivotViewDataSourceSettings>("dataSourceSettings", DataSourceSettings, _dataSourceSettings, null, null, false, false);
            DisplayOption = _displayOption = await this.updateProperty<PivotViewDisplayOption>("displayOption", DisplayOption, _displayOption, null, null, false, false);
            EditSettings = _editSettings = await this.updateProperty<PivotViewCellEditSettings>("editSettings", EditSettings, _editSettings, null, null, false, false);
            EnableHtmlSanitizer = _enableHtmlSanitizer = await this.updateProperty<bool>("enableHtmlSanitizer", EnableHtmlSanitizer, _enableHtmlSanitizer, null, null, false, false);
            EnablePersistence = _enablePersistence = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence, null, null, false, false);
            EnableRtl = _enableRtl = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl, null, null, false, false);
            EnableValueSorting = _enableValueSorting = await this.updateProperty<bool>("enableValueSorting", EnableValueSorting, _enableValueSorting, null, null, false, false);
            EnableVirtualization = _enableVirtualization = await this.updateProperty<bool>("enableVirtualization", EnableVirtualization, _enableVirtualization, null, null, false, false);
            GridSettings = _gridSettings = await this.updateProperty<PivotViewGridSettings>("gridSettings", GridSettings, _gridSettings, null, null, false, false);
            GroupingBarSettings = _groupingBarSettings = await this.updateProperty<PivotViewGroupingBarSettings>("groupingBarSettings", GroupingBarSettings, _groupingBarSettings, null, null, false, false);
            Height = _height = await this.updateProperty<string>("height", Height, _height, null, null, false, false);
            HyperlinkSettings = _hyperlinkSettings = await this.updateProperty<PivotViewHyperlinkSettings>("hyperlinkSettings", HyperlinkSettings, _hyperlinkSettings, null, null, false, false);
            LoadOnDemandInMemberEditor = _loadOnDemandInMemberEditor = await this.updateProperty<bool>("loadOnDemandInMemberEditor", LoadOnDemandInMemberEditor, _loadOnDemandInMemberEditor, null, null, false, false);
            Locale = _locale = await this.updateProperty<string>("locale", Locale, _locale, null, null, false, false);
            MaxNodeLimitInMemberEditor = _maxNodeLimitInMemberEditor = await this.updateProperty<double>("maxNodeLimitInMemberEditor", MaxNodeLimitInMemberEditor, _maxNodeLimitInMemberEditor, null, null, false, false);
            MaxRowsInDrillThrough = _maxRowsInDrillThrough = await this.updateProperty<double>("maxRowsInDrillThrough", MaxRowsInDrillThrough, _maxRowsInDrillThrough, null, null, false, false);
            PivotValues = _pivotValues = await this.updateProperty<object>("pivotValues", PivotValues, _pivotValues, null, null, false, false);
            ShowFieldList = _showFieldList = await this.updateProperty<bool>("showFieldList", ShowFieldList, _showFieldList, null, null, false, false);
            ShowGroupingBar = _showGroupingBar = await this.updateProperty<bool>("showGroupingBar", ShowGroupingBar, _showGroupingBar, null, null, false, false);
            ShowToolbar = _showToolbar = await this.updateProperty<bool>("showToolbar", ShowToolbar, _showToolbar, null, null, false, false);
            ShowTooltip = _showTooltip = await this.updateProperty<bool>("showTooltip", ShowTooltip, _showTooltip, null, null, false, false);
            ShowValuesButton = _showValuesButton = await this.updateProperty<bool>("showValuesButton", ShowValuesButton, _showValuesButton, null, null, false, false);
            SpinnerTemplate = _spinnerTemplate = await this.updateProperty<string>("spinnerTemplate", SpinnerTemplate, _spinnerTemplate, null, null, false, false);
            Toolbar = _toolbar = await this.updateProperty<List<ToolbarItems>>("toolbar", Toolbar, _toolbar, null, null, false, false);
            Width = _width = await this.updateProperty<string>("width", Width, _width, null, null, false, false);
        }

        /// <summary>
        /// This only forwards to the base after-render step. The virtualization trimming in
        /// OnAfterRenderAsync runs before it.
        /// </summary>
        protected async Task OnHybridAfterRender(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// Interop for this component goes through an adaptor bound to this instance and to TValue.
        /// </summary>
        protected override JSInteropAdaptor CreateJsAdaptor()
        {
            return new PivotViewJSInteropAdaptor<TValue>(this);
        }

        protected override async Task OnInitializedAsync()
        {
            await OnHybridInitialized();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // This runs only on the first render and only when EnableVirtualization is true. After
            // it, the data source handed on holds at most one record: Skip(0).Take(1) keeps the
            // first item of a list of 500 and returns an empty list for an empty source. The cast
            // to PivotViewDataSourceSettings<TValue> needs the settings to be built with the same
            // TValue as this component, or it throws.
            if (firstRender && EnableVirtualization)
            {
                // With virtualization on, the full data source is read by reflection and kept in
                // RawData on the first render, so later parameter passes can put it back. This
                // assumes DataSourceSettings is not null and exposes a property named DataSource;
                // without either, the lookup throws before the cast below.
                RawData = DataSourceSettings.GetType().GetProperty("DataSource").GetValue(DataSourceSettings);
                // When the data source is null, nothing is cut down and RawData stays null, so
                // OnParametersSetAsync leaves the settings alone.
                if (RawData != null)
                {
                    ((PivotViewDataSourceSettings<TValue>)DataSourceSettings).DataSource = ((IEnumerable<TValue>)RawData).ToList().Skip(0).Take(1).ToList();
                    TrimmedData = ((PivotViewDataSourceSettings<TValue>)DataSourceSettings).DataSource;
                }
            }
            await OnHybridAfterRender(firstRender);
        }

        protected override async Task OnParametersSetAsync()
        {
            // After the first virtualized render, a parameter pass that still carries the
            // one-record list set in OnAfterRenderAsync gets the full sequence held in RawData
            // back before the change check runs, so the comparison sees the complete data again.
            if (RawData != null && ReferenceEquals((DataSourceSettings as PivotViewDataSourceSettings<TValue>)?.DataSource, TrimmedData))
            {
                ((PivotViewDataSourceSettings<TValue>)DataSourceSettings).DataSource = (IEnumerable<TValue>)RawData;
            }
            await OnHybridParametersSet();
        }

        /// <summary>
        /// The sequence numbers 0 to 12 are fixed so that Blazor can match render-tree frames
        /// between renders. They must stay constant and must not be computed.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<SyncfusionLicense>(0);
            builder.CloseComponent();
            builder.AddMarkupContent(1, "\r\n\r\n");
            builder.OpenElement(2, "div");
            builder.AddAttribute(3, "id", ID);
            // The host div carries the class "e-blazor-hidden" and the component's ID, which is
            // the element the browser-side control is tied to.
            builder.AddAttribute(4, "class", "e-blazor-hidden");
            builder.AddMarkupContent(5, "\r\n        ");
            // This instance is cascaded with the exact type EjsPivotView<TValue>, so child setting
            // tags can only receive it if they ask for that same type.
            builder.OpenComponent<CascadingValue<EjsPivotView<TValue>>>(6);
            builder.AddAttribute(7, "Value", this);
            builder.AddAttribute(8, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(9, "\r\n            ");
                childBuilder.AddContent(10, ChildContent);
                childBuilder.AddMarkupContent(11, "\r\n        ");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(12, "\r\n    ");
            builder.CloseElement();
        }
    }
}
