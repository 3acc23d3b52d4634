/*
 * Defines one tree grid column as a Blazor component whose parameters mirror the column options
 * sent to the client under camelCase JSON names. On initialization it links to the cascaded grid
 * and column collection, registers with the collection to get an index, builds its client path
 * from that index, and copies every option parameter into a matching private backing field. On
 * each later parameter pass it sends each option's current and previous value through
 * updateProperty and stores the result in both copies. Rendering cascades the column to its child
 * content and emits hidden containers of pre-rendered templates, which SetTemplates handles after
 * each render.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using Microsoft.AspNetCore.Components;
using System.Reflection;
using Syncfusion.WELBETOR.Blazor.Grids;
namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// A column component that also acts as the cascading value for its own child content, so
    /// nested markup can reach this column.
    /// </summary>
    public class TreeGridColumn : BaseComponent, ICircularComponent
    {
        /// <summary>
        /// Assigned once in OnHybridInitialized from baseParent, so it is null until initialization
        /// has run.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// The enclosing column collection, supplied by cascade; it must be present before
        /// initialization because both registration and GetJSNamespace dereference it.
        /// </summary>
        [CascadingParameter] internal TreeGridColumns parent { get; set; }
        /// <summary>
        /// The owning tree grid, supplied by cascade; it supplies the shared DataHashTable and the
        /// ModelType that every template row is built as.
        /// </summary>
        [CascadingParameter] internal ITreeGrid baseParent { get; set; }
        /// <summary>
        /// Stays empty until OnHybridInitialized sets it to the path returned by GetJSNamespace.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// The path segment appended to the parent's path when this column has no index of its own.
        /// </summary>
        private string _jsNamespace = "columns";
        /// <summary>
        /// Stays -1 until the parent collection returns an index during initialization; any value
        /// of zero or more switches GetJSNamespace to the indexed form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Rendered inside the cascading value in BuildRenderTree; JsonIgnore keeps the fragment
        /// out of the serialized column options.
        /// </summary>
        [Parameter, JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// One dictionary per row of the cell template; BuildRenderTree turns each through
        /// GetObject into a model object and renders Template for it, and TemplateItems must hold
        /// at least as many entries because it is indexed by the same position.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> TemplateData { get; set; }
        public List<string> TemplateItems { get; set; }
        /// <summary>
        /// Used as the id of the hidden cell template container and passed to SetTemplates after
        /// render.
        /// </summary>
        public string TemplateID { get; set; }
        /// <summary>
        /// Rows for the header template, rendered one per entry and paired by index with
        /// HeaderTemplateItems.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> HeaderTemplateData { get; set; }
        public List<string> HeaderTemplateItems { get; set; }
        public string HeaderTemplateID { get; set; }
        /// <summary>
        /// Rows for the edit template; each one goes through the same model-copy step as cell
        /// template rows before it is rendered.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> EditTemplateData { get; set; }
        public List<string> EditTemplateItems { get; set; }
        public string EditTemplateID { get; set; }
        /// <summary>
        /// Rows for the filter template, rendered one per entry and paired by index with
        /// FilterTemplateItems.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> FilterTemplateData { get; set; }
        public List<string> FilterTemplateItems { get; set; }
        public string FilterTemplateID { get; set; }
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; } = true;
        /// <summary>
        /// Each private backing field holds the value seen on the previous parameter pass;
        /// OnHybridInitialized fills it and OnHybridParametersSet compares it with the public
        /// parameter through updateProperty.
        /// </summary>
        private bool _allowEditing { get; set; }
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; } = true;
        private bool _allowFiltering { get; set; }
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowReordering")]
        public bool AllowReordering { get; set; } = true;
        private bool _allowReordering { get; set; }
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; } = true;
        private bool _allowResizing { get; set; }
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; } = true;
        private bool _allowSorting { get; set; }
        /// <summary>
        /// StringEnumConverter writes the enum by member name rather than by number, so the client
        /// receives a name such as Ellipsis.
        /// </summary>
        [Parameter]
        [DefaultValue(ClipMode.Ellipsis)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("clipMode")]
        public ClipMode ClipMode { get; set; } = ClipMode.Ellipsis;
        private ClipMode _clipMode { get; set; }
        /// <summary>
        /// Configures the child columns in the Grid.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public object Columns { get; set; }
        /// <summary>
        /// Changed both by the parameter pass and by updateChildProperties, which sets this field
        /// and Columns together.
        /// </summary>
        private object _columns { get; set; }
        /// <summary>
        /// Defines command buttons in a column.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("commands")]
        public object Commands { get; set; }
        /// <summary>
        /// The Commands snapshot used on the next parameter pass.
        /// </summary>
        private object _commands { get; set; }        /// <summary>
        /// Defines HTML attribute customization for a cell in a column.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("customAttributes")]
        public object CustomAttributes { get; set; }
        private object _customAttributes { get; set; }
        /// <summary>
        /// Defines the default value that will be used while adding a new record in case of foreign field columns.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("defaultValue")]
        public object DefaultValue { get; set; }
        private object _defaultValue { get; set; }
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("disableHtmlEncode")]
        public bool DisableHtmlEncode { get; set; } = true;
        private bool _disableHtmlEncode { get; set; }
        /// <summary>
        /// Defines the boolean value to render the column as a CheckBox.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("displayAsCheckBox")]
        public bool DisplayAsCheckBox { get; set; } = false;
        private bool _displayAsCheckBox { get; set; }
        /// <summary>
        /// Defines a custom method to enable the edit action in the the column.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("edit")]
        public object Edit { get; set; }
        private object _edit { get; set; }
        /// <summary>
        /// Configures cell edit template.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonConverter(typeof(TemplateConverter))]
        [JsonProperty("editTemplate")]
        public RenderFragment<object> EditTemplate { get; set; }
        /// <summary>
        /// Configures cell edit type. 
        /// 
        /// @default Syncfusion.WELBETOR.Grids.EditType.Default
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("editType")]
        public EditType EditType { get; set; }
        /// <summary>
        /// The snapshot for EditType; the four template fragments have no snapshot field because
        /// they do not go through updateProperty and are handed to SetTemplates after render
        /// instead.
        /// </summary>
        private EditType _editType { get; set; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("field")]
        public string Field { get; set; } = "";
        /// <summary>
        /// Because Field defaults to an empty string, this snapshot is an empty string rather than
        /// null when no field is given.
        /// </summary>
        private string _field { get; set; }
        /// <summary>
        /// Defines a custom method to enable the filter option in the the column.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("filter")]
        public object Filter { get; set; }
        private object _filter { get; set; }
        /// <summary>
        /// Defines a custom method to filter the column.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("filterBarTemplate")]
        public object FilterBarTemplate { get; set; }
        private object _filterBarTemplate { get; set; }
        /// <summary>
        /// Configures cell filter template.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonConverter(typeof(TemplateConverter))]
        [JsonProperty("filterTemplate")]
        public RenderFragment<object> FilterTemplate { get; set; }
        /// <summary>
        /// Formats the cell values before setting it to the Edit element. For example, it can be numeric or date format string.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }
        private string _format { get; set; }
        /// <summary>
        /// The formatter function to process values before display in cells.This doesn’t affect the cell values while editing.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("formatter")]
        public object Formatter { get; set; }
        private object _formatter { get; set; }
        /// <summary>
        /// Defines the header template as string that accepts either or both the ID of the template design element or HTML string.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonConverter(typeof(TemplateConverter))]
        [JsonProperty("headerTemplate")]
        public RenderFragment<object> HeaderTemplate { get; set; }
        /// <summary>
        /// Defines header cell value of a column. 
        /// 
        /// @default null
        /// <default>null</default>
        /// </summary>
        [Parameter]
        [JsonProperty("headerText")]
        public string HeaderText { get; set; }
        private string _headerText { get; set; }
        /// <summary>
        /// Specifies the alignment of the column header text.
        /// </summary>
        [Parameter]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("headerTextAlign")]
        public TextAlign HeaderTextAlign { get; set; }
        private TextAlign _headerTextAlign { get; set; }
        /// <summary>
        /// Defines the media query to load a Grid column on a Grid UI based on the media query matches.
        /// </summary>
        [Parameter]
        [JsonProperty("hideAtMedia")]
        public string HideAtMedia { get; set; }
        private string _hideAtMedia { get; set; }
        /// <summary>
        /// Defines the column to be frozen.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isFrozen")]
        public bool IsFrozen { get; set; }
        private bool _isFrozen { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isIdentity")]
        public bool IsIdentity { get; set; }
        private bool _isIdentity { get; set; }
        /// <summary>
        /// Defines the column is primarykey column or not.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isPrimaryKey")]
        public bool IsPrimaryKey { get; set; }
        private bool _isPrimaryKey { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("lockColumn")]
        public bool LockColumn { get; set; }
        private bool _lockColumn { get; set; }
        /// <summary>
        /// Defines the maximum width of column in pixels or percentage.
        /// </summary>
        [Parameter]
        [JsonProperty("maxWidth")]
        public string MaxWidth { get; set; }
        private string _maxWidth { get; set; }
        /// <summary>
        /// Defines the minimum width of column in pixels or percentage.
        /// </summary>
        [Parameter]
        [JsonProperty("minWidth")]
        public string MinWidth { get; set; }
        private string _minWidth { get; set; }
        /// <summary>
        /// If `showCheckbox` set as true, will be displayed a checkbox for each row. This is used in multi selection.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showCheckbox")]
        public bool ShowCheckbox { get; set; }
        private bool _showCheckbox { get; set; }
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showColumnMenu")]
        public bool ShowColumnMenu { get; set; } = true;
        private bool _showColumnMenu { get; set; }
        /// <summary>
        /// Defines the custom sort comparer function.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("sortComparer")]
        public object SortComparer { get; set; }
        private object _sortComparer { get; set; }
        /// <summary>
        /// Accepts either the ID of the template design element or string and assigns to the particular column cells.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonConverter(typeof(TemplateConverter))]
        [JsonProperty("template")]
        public RenderFragment<object> Template { get; set; }
        /// <summary>
        /// Defines the alignment of the column in both header and content cells.
        /// 
        /// @default Syncfusion.WELBETOR.Grids.TextAlign.Left
        /// </summary>
        [Parameter]
        [DefaultValue(TextAlign.Left)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("textAlign")]
        public TextAlign TextAlign { get; set; }
        private TextAlign _textAlign { get; set; }
        /// <summary>
        /// Gets the data type of the column.
        /// </summary>
        [Parameter]
        [JsonProperty("type")]
        public ColumnType Type { get; set; }
        private ColumnType _type { get; set; }
        /// <summary>
        /// Defines the unique identifier of a Column.
        /// </summary>
        [Parameter]
        [JsonProperty("uid")]
        public string Uid { get; set; }
        private string _uid { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("validationRules")]
        public object ValidationRules { get; set; }
        private object _validationRules { get; set; }
        /// <summary>
        /// Defines the Accessor function definition to map the data those are bound to a class to bind a field with nested structure.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("valueAccessor")]
        public object ValueAccessor { get; set; }
        private object _valueAccessor { get; set; }
        /// <summary>
        /// Defines the visibility of column.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;
        private bool _visible { get; set; }
        /// <summary>
        /// Width is a string, so pixel and percentage forms both pass through unchanged; its
        /// snapshot field follows on the same line.
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        public string Width { get; set; }        private string _width { get; set; }
        /// <summary>
        /// Applies a change pushed down from outside the normal parameter flow; only the columns
        /// key also updates the typed property, while every key, including columns, is recorded
        /// through updateDictionary into directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "columns":
                    // Setting the property and its snapshot to the same value keeps them equal, so
                    // the next parameter pass starts from the pushed value rather than the old
                    // one.
                    this.Columns=this._columns=value;
                    break;
            }
updateDictionary(key,value,directParameters);
        }
        /// <summary>
        /// Builds this column's client path from the parent's path: if the column has an index and
        /// the parent path is non-empty, the index is appended in brackets, for example a parent
        /// path p with index 2 gives p[2]. With no index, a non-empty parent path that does not
        /// start with ejs gives p.columns. Any other case, including an empty parent path whatever
        /// the index, gives just columns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentNamespace = this.parent.GetJSNamespace();
            // The index form needs both a registered index and a non-empty parent path; an index
            // alone is ignored when the parent path is empty.
            if ((this._ejsTagIndex >= 0) && (parentNamespace != string.Empty))
            {
                return parentNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && (!parentNamespace.StartsWith("ejs")))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        /// <summary>
        /// Runs the base initialization first, then records the grid, registers with the column
        /// collection and only then computes the client path, because GetJSNamespace reads the
        /// index that registration returns. Calling GetJSNamespace before updateChildProperty would
        /// leave the index at -1 and yield the unindexed path.
        /// </summary>
        protected async Task OnHybridInitialized()
        {
             await base.OnInitializedAsync();
             mainParent=(BaseComponent)baseParent;
             // The collection's return value becomes this column's position in the client path.
             _ejsTagIndex=this.parent.updateChildProperty(this);
             jsProperty=GetJSNamespace();
             // Shares the grid's data table only when this column has none of its own yet; an
             // existing non-empty table is kept.
             if(DataHashTable.Count == 0) DataHashTable=baseParent.DataHashTable;
             // Copying every parameter into its snapshot here makes the current and previous
             // values equal when the first parameter pass runs right after initialization.
             _allowEditing=this.AllowEditing;
             _allowFiltering=this.AllowFiltering;
             _allowReordering=this.AllowReordering;
             _allowResizing=this.AllowResizing;
             _allowSorting=this.AllowSorting;
             _clipMode=this.ClipMode;
             _columns=this.Columns;
             _commands=this.Commands;
             _customAttributes=this.CustomAttributes;
             _defaultValue=this.DefaultValue;
             _disableHtmlEncode=this.DisableHtmlEncode;
             _displayAsCheckBox=this.DisplayAsCheckBox;
             _edit=this.Edit;
             _editType=this.EditType;
             _field=this.Field;
             _filter=this.Filter;
             _filterBarTemplate=this.FilterBarTemplate;
             _format=this.Format;
             _formatter=this.Formatter;
             _headerText=this.HeaderText;
             _headerTextAlign=this.HeaderTextAlign;
             _hideAtMedia=this.HideAtMedia;
             _isFrozen=this.IsFrozen;
             _isIdentity=this.IsIdentity;
             _isPrimaryKey=this.IsPrimaryKey;
             _lockColumn=this.LockColumn;
             _maxWidth=this.MaxWidth;
             _minWidth=this.MinWidth;
             _showCheckbox=this.ShowCheckbox;
             _showColumnMenu=this.ShowColumnMenu;
             _sortComparer=this.SortComparer;
             _textAlign=this.TextAlign;
             _type=this.Type;
             _uid=this.Uid;
             _validationRules=this.ValidationRules;
             _valueAccessor=this.ValueAccessor;
             _visible=this.Visible;
             _width=this.Width;
             }
        /// <summary>
        /// For every option in declaration order, passes the key, the current parameter value and
        /// the previous snapshot to updateProperty, casts the returned object back to the option's
        /// type, and writes it to both the snapshot and the public property. The result therefore
        /// holds for both copies, whatever updateProperty decides. Base parameter handling runs
        /// first.
        /// </summary>
        protected async Task OnHybridParametersSet()
        {
             await base.OnParametersSetAsync();
             // The pattern repeated for each option: the key string is the option's JSON name,
             // matching its JsonProperty attribute, so a renamed key must be changed in both
             // places.
             _allowEditing=(bool) await this.updateProperty<bool>("allowEditing", this.AllowEditing,this._allowEditing);
             this.AllowEditing=_allowEditing;
             _allowFiltering=(bool) await this.updateProperty<bool>("allowFiltering", this.AllowFiltering,this._allowFiltering);
             this.AllowFiltering=_allowFiltering;
             _allowReordering=(bool) await this.updateProperty<bool>("allowReordering", this.AllowReordering,this._allowReordering);
             this.AllowReordering=_allowReordering;
             _allowResizing=(bool) await this.updateProperty<bool>("allowResizing", this.AllowResizing,this._allowResizing);
             this.AllowResizing=_allowResizing;
             _allowSorting=(bool) await this.updateProperty<bool>("allowSorting", this.AllowSorting,this._allowSorting);
             this.AllowSorting=_allowSorting;
             _clipMode=(ClipMode) await this.updateProperty<ClipMode>("clipMode", this.ClipMode,this._clipMode);
             this.ClipMode=_clipMode;
             // Columns can also have been changed between passes by updateChildProperties, which
             // already set both copies to the pushed value.
             _columns=(object) await this.updateProperty<object>("columns", this.Columns,this._columns);
             this.Columns=_columns;
             _commands=(object) await this.updateProperty<object>("commands", this.Commands,this._commands);
             this.Commands=_commands;
             _customAttributes=(object) await this.updateProperty<object>("customAttributes", this.CustomAttributes,this._customAttributes);
             this.CustomAttributes=_customAttributes;
             _defaultValue=(object) await this.updateProperty<object>("defaultValue", this.DefaultValue,this._defaultValue);
             this.DefaultValue=_defaultValue;
             _disableHtmlEncode=(bool) await this.updateProperty<bool>("disableHtmlEncode", this.DisableHtmlEncode,this._disableHtmlEncode);
             this.DisableHtmlEncode=_disableHtmlEncode;
             _displayAsCheckBox=(bool) await this.updateProperty<bool>("displayAsCheckBox", this.DisplayAsCheckBox,this._displayAsCheckBox);
             this.DisplayAsCheckBox=_displayAsCheckBox;
             _edit=(object) await this.updateProperty<object>("edit", this.Edit,this._edit);
             this.Edit=_edit;
             _editType=(EditType) await this.updateProperty<EditType>("editType", this.EditType,this._editType);
             this.EditType=_editType;
             // Field and the other string options pass through as strings, so null and empty
             // remain distinct values.
             _field=(string) await this.updateProperty<string>("field", this.Field,this._field);
             this.Field=_field;
             _filter=(object) await this.updateProperty<object>("filter", this.Filter,this._filter);
             this.Filter=_filter;
             _filterBarTemplate=(object) await this.updateProperty<object>("filterBarTemplate", this.FilterBarTemplate,this._filterBarTemplate);
             this.FilterBarTemplate=_filterBarTemplate;
             _format=(string) await this.updateProperty<string>("format", this.Format,this._format);
             this.Format=_format;
             _formatter=(object) await this.updateProperty<object>("formatter", this.Formatter,this._formatter);
             this.Formatter=_formatter;
             _headerText=(string) await this.updateProperty<string>("headerText", this.HeaderText,this._headerText);
             this.HeaderText=_headerText;
             _headerTextAlign=(TextAlign) await this.updateProperty<TextAlign>("headerTextAlign", this.HeaderTextAlign,this._headerTextAlign);
             this.HeaderTextAlign=_headerTextAlign;
             _hideAtMedia=(string) await this.updateProperty<string>("hideAtMedia", this.HideAtMedia,this._hideAtMedia);
             this.HideAtMedia=_hideAtMedia;
             _isFrozen=(bool) await this.updateProperty<bool>("isFrozen", this.IsFrozen,this._isFrozen);
             this.IsFrozen=_isFrozen;
             _isIdentity=(bool) await this.updateProperty<bool>("isIdentity", this.IsIdentity,this._isIdentity);
             this.IsIdentity=_isIdentity;
             _isPrimaryKey=(bool) await this.updateProperty<bool>("isPrimaryKey", this.IsPrimaryKey,this._isPrimaryKey);
             this.IsPrimaryKey=_isPrimaryKey;
             _lockColumn=(bool) await this.updateProperty<bool>("lockColumn", this.LockColumn,this._lockColumn);
             this.LockColumn=_lockColumn;
             _maxWidth=(string) await this.updateProperty<string>("maxWidth", this.MaxWidth,this._maxWidth);
             this.MaxWidth=_maxWidth;
             _minWidth=(string) await this.updateProperty<string>("minWidth", this.MinWidth,this._minWidth);
             this.MinWidth=_minWidth;
             _showCheckbox=(bool) await this.updateProperty<bool>("showCheckbox", this.ShowCheckbox,this._showCheckbox);
             this.ShowCheckbox=_showCheckbox;
             _showColumnMenu=(bool) await this.updateProperty<bool>("showColumnMenu", this.ShowColumnMenu,this._showColumnMenu);
             this.ShowColumnMenu=_showColumnMenu;
             _sortComparer=(object) await this.updateProperty<object>("sortComparer", this.SortComparer,this._sortComparer);
             this.SortComparer=_sortComparer;
             _textAlign=(TextAlign) await this.updateProperty<TextAlign>("textAlign", this.TextAlign,this._textAlign);
             this.TextAlign=_textAlign;
             _type=(ColumnType) await this.updateProperty<ColumnType>("type", this.Type,this._type);
             this.Type=_type;
             _uid=(string) await this.updateProperty<string>("uid", this.Uid,this._uid);
             this.Uid=_uid;
             _validationRules=(object) await this.updateProperty<object>("validationRules", this.ValidationRules,this._validationRules);
             this.ValidationRules=_validationRules;
             _valueAccessor=(object) await this.updateProperty<object>("valueAccessor", this.ValueAccessor,this._valueAccessor);
             this.ValueAccessor=_valueAccessor;
             _visible=(bool) await this.updateProperty<bool>("visible", this.Visible,this._visible);
             this.Visible=_visible;
             // Width is the last option handled; template fragments are not part of this pass.
             _width=(string) await this.updateProperty<string>("width", this.Width,this._width);
             this.Width=_width;
             }
        /// <summary>
        /// After base after-render handling, hands each of the four template kinds to SetTemplates
        /// with its container id, fragment, row data and the component Guid. The last argument is
        /// true on the first render or whenever TemplateClientChanges has been set, and false
        /// otherwise.
        /// </summary>
        protected async Task OnHybridAfterRender(bool firstRender)
        {
             await base.OnAfterRenderAsync(firstRender);
             SetTemplates("Template", TemplateID, Template, TemplateData, Guid,firstRender ||  TemplateClientChanges);
             SetTemplates("HeaderTemplate", HeaderTemplateID, HeaderTemplate, HeaderTemplateData, Guid,firstRender ||  TemplateClientChanges);
             SetTemplates("EditTemplate", EditTemplateID, EditTemplate, EditTemplateData, Guid,firstRender ||  TemplateClientChanges);
             SetTemplates("FilterTemplate", FilterTemplateID, FilterTemplate, FilterTemplateData, Guid,firstRender ||  TemplateClientChanges);
             // Cleared only after all four calls, so a single flag set earlier covers every
             // template kind on this render, and later renders pass false until it is set again.
             TemplateClientChanges=false;
              }
        /// <summary>
        /// Emits the cascading value wrapping ChildContent, then up to four hidden template
        /// containers in a fixed order: cell, header, edit, filter. Each container appears only
        /// when both its fragment and its data list are non-null. The sequence numbers are fixed
        /// constants per source position, which Blazor's diffing relies on, so a new emitted node
        /// needs its own distinct number.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Makes this column instance available to descendants of ChildContent through
            // cascading.
            __builder.OpenComponent<CascadingValue<TreeGridColumn>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
}
));
            __builder.CloseComponent();
__builder.AddMarkupContent(6, "\r\n\r\n");
// An empty TemplateData list still yields the outer container with no inner entries; a null list
// yields no container at all.
if(Template != null && TemplateData != null){
__builder.OpenElement(7, "div");
__builder.AddAttribute(8, "id", TemplateID); 
__builder.AddAttribute(9, "class", "blazor-template"); 
// The container stays in the DOM but is hidden and moved far above the visible area, so its
// rendered content exists without showing.
__builder.AddAttribute(10, "style", "visibility: hidden;position: absolute;top: -9999px;"); 
__builder.AddMarkupContent(11, "\r\n");
for(int i=0;i<TemplateData.Count();i++){
// A fresh model instance is created for every row through the type's public parameterless
// constructor; a model type without one makes Activator.CreateInstance throw.
dynamic obj = Activator.CreateInstance(this.baseParent.ModelType);
dynamic data=GetObject(TemplateData.ElementAt(i),this.baseParent.ModelType);
// When GetObject returns something other than exactly the model type, its properties are copied
// onto the fresh model instance by name, and the template receives that instance.
if (data.GetType() != this.baseParent.ModelType){
foreach (var properties in obj.GetType().GetProperties()) {
// Matching is by property name only; a model property with no same-named property on the data
// keeps its default value. For example, a model with Name and Age fed data exposing only Name ends
// up with Name copied and Age left at its default.
PropertyInfo properyInfo = data.GetType().GetProperty(properties.Name);
if (properyInfo != null)
{
// The value is assigned as is, so a same-named property must hold a value assignable to the model
// property's type or SetValue throws.
properties.SetValue(obj, properyInfo.GetValue(data));
}
}
__builder.AddContent(12, "            ");
__builder.OpenElement(13, "div");
__builder.AddAttribute(14, "class", "blazor-inner-template"); 
__builder.AddAttribute(15, "data-templateid", TemplateItems[i]);
__builder.AddMarkupContent(16, "\r\n                ");
// Renders the template against the populated model instance, not the converted data.
__builder.AddContent(17, Template(obj));
__builder.AddMarkupContent(18, "\r\n            ");
__builder.CloseElement();
__builder.AddMarkupContent(19, "\r\n");
}else {
// When GetObject already returns the model type, the fresh instance created above is left unused.
__builder.AddContent(20, "            ");
__builder.OpenElement(21, "div");
__builder.AddAttribute(22, "class", "blazor-inner-template"); 
__builder.AddAttribute(23, "data-templateid", TemplateItems[i]);
__builder.AddMarkupContent(24, "\r\n                ");
// GetObject is called a second time for the same row here, and its result is passed straight to
// the template.
__builder.AddContent(25, Template(GetObject(TemplateData.ElementAt(i),this.baseParent.ModelType)));
__builder.AddMarkupContent(26, "\r\n            ");
__builder.CloseElement();
__builder.AddMarkupContent(27, "\r\n");
}
}
// Closes the outer cell template container after all rows have been emitted.
__builder.CloseElement();
__builder.AddMarkupContent(28, "\r\n");
}
__builder.AddMarkupContent(29, "\r\n");
// Header template rows skip the copy step: whatever GetObject returns is passed to the template
// directly, whatever its type.
if(HeaderTemplate != null && HeaderTemplateData != null){
__builder.AddContent(30, "    ");
__builder.OpenElement(31, "div");
__builder.AddAttribute(32, "id", HeaderTemplateID); 
__builder.AddAttribute(33, "class", "blazor-template"); 
__builder.AddAttribute(34, "style", "visibility: hidden;position: absolute;top: -9999px;"); 
__builder.AddMarkupContent(35, "\r\n");
for(int i=0;i<HeaderTemplateData.Count();i++){
__builder.AddContent(36, "            ");
__builder.OpenElement(37, "div");
__builder.AddAttribute(38, "class", "blazor-inner-template"); 
// HeaderTemplateItems must have an entry for each header data row, since it is indexed by the loop
// position.
__builder.AddAttribute(39, "data-templateid", HeaderTemplateItems[i]);
__builder.AddMarkupContent(40, "\r\n                ");
__builder.AddContent(41, HeaderTemplate(GetObject(HeaderTemplateData.ElementAt(i),this.baseParent.ModelType)));
__builder.AddMarkupContent(42, "\r\n            ");
__builder.CloseElement();
__builder.AddMarkupContent(43, "\r\n");
}
__builder.AddContent(44, "    ");
__builder.CloseElement();
__builder.AddMarkupContent(45, "\r\n");
}
__builder.AddMarkupContent(46, "\r\n");
// The edit template follows the same path as the cell template, including copying by name onto a
// new model instance when the converted type differs.
if(EditTemplate != null && EditTemplateData != null){
__builder.AddContent(47, "    ");
__builder.OpenElement(48, "div");
__builder.AddAttribute(49, "id", EditTemplateID); 
__builder.AddAttribute(50, "class", "blazor-template"); 
__builder.AddAttribute(51, "style", "visibility: hidden;position: absolute;top: -9999px;"); 
__builder.AddMarkupContent(52, "\r\n");
for(int i=0;i<EditTemplateData.Count();i++){
// A new instance per row, created with the parameterless constructor of the grid's model type.
dynamic obj = Activator.CreateInstance(this.baseParent.ModelType);
dynamic data=GetObject(EditTemplateData.ElementAt(i),this.baseParent.ModelType);
if (data.GetType() != this.baseParent.ModelType){
foreach (var properties in obj.GetType().GetProperties()) {
PropertyInfo properyInfo = data.GetType().GetProperty(properties.Name);
if (properyInfo != null)
{
// Only properties found by name on the data are copied; values must be assignable to the model's
// property types.
properties.SetValue(obj, properyInfo.GetValue(data));
}
}
__builder.AddContent(53, "                ");
__builder.OpenElement(54, "div");
__builder.AddAttribute(55, "class", "blazor-inner-template"); 
__builder.AddAttribute(56, "data-templateid", EditTemplateItems[i]);
__builder.AddMarkupContent(57, "\r\n                    ");
// The edit template receives the populated model instance.
__builder.AddContent(58, EditTemplate(obj));
__builder.AddMarkupContent(59, "\r\n                ");
__builder.CloseElement();
__builder.AddMarkupContent(60, "\r\n");
}else {
__builder.AddContent(61, "                ");
__builder.OpenElement(62, "div");
__builder.AddAttribute(63, "class", "blazor-inner-template"); 
__builder.AddAttribute(64, "data-templateid", EditTemplateItems[i]);
__builder.AddMarkupContent(65, "\r\n                    ");
// In the matching-type case the converted object goes straight to the edit template.
__builder.AddContent(66, EditTemplate(GetObject(EditTemplateData.ElementAt(i),this.baseParent.ModelType)));
__builder.AddMarkupContent(67, "\r\n                ");
__builder.CloseElement();
__builder.AddMarkupContent(68, "\r\n");
}
}
__builder.AddContent(69, "    ");
__builder.CloseElement();
__builder.AddMarkupContent(70, "\r\n");
}
__builder.AddMarkupContent(71, "\r\n");
// Filter template rows, like header rows, go to the template exactly as GetObject returns them,
// with no copy step.
if(FilterTemplate != null && FilterTemplateData != null){
__builder.AddContent(72, "    ");
__builder.OpenElement(73, "div");
__builder.AddAttribute(74, "id", FilterTemplateID); 
__builder.AddAttribute(75, "class", "blazor-template"); 
__builder.AddAttribute(76, "style", "visibility: hidden;position: absolute;top: -9999px;"); 
__builder.AddMarkupContent(77, "\r\n");
for(int i=0;i<FilterTemplateData.Count();i++){
__builder.AddContent(78, "            ");
__builder.OpenElement(79, "div");
__builder.AddAttribute(80, "class", "blazor-inner-template"); 
// FilterTemplateItems is indexed per row and must be at least as long as FilterTemplateData.
__builder.AddAttribute(81, "data-templateid", FilterTemplateItems[i]);
__builder.AddMarkupContent(82, "\r\n                ");
__builder.AddContent(83, FilterTemplate(GetObject(FilterTemplateData.ElementAt(i),this.baseParent.ModelType)));
__builder.AddMarkupContent(84, "\r\n            ");
__builder.CloseElement();
__builder.AddMarkupContent(85, "\r\n");
}
__builder.AddContent(86, "    ");
__builder.CloseElement();
__builder.AddMarkupContent(87, "\r\n");
}
}
        /// <summary>
        /// Each lifecycle override delegates to its hybrid method, which in turn calls the base
        /// lifecycle method first, so base behavior still runs exactly once per event.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await OnHybridInitialized();
         }
        /// <summary>
        /// Runs the option comparison and write-back on every parameter set, including the first
        /// one after initialization.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await OnHybridParametersSet();
        }
        /// <summary>
        /// Forwards the first-render flag so the template hand-off can decide whether to pass true
        /// to SetTemplates.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await OnHybridAfterRender(firstRender);
        }
    }
}
