using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Grids;
namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    ///<summary>
    /// Configures the columns of the Gantt.
    /// </summary>
    public class GanttColumn : BaseComponent
    {
        protected override string jsProperty { get; set; } = string.Empty;
        private string _jsNamespace = "columns";
        protected override BaseComponent mainParent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;
        [CascadingParameter]
        internal GanttColumns parent { get; set; }
        [CascadingParameter]
        internal IGantt baseParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Used to render column template as a string.
        /// The template has to be a well-formed HTML string / ID of the template element reference.
        /// </summary>
        [Parameter]
        public List<Dictionary<string,object>> TemplateData { get; set; }
        /// <summary>
        /// Entries pair by position with TemplateData. RenderTemplateHolder reads items[index] for
        /// every data row, so this list needs at least as many entries.
        /// </summary>
        public List<string> TemplateItems { get; set; }
        public string TemplateID { get; set; }
        /// <summary>
        /// Used to customize the header template which shows display text for the columns header element.
        /// The template has to be a well-formed HTML string / ID of the template element reference.
        /// </summary>
        [Parameter]
        public List<Dictionary<string,object>> HeaderTemplateData { get; set; }
        public List<string> HeaderTemplateItems { get; set; }
        public string HeaderTemplateID { get; set; }
        /// <summary>
        /// If `allowEditing` is set to false, editing of the column is disabled.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; } = true;
        private bool _allowEditing { get; set; }
        /// <summary>
        /// If `allowFiltering` is set to false, filtering of the column is disabled.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; } = true;
        private bool _allowFiltering { get; set; }
        /// <summary>
        /// If `allowReordering` is set to false, reordering of the column is disabled.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowReordering")]
        public bool AllowReordering { get; set; } = true;
        private bool _allowReordering { get; set; }
        /// <summary>
        /// If `allowResizing` is set to false, resizing of the column is disabled.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; } = true;
        private bool _allowResizing { get; set; }
        /// <summary>
        /// If `allowSorting` is set to false, sorting of the column is disabled.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; } = true;
        private bool _allowSorting { get; set; }
        /// <summary>
        /// Defines how the cell content is clipped when it overflows.
        /// </summary>
        [Parameter]
        [DefaultValue(ClipMode.EllipsisWithTooltip)]
        [JsonProperty("clipMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ClipMode ClipMode { get; set; } = ClipMode.EllipsisWithTooltip;
        private ClipMode _clipMode { get; set; }
        /// <summary>
        /// Defines the custom attributes, that can be accessed from each column object.
        /// For example, set { "class": "customcss", "disabled ": true } to column.customAttributes property.
        /// Then the className ‘customcss’and disabled property will be passed to the equivalent column cell element of UI.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("customAttributes")]
        public object CustomAttributes { get; set; }
        private object _customAttributes { get; set; }
        /// <summary>
        /// If `disableHtmlEncode` to set false, then it encodes the HTML of the header and displays the normal text.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("disableHtmlEncode")]
        public bool DisableHtmlEncode { get; set; }
        private bool _disableHtmlEncode { get; set; }
        /// <summary>
        /// If `displayAsCheckBox` is set to true, it displays the column value as a check box.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("displayAsCheckBox")]
        public bool DisplayAsCheckBox { get; set; }
        private bool _displayAsCheckBox { get; set; }
        /// <summary>
        /// The `edit` property takes the parameter as `IEditCell` object for customizing default edit cell..
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("edit")]
        public object Edit { get; set; }
        private object _edit { get; set; }
        /// <summary>
        /// Defines the type of the editor used to edit the column.
        /// </summary>
        [Parameter]
        [DefaultValue("stringedit")]
        [JsonProperty("editType")]
        public string EditType { get; set; } = "stringedit";
        private string _editType { get; set; }
        /// <summary>
        /// The field is the column’s identifier. It is bind from the `Data` property index.
        /// Each column should have the unique field value. If the column type is a object type then specify the complex binding field name.
        /// For foreign column it should be set to foreign Key Field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("field")]
        public string Field { get; set; }
        private string _field { get; set; }
        /// <summary>
        /// The `filter` property takes the parameter as a `IFilterUI` object for customizing default filter bar.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("filter")]
        public object Filter { get; set; }
        private object _filter { get; set; }
        /// <summary>
        /// Formats the cell values before assigning it to the property. You can apply both number and date formats as per the
        /// internationalization.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public object Format { get; set; }
        private object _format { get; set; }
        /// <summary>
        /// It is used to format the column value based on data field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("formatter")]
        public object Formatter { get; set; }
        private object _formatter { get; set; }
        /// <summary>
        /// Used to render column header as a string.
        /// The template has to be a well-formed HTML string / ID of the template element reference.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerTemplate")]
        [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<object> HeaderTemplate { get; set; }
        /// <summary>
        /// The `headerText` is used to display the Column header text of Gantt TreeGrid section.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerText")]
        public string HeaderText { get; set; }
        private string _headerText { get; set; }
        /// <summary>
        /// Gets or sets the alignment of the Grid column header content.
        /// </summary>
        [Parameter]
        [DefaultValue(TextAlign.Left)]
        [JsonProperty("headerTextAlign")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextAlign HeaderTextAlign { get; set; }
        private TextAlign _headerTextAlign { get; set; }
        /// <summary>
        /// The `hideAtMedia` allows the splited grid column to be shown or hidden based on media queries.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("hideAtMedia")]
        public string HideAtMedia { get; set; }
        private string _hideAtMedia { get; set; }
        /// <summary>
        /// If `IsPrimaryKey` set to true, it is the primary key column.
        /// In the Gantt, the primary key value should contain an integer.
        /// Any column can be set to primary key and is used for to identify the Gantt cell.
        /// If all column `IsPrimaryKey` set to false (default value), then the first column will be used as primary key.
        /// If more than one column has `IsPrimaryKey` set, then the first column of such will be used as primary key.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isPrimaryKey")]
        public bool IsPrimaryKey { get; set; }
        private bool _isPrimaryKey { get; set; }
        /// <summary>
        /// The `maxwidth` helps to set the maximum width to columns which allows user to avoid the resize action
        /// beyond the maximum width.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maxWidth")]
        public string MaxWidth { get; set; }
        private string _maxWidth { get; set; }
        /// <summary>
        /// The `minWidth` helps to set the minimum width to columns which allows the user to avoid the resize action
        /// below the minimum width.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minWidth")]
        public string MinWidth { get; set; }
        private string _minWidth { get; set; }
        /// <summary>
        /// Used to render column content as a string.
        /// The template has to be a well-formed HTML string / ID of the template element reference.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<object> Template { get; set; }
        /// <summary>
        /// Gets or sets the alignment of the Grid column content.
        /// </summary>
        [Parameter]
        [DefaultValue(TextAlign.Left)]
        [JsonProperty("textAlign")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextAlign TextAlign { get; set; }
        private TextAlign _textAlign { get; set; }
        /// <summary>
        /// The `valueAccessor` is used to customize the default column value in different data format if its a valid JSON binding.
        /// In this we can access the data `field` and `data` object and customize the field value to display in the columns.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("valueAccessor")]
        public object ValueAccessor { get; set; }
        private object _valueAccessor { get; set; }
        /// <summary>
        /// If `visible` is set to false, it hides the particular column.
        /// Any number of columns can be hidden at initial rendering.
        /// By default, all columns in the collection are in visible state.
        /// Its considered in Gantt initial rendering that phrase. If you want to hide any column in dynamically, it will hide the corresponding TimeLine and taskbars also. So, if you just want to hide the column that was initial visible column property to be used
        /// And For dynamically hide, we need to handle that using our Gantt side methods
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;
        private bool _visible { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; }
        private string _width { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GanttColumn>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
            // Sequence numbers are fixed per position for the diff. The cell template holder uses
            // 7 through 22 (7 + 15), 23 separates the two holders, and the header holder starts at
            // 24. The ranges must not overlap.
            builder.AddMarkupContent(6, "\r\n\r\n");
            // A holder is rendered only when both a template and its data are present; otherwise
            // nothing is emitted for it.
            if (Template != null && TemplateData != null)
            {
                RenderTemplateHolder(builder, 7, TemplateID, Template, TemplateData, TemplateItems);
            }
            builder.AddMarkupContent(23, "\r\n");
            if (HeaderTemplate != null && HeaderTemplateData != null)
            {
                RenderTemplateHolder(builder, 24, HeaderTemplateID, HeaderTemplate, HeaderTemplateData, HeaderTemplateItems);
            }
        }
        /// <summary>
        /// Renders an off-screen div that holds one rendered template per data row. Each inner div
        /// is tagged with the matching item id so the script layer can pick the markup up. This
        /// uses sequence numbers sequence through sequence + 15.
        /// </summary>
        private void RenderTemplateHolder(RenderTreeBuilder builder, int sequence, string holderId, RenderFragment<object> template, List<Dictionary<string, object>> data, List<string> items)
        {
            builder.AddContent(sequence, "    ");
            builder.OpenElement(sequence + 1, "div");
            builder.AddAttribute(sequence + 2, "id", holderId);
            builder.AddAttribute(sequence + 3, "class", "blazor-template");
            // Hidden and moved far off-screen, the rendered markup stays in the DOM without
            // showing.
            builder.AddAttribute(sequence + 4, "style", "visibility: hidden;position: absolute;top: -9999px;");
            builder.AddMarkupContent(sequence + 5, "\r\n");
            // Each loop iteration reuses the same sequence numbers, which the diff allows for
            // repeated content. An empty data list gives an empty holder.
            for (int index = 0; index < data.Count(); index++)
            {
                builder.AddContent(sequence + 6, "            ");
                builder.OpenElement(sequence + 7, "div");
                builder.AddAttribute(sequence + 8, "class", "blazor-inner-template");
                builder.AddAttribute(sequence + 9, "data-templateid", items[index]);
                builder.AddMarkupContent(sequence + 10, "\r\n                ");
                // Each row dictionary is turned into an object of the chart's model type before
                // being passed to the template.
                builder.AddContent(sequence + 11, template(GetObject(data.ElementAt(index), baseParent.ModelType)));
                builder.AddMarkupContent(sequence + 12, "\r\n            ");
                builder.CloseElement();
                builder.AddMarkupContent(sequence + 13, "\r\n");
            }
            builder.AddContent(sequence + 14, "    ");
            builder.CloseElement();
            builder.AddMarkupContent(sequence + 15, "\r\n");
        }
        /// <summary>
        /// Same path rule as the add-dialog field, with "columns" as the name. For example, the
        /// fourth registered column under "columns" gets "columns[3]".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var tmp = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && tmp != string.Empty)
            {
                return tmp + "[" + _ejsTagIndex.ToString() + "]";
            }
            else
            {
                if (tmp != string.Empty && !tmp.StartsWith("ejs"))
                    return tmp + "." + _jsNamespace;
                else
                    return _jsNamespace;
            }
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent =(BaseComponent)baseParent;
            // The index must be obtained before the path is built; otherwise it is still -1.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // Borrows the chart's table only when this column has none of its own, so a table that
            // already holds entries is kept.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = baseParent.DataHashTable;
            }
            // These snapshots form the baseline that the first OnParametersSetAsync compares
            // against.
            _allowEditing = this.AllowEditing;
            _allowFiltering = this.AllowFiltering;
            _allowReordering = this.AllowReordering;
            _allowResizing = this.AllowResizing;
            _allowSorting = this.AllowSorting;
            _clipMode = this.ClipMode;
            _customAttributes = this.CustomAttributes;
            _disableHtmlEncode = this.DisableHtmlEncode;
            _displayAsCheckBox = this.DisplayAsCheckBox;
            _edit = this.Edit;
            _editType = this.EditType;
            _field = this.Field;
            _filter = this.Filter;
            _format = this.Format;
            _formatter = this.Formatter;
            _headerText = this.HeaderText;
            _headerTextAlign = this.HeaderTextAlign;
            _hideAtMedia = this.HideAtMedia;
            _isPrimaryKey = this.IsPrimaryKey;
            _maxWidth = this.MaxWidth;
            _minWidth = this.MinWidth;
            _textAlign = this.TextAlign;
            _valueAccessor = this.ValueAccessor;
            _visible = this.Visible;
            _width = this.Width;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property follows the same pattern: updateProperty returns a value, and that
            // value becomes both the parameter and its snapshot. A changed value is therefore
            // acted on once and not again on the next pass.
            var tmp39 = await this.updateProperty<bool>("allowEditing", AllowEditing, _allowEditing);
            AllowEditing = _allowEditing = tmp39;
            var tmp40 = await this.updateProperty<bool>("allowFiltering", AllowFiltering, _allowFiltering);
            AllowFiltering = _allowFiltering = tmp40;
            var tmp41 = await this.updateProperty<bool>("allowReordering", AllowReordering, _allowReordering);
            AllowReordering = _allowReordering = tmp41;
            var tmp42 = await this.updateProperty<bool>("allowResizing", AllowResizing, _allowResizing);
            AllowResizing = _allowResizing = tmp42;
            var tmp43 = await this.updateProperty<bool>("allowSorting", AllowSorting, _allowSorting);
            AllowSorting = _allowSorting = tmp43;
            var tmp44 = await this.updateProperty<ClipMode>("clipMode", ClipMode, _clipMode);
            ClipMode = _clipMode = tmp44;
            var tmp45 = await this.updateProperty<object>("customAttributes", CustomAttributes, _customAttributes);
            CustomAttributes = _customAttributes = tmp45;
            var tmp46 = await this.updateProperty<bool>("disableHtmlEncode", DisableHtmlEncode, _disableHtmlEncode);
            DisableHtmlEncode = _disableHtmlEncode = tmp46;
            var tmp47 = await this.updateProperty<bool>("displayAsCheckBox", DisplayAsCheckBox, _displayAsCheckBox);
            DisplayAsCheckBox = _displayAsCheckBox = tmp47;
            var tmp48 = await this.updateProperty<object>("edit", Edit, _edit);
            Edit = _edit = tmp48;
            var tmp49 = await this.updateProperty<string>("editType", EditType, _editType);
            EditType = _editType = tmp49;
            var tmp50 = await this.updateProperty<string>("field", Field, _field);
            Field = _field = tmp50;
            var tmp51 = await this.updateProperty<object>("filter", Filter, _filter);
            Filter = _filter = tmp51;
            var tmp52 = await this.updateProperty<object>("format", Format, _format);
            Format = _format = tmp52;
            var tmp53 = await this.updateProperty<object>("formatter", Formatter, _formatter);
            Formatter = _formatter = tmp53;
            var tmp54 = await this.updateProperty<string>("headerText", HeaderText, _headerText);
            HeaderText = _headerText = tmp54;
            var tmp55 = await this.updateProperty<TextAlign>("headerTextAlign", HeaderTextAlign, _headerTextAlign);
            HeaderTextAlign = _headerTextAlign = tmp55;
            var tmp56 = await this.updateProperty<string>("hideAtMedia", HideAtMedia, _hideAtMedia);
            HideAtMedia = _hideAtMedia = tmp56;
            var tmp57 = await this.updateProperty<bool>("isPrimaryKey", IsPrimaryKey, _isPrimaryKey);
            IsPrimaryKey = _isPrimaryKey = tmp57;
            var tmp58 = await this.updateProperty<string>("maxWidth", MaxWidth, _maxWidth);
            MaxWidth = _maxWidth = tmp58;
            var tmp59 = await this.updateProperty<string>("minWidth", MinWidth, _minWidth);
            MinWidth = _minWidth = tmp59;
            var tmp60 = await this.updateProperty<TextAlign>("textAlign", TextAlign, _textAlign);
            TextAlign = _textAlign = tmp60;
            var tmp61 = await this.updateProperty<object>("valueAccessor", ValueAccessor, _valueAccessor);
            ValueAccessor = _valueAccessor = tmp61;
            var tmp62 = await this.updateProperty<bool>("visible", Visible, _visible);
            Visible = _visible = tmp62;
            var tmp63 = await this.updateProperty<string>("width", Width, _width);
            Width = _width = tmp63;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Templates are pushed to the script layer on the first render, and afterwards only
            // when TemplateClientChanges is set.
            SetTemplates("Template", TemplateID, Template, TemplateData, Guid, firstRender || TemplateClientChanges);
            SetTemplates("HeaderTemplate", HeaderTemplateID, HeaderTemplate, HeaderTemplateData, Guid, firstRender || TemplateClientChanges);
            // Clearing the flag after both calls means the next render does not push the templates
            // again unless the flag is set anew.
            TemplateClientChanges = false;
        }
    }
}
