/*
 * Declares the root Blazor component for an accumulation chart. Its parameters are the chart
 * options keyed by their JSON names, and its event callbacks are registered under script event
 * names. It renders a licensing component, a hidden div carrying the element ID, and a
 * CascadingValue of itself so child tags can reach it. OnInitializedAsync snapshots scalar
 * options, routes object-typed options through updateChildProperties, registers the events and
 * makes up an ID when none is given. OnParametersSetAsync then passes each option through
 * updateProperty, and Export and Print call methods of the script control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// The EjsAccumulationChart component: its parameters and child tags make the options of the script control `ejs.charts.AccumulationChart`.
    /// </summary>
    public class EjsAccumulationChart : BaseComponent
    {
        /// <summary>
        /// Renders the license component first, then a div whose id is ID and whose class is
        /// "e-blazor-hidden", and last the cascade that exposes this instance to ChildContent. The
        /// numbers 0 to 7 are render-tree sequence positions.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            builder.CloseComponent();
            builder.OpenElement(1, "div");
            builder.AddAttribute(2, "id", ID);
            builder.AddAttribute(3, "class", "e-blazor-hidden");
            builder.CloseElement();
            builder.OpenComponent<CascadingValue<EjsAccumulationChart>>(4);
            builder.AddAttribute(5, "Value", this);
            builder.AddAttribute(6, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(7, ChildContent)));
            builder.CloseComponent();
        }

        /// <summary>
        /// Element id. When it is left null, OnInitializedAsync builds one.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>Specifies the HTML attributes of the element.</summary>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes
        {
            // Reads and writes the htmlAttributes field, which is not declared in this class,
            // instead of backing the parameter with its own storage.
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
        [DefaultValue(true)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; } = true;

        /// <summary>
        /// Snapshot of EnableAnimation from the last initialization or parameter pass. Each
        /// underscore field below does the same for its parameter and is passed to updateProperty
        /// as the previous value.
        /// </summary>
        private bool _enableAnimation { get; set; }

        /// <summary>
        /// Object-typed options such as this one are seeded through updateChildProperties during
        /// initialization. A later call with the same key replaces the property and its snapshot
        /// together.
        /// </summary>
        [Parameter]
        [JsonProperty("annotations")]
        public object Annotations { get; set; }

        private object _annotations { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("background")]
        public string Background { get; set; }

        private string _background { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("backgroundImage")]
        public string BackgroundImage { get; set; }

        private string _backgroundImage { get; set; }

        [Parameter]
        [JsonProperty("border")]
        public object Border { get; set; }

        private object _border { get; set; }

        [Parameter]
        [JsonProperty("center")]
        public object Center { get; set; }

        private object _center { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableBorderOnMouseMove")]
        public bool EnableBorderOnMouseMove { get; set; } = true;

        private bool _enableBorderOnMouseMove { get; set; }

        /// <summary>
        /// Declared as Object. Its updateProperty call is the only one that passes extra arguments.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public Object DataSource { get; set; }

        private Object _dataSource { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableExport")]
        public bool EnableExport { get; set; } = true;

        private bool _enableExport { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;

        private bool _enablePersistence { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;

        private bool _enableRtl { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableSmartLabels")]
        public bool EnableSmartLabels { get; set; } = true;

        private bool _enableSmartLabels { get; set; }

        /// <summary>
        /// Height and Width are strings that default to null and are sent as given.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height { get; set; }

        private string _height { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isMultiSelect")]
        public bool IsMultiSelect { get; set; } = false;

        private bool _isMultiSelect { get; set; }

        [Parameter]
        [JsonProperty("legendSettings")]
        public object LegendSettings { get; set; }

        private object _legendSettings { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        private string _locale { get; set; }

        [Parameter]
        [JsonProperty("margin")]
        public object Margin { get; set; }

        private object _margin { get; set; }

        [Parameter]
        [JsonProperty("selectedDataIndexes")]
        public object SelectedDataIndexes { get; set; }

        private object _selectedDataIndexes { get; set; }

        /// <summary>
        /// Enum options carry StringEnumConverter, so they serialize as member names rather than
        /// numbers.
        /// </summary>
        [Parameter]
        [DefaultValue(AccumulationSelectionMode.None)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("selectionMode")]
        public AccumulationSelectionMode SelectionMode { get; set; } = AccumulationSelectionMode.None;

        private AccumulationSelectionMode _selectionMode { get; set; }

        /// <summary>
        /// Object-typed, so it holds whatever value a caller, or a call to updateChildProperties
        /// with the key "series", supplies.
        /// </summary>
        [Parameter]
        [JsonProperty("series")]
        public object Series { get; set; }

        private object _series { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("subTitle")]
        public string SubTitle { get; set; }

        private string _subTitle { get; set; }

        [Parameter]
        [JsonProperty("subTitleStyle")]
        public object SubTitleStyle { get; set; }

        private object _subTitleStyle { get; set; }

        /// <summary>
        /// Defaults to the Material member, which the converter writes as its name.
        /// </summary>
        [Parameter]
        [DefaultValue(AccumulationTheme.Material)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("theme")]
        public AccumulationTheme Theme { get; set; } = AccumulationTheme.Material;

        private AccumulationTheme _theme { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("title")]
        public string Title { get; set; }

        private string _title { get; set; }

        [Parameter]
        [JsonProperty("titleStyle")]
        public object TitleStyle { get; set; }

        private object _titleStyle { get; set; }

        [Parameter]
        [JsonProperty("tooltip")]
        public object Tooltip { get; set; }

        private object _tooltip { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("useGroupingSeparator")]
        public bool UseGroupingSeparator { get; set; } = false;

        private bool _useGroupingSeparator { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; }

        private string _width { get; set; }

        /// <summary>
        /// Event callbacks are excluded from JSON. They are instead registered in
        /// OnInitializedAsync under their camel-case script event names.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created { get; set; }

        [Parameter]
        [JsonIgnore]
        public EventCallback<object> AnimationComplete { get; set; }

        [Parameter]
        [JsonIgnore]
        public EventCallback<object> BeforePrint { get; set; }

        [Parameter]
        [JsonIgnore]
        public EventCallback<object> ChartMouseClick { get; set; }

        [Parameter]
        [JsonIgnore]
        public EventCallback<object> ChartMouseDown { get; set; }

        [Parameter]
        [JsonIgnore]
        public EventCallback<object> ChartMouseLeave { get; set; }

        [Parameter]
        [JsonIgnore]
        public EventCallback<object> ChartMouseMove { get; set; }

        [Parameter]
        [JsonIgnore]
        public EventCallback<object> ChartMouseUp { get; set; }

        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Loaded { get; set; }

        [Parameter]
        [JsonIgnore]
        public EventCallback<object> PointClick { get; set; }

        [Parameter]
        [JsonIgnore]
        public EventCallback<object> PointMove { get; set; }

        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Resized { get; set; }

        [Parameter]
        [JsonIgnore]
        public EventCallback<object> TooltipRender { get; set; }

        /// <summary>
        /// For internal use only - Updates a child property of the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Each case mirrors one object-typed option into both its property and its snapshot,
            // so the following parameter pass sees matching values. Keys with no case skip the
            // switch.
            switch (key)
            {
                case "annotations":
                    this.Annotations = this._annotations = (object)value;
                    break;
                case "border":
                    this.Border = this._border = (object)value;
                    break;
                case "center":
                    this.Center = this._center = (object)value;
                    break;
                case "legendSettings":
                    this.LegendSettings = this._legendSettings = (object)value;
                    break;
                case "margin":
                    this.Margin = this._margin = (object)value;
                    break;
                case "selectedDataIndexes":
                    this.SelectedDataIndexes = this._selectedDataIndexes = (object)value;
                    break;
                case "series":
                    this.Series = this._series = (object)value;
                    break;
                case "subTitleStyle":
                    this.SubTitleStyle = this._subTitleStyle = (object)value;
                    break;
                case "titleStyle":
                    this.TitleStyle = this._titleStyle = (object)value;
                    break;
                case "tooltip":
                    this.Tooltip = this._tooltip = (object)value;
                    break;
            }
            // Whatever the key, the value is also recorded in directParameters.
            updateDictionary(key, value, this.directParameters);
        }

        /// <summary>
        /// For internal use only - Gets the script namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The root has no parent, so its path is its own nameSpace.
            return this.nameSpace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // jsProperty becomes the value of nameSpace, which this class sets to
            // "ejs.charts.AccumulationChart".
            this.jsProperty = GetJSNamespace();
            this._enableAnimation = this.EnableAnimation;
            // Object options go through updateChildProperties instead of a plain snapshot copy.
            // This also adds them to directParameters, even when their value is null.
            this.updateChildProperties("annotations", this.Annotations);
            this._background = this.Background;
            this._backgroundImage = this.BackgroundImage;
            this.updateChildProperties("border", this.Border);
            this.updateChildProperties("center", this.Center);
            this._enableBorderOnMouseMove = this.EnableBorderOnMouseMove;
            this._dataSource = this.DataSource;
            this._enableExport = this.EnableExport;
            this._enablePersistence = this.EnablePersistence;
            this._enableRtl = this.EnableRtl;
            this._enableSmartLabels = this.EnableSmartLabels;
            this._height = this.Height;
            this._isMultiSelect = this.IsMultiSelect;
            this.updateChildProperties("legendSettings", this.LegendSettings);
            this._locale = this.Locale;
            this.updateChildProperties("margin", this.Margin);
            this.updateChildProperties("selectedDataIndexes", this.SelectedDataIndexes);
            this._selectionMode = this.SelectionMode;
            this.updateChildProperties("series", this.Series);
            this._subTitle = this.SubTitle;
            this.updateChildProperties("subTitleStyle", this.SubTitleStyle);
            this._theme = this.Theme;
            this._title = this.Title;
            this.updateChildProperties("titleStyle", this.TitleStyle);
            this.updateChildProperties("tooltip", this.Tooltip);
            this._useGroupingSeparator = this.UseGroupingSeparator;
            this._width = this.Width;
            // Each callback is registered under the name used by the script control. Callbacks the
            // caller never assigned are passed as well.
            this.SetEvent<object>("created", this.Created);
            this.SetEvent<object>("animationComplete", this.AnimationComplete);
            this.SetEvent<object>("beforePrint", this.BeforePrint);
            this.SetEvent<object>("chartMouseClick", this.ChartMouseClick);
            this.SetEvent<object>("chartMouseDown", this.ChartMouseDown);
            this.SetEvent<object>("chartMouseLeave", this.ChartMouseLeave);
            this.SetEvent<object>("chartMouseMove", this.ChartMouseMove);
            this.SetEvent<object>("chartMouseUp", this.ChartMouseUp);
            this.SetEvent<object>("loaded", this.Loaded);
            this.SetEvent<object>("pointClick", this.PointClick);
            this.SetEvent<object>("pointMove", this.PointMove);
            this.SetEvent<object>("resized", this.Resized);
            this.SetEvent<object>("tooltipRender", this.TooltipRender);
            // An ID is made only when none was given. It is the second segment of nameSpace
            // ("charts") plus Path.GetRandomFileName with its dot removed, so a random name
            // "abcdefgh.ijk" gives "chartsabcdefghijk".
            if (this.ID == null)
            {
                this.ID = this.nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
            }
        }

        /// <summary>
        /// Runs after initialization and again whenever parameters are supplied. It compares each
        /// current value with the snapshot taken last time.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Options are updated in turn, and each result is stored in both the parameter and its
            // snapshot. The object options here were seeded through updateChildProperties.
            this._enableAnimation = this.EnableAnimation = await this.updateProperty("enableAnimation", this.EnableAnimation, this._enableAnimation);
            this._annotations = this.Annotations = await this.updateProperty("annotations", this.Annotations, this._annotations);
            this._background = this.Background = await this.updateProperty("background", this.Background, this._background);
            this._backgroundImage = this.BackgroundImage = await this.updateProperty("backgroundImage", this.BackgroundImage, this._backgroundImage);
            this._border = this.Border = await this.updateProperty("border", this.Border, this._border);
            this._center = this.Center = await this.updateProperty("center", this.Center, this._center);
            this._enableBorderOnMouseMove = this.EnableBorderOnMouseMove = await this.updateProperty("enableBorderOnMouseMove", this.EnableBorderOnMouseMove, this._enableBorderOnMouseMove);
            // dataSource is the only option that passes the further arguments null, null, true and
            // false.
            this._dataSource = this.DataSource = await this.updateProperty("dataSource", this.DataSource, this._dataSource, null, null, true, false);
            this._enableExport = this.EnableExport = await this.updateProperty("enableExport", this.EnableExport, this._enableExport);
            this._enablePersistence = this.EnablePersistence = await this.updateProperty("enablePersistence", this.EnablePersistence, this._enablePersistence);
            this._enableRtl = this.EnableRtl = await this.updateProperty("enableRtl", this.EnableRtl, this._enableRtl);
            this._enableSmartLabels = this.EnableSmartLabels = await this.updateProperty("enableSmartLabels", this.EnableSmartLabels, this._enableSmartLabels);
            this._height = this.Height = await this.updateProperty("height", this.Height, this._height);
            this._isMultiSelect = this.IsMultiSelect = await this.updateProperty("isMultiSelect", this.IsMultiSelect, this._isMultiSelect);
            this._legendSettings = this.LegendSettings = await this.updateProperty("legendSettings", this.LegendSettings, this._legendSettings);
            this._locale = this.Locale = await this.updateProperty("locale", this.Locale, this._locale);
            this._margin = this.Margin = await this.updateProperty("margin", this.Margin, this._margin);
            this._selectedDataIndexes = this.SelectedDataIndexes = await this.updateProperty("selectedDataIndexes", this.SelectedDataIndexes, this._selectedDataIndexes);
            this._selectionMode = this.SelectionMode = await this.updateProperty("selectionMode", this.SelectionMode, this._selectionMode);
            this._series = this.Series = await this.updateProperty("series", this.Series, this._series);
            this._subTitle = this.SubTitle = await this.updateProperty("subTitle", this.SubTitle, this._subTitle);
            this._subTitleStyle = this.SubTitleStyle = await this.updateProperty("subTitleStyle", this.SubTitleStyle, this._subTitleStyle);
            this._theme = this.Theme = await this.updateProperty("theme", this.Theme, this._theme);
            this._title = this.Title = await this.updateProperty("title", this.Title, this._title);
            this._titleStyle = this.TitleStyle = await this.updateProperty("titleStyle", this.TitleStyle, this._titleStyle);
            this._tooltip = this.Tooltip = await this.updateProperty("tooltip", this.Tooltip, this._tooltip);
            this._useGroupingSeparator = this.UseGroupingSeparator = await this.updateProperty("useGroupingSeparator", this.UseGroupingSeparator, this._useGroupingSeparator);
            this._width = this.Width = await this.updateProperty("width", this.Width, this._width);
        }

        /// <summary>
        /// Exports the chart in the given format.
        /// </summary>
        public async Task Export(ExportType type, string fileName)
        {
            // The enum is converted with EjsBase.GetEnumValue and sent, together with the file
            // name, to the script method "export". The second argument is passed as null.
            await this.InvokeMethod("export", null, EjsBase.GetEnumValue<ExportType>(type), fileName);
        }

        /// <summary>
        /// Prints the chart.
        /// </summary>
        public async Task Print(object id = null)
        {
            // id defaults to null and is forwarded unchanged to the script method "print".
            await this.InvokeMethod("print", null, id);
        }

        /// <summary>
        /// Script type path. GetJSNamespace returns it, and the generated ID takes its second
        /// segment.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.charts.AccumulationChart";

        /// <summary>
        /// Starts empty and is set from GetJSNamespace in OnInitializedAsync.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
