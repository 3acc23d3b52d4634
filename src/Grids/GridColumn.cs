/*
 * Declares one grid column as a Blazor component whose parameters mirror the script-side column
 * object under camel-case JSON names. On initialization it registers with the enclosing
 * GridColumns to get an index and builds its script path from that index and the parent's path. It
 * then takes the grid's data table when its own is empty, maps model annotations, and copies every
 * tracked parameter into a private shadow. On each parameter pass, every tracked parameter and its
 * shadow go to updateProperty, and the result is stored in both. It renders no markup of its own
 * and cascades itself to its child content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// A column tag of the grid. It adds itself to the grid's columns at its index; nested column tags make stacked columns.
    /// </summary>
    public class GridColumn : BaseComponent, ICircularComponent
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this column, so tags nested inside can receive
        /// it as a cascading GridColumn. The sequence numbers 0 to 3 are fixed, which lets the
        /// renderer match frames between renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GridColumn>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Set in OnInitializedAsync by casting the cascaded grid. The grid's type must derive from
        /// BaseComponent, or the cast throws InvalidCastException.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// The enclosing GridColumns tag. GetJSNamespace and OnInitializedAsync call it without a
        /// null check, so a column must be placed inside one.
        /// </summary>
        [CascadingParameter]
        internal GridColumns parent { get; set; }

        /// <summary>
        /// The grid reached through cascading. Its DataHashTable and ModelType are read during
        /// initialization.
        /// </summary>
        [CascadingParameter]
        internal IGrid baseParent { get; set; }

        /// <summary>
        /// Path segment used when no bracketed index can be appended to the parent's path.
        /// </summary>
        private string _jsNamespace = "columns";

        /// <summary>
        /// Stays -1 until the parent's updateChildProperty returns this column's position.
        /// GetJSNamespace and the generated Uid both read it.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Empty until OnInitializedAsync stores the result of GetJSNamespace here.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>Gets or sets the content of the component.</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Each tracked parameter is a public property paired with a private shadow that holds the
        /// value last returned by updateProperty. The DefaultValue attribute repeats the
        /// initializer's value.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; } = true;

        /// <summary>
        /// Shadow of AllowEditing. It is copied in OnInitializedAsync and overwritten with
        /// updateProperty's result on every parameter pass, as every shadow below is.
        /// </summary>
        private bool _allowEditing { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; } = true;

        private bool _allowFiltering { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowGrouping")]
        public bool AllowGrouping { get; set; } = true;

        private bool _allowGrouping { get; set; }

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
        [JsonProperty("allowSearching")]
        public bool AllowSearching { get; set; } = true;

        private bool _allowSearching { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; } = true;

        private bool _allowSorting { get; set; }

        /// <summary>
        /// Sent to the script by member name through StringEnumConverter, as are the other enum
        /// parameters of this column.
        /// </summary>
        [Parameter]
        [DefaultValue(ClipMode.Ellipsis)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("clipMode")]
        public ClipMode ClipMode { get; set; } = ClipMode.Ellipsis;

        private ClipMode _clipMode { get; set; }

        /// <summary>
        /// Typed as object, so whatever value is given serializes as it is. updateChildProperties
        /// replaces both it and its shadow when called with the key columns.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public object Columns { get; set; }

        private object _columns { get; set; }

        /// <summary>
        /// Also replaced through updateChildProperties with the key commands, where the incoming
        /// value is cast to this list type.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("commands")]
        public List<GridCommandColumn> Commands { get; set; }

        private List<GridCommandColumn> _commands { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("customAttributes")]
        public object CustomAttributes { get; set; }

        private object _customAttributes { get; set; }

        /// <summary>
        /// The only parameter whose updateProperty call passes extra arguments beyond name, value
        /// and shadow.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        private object _dataSource { get; set; }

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

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("displayAsCheckBox")]
        public bool DisplayAsCheckBox { get; set; }

        private bool _displayAsCheckBox { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("edit")]
        public object Edit { get; set; }

        private object _edit { get; set; }

        /// <summary>
        /// The four RenderFragment templates serialize through TemplateConverter. Unlike the other
        /// parameters, they have no shadow and are not passed to updateProperty in
        /// OnParametersSetAsync.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonConverter(typeof(TemplateConverter))]
        [JsonProperty("editTemplate")]
        public RenderFragment<object> EditTemplate { get; set; }

        [Parameter]
        [DefaultValue(EditType.DefaultEdit)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("editType")]
        public EditType EditType { get; set; } = EditType.DefaultEdit;

        private EditType _editType { get; set; }

        /// <summary>
        /// Defaults to an empty string rather than null, so a column declared without a field still
        /// has a string value here.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("field")]
        public string Field { get; set; } = "";

        private string _field { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("filter")]
        public object Filter { get; set; }

        private object _filter { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonConverter(typeof(TemplateConverter))]
        [JsonProperty("filterTemplate")]
        public RenderFragment<object> FilterTemplate { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("foreignKeyField")]
        public string ForeignKeyField { get; set; }

        private string _foreignKeyField { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("foreignKeyValue")]
        public string ForeignKeyValue { get; set; }

        private string _foreignKeyValue { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }

        private string _format { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonConverter(typeof(TemplateConverter))]
        [JsonProperty("headerTemplate")]
        public RenderFragment<object> HeaderTemplate { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerText")]
        public string HeaderText { get; set; }

        private string _headerText { get; set; }

        [Parameter]
        [DefaultValue(TextAlign.Left)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("headerTextAlign")]
        public TextAlign HeaderTextAlign { get; set; } = TextAlign.Left;

        private TextAlign _headerTextAlign { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("hideAtMedia")]
        public string HideAtMedia { get; set; }

        private string _hideAtMedia { get; set; }

        /// <summary>
        /// A parameter of its own, separate from _ejsTagIndex. The registration index, not this
        /// value, drives the script path and the generated Uid.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("index")]
        public int Index { get; set; }

        private int _index { get; set; }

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

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maxWidth")]
        public string MaxWidth { get; set; }

        private string _maxWidth { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minWidth")]
        public string MinWidth { get; set; }

        private string _minWidth { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showColumnMenu")]
        public bool ShowColumnMenu { get; set; } = true;

        private bool _showColumnMenu { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showInColumnChooser")]
        public bool ShowInColumnChooser { get; set; } = true;

        private bool _showInColumnChooser { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonConverter(typeof(TemplateConverter))]
        [JsonProperty("template")]
        public RenderFragment<object> Template { get; set; }

        [Parameter]
        [DefaultValue(TextAlign.Left)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("textAlign")]
        public TextAlign TextAlign { get; set; } = TextAlign.Left;

        private TextAlign _textAlign { get; set; }

        [Parameter]
        [DefaultValue(ColumnType.None)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("type")]
        public ColumnType Type { get; set; } = ColumnType.None;

        private ColumnType _type { get; set; }

        /// <summary>
        /// When left null, OnInitializedAsync fills it with grid-column followed by the
        /// registration index, for example grid-column2 for index 2.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("uid")]
        public string Uid { get; set; }

        private string _uid { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("validationRules")]
        public object ValidationRules { get; set; }

        private object _validationRules { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        private bool _visible { get; set; }

        /// <summary>
        /// A string here, while ColumnModel carries width as an object.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; }

        private string _width { get; set; }

        /// <summary>Rows of a foreign key column's own data, filled by the grid's foreign key step.</summary>
        [JsonIgnore]
        public List<object> ColumnData { get; set; }

        [Parameter]
        public List<Dictionary<string, object>> TemplateData { get; set; }

        public List<string> TemplateItems { get; set; }

        public string TemplateID { get; set; }

        [Parameter]
        public List<Dictionary<string, object>> HeaderTemplateData { get; set; }

        public List<string> HeaderTemplateItems { get; set; }

        public string HeaderTemplateID { get; set; }

        [Parameter]
        public List<Dictionary<string, object>> EditTemplateData { get; set; }

        public List<string> EditTemplateItems { get; set; }

        public string EditTemplateID { get; set; }

        [Parameter]
        public List<Dictionary<string, object>> FilterTemplateData { get; set; }

        public List<string> FilterTemplateItems { get; set; }

        public string FilterTemplateID { get; set; }

        /// <summary>Shows or hides the column in both the C# model and the browser.</summary>
        internal void SetVisibility(bool visible)
        {
            // Writes the property and its shadow in one statement, so the pair stays equal just as
            // it does after a parameter pass. updateDictionary then records the new visible value
            // in directParameters.
            this.Visible = _visible = visible;
            updateDictionary("visible", visible, directParameters);
        }

        /// <summary>Whether the column shows values looked up in another data source.</summary>
        public virtual bool IsForeignColumn()
        {
            // A plain column answers false. The method is virtual, so a derived column type can
            // report itself as foreign.
            return false;
        }

        /// <summary>Reads the foreign data of the column; a plain column has none.</summary>
        public virtual Task<object> GetData(DataManagerRequest dataManagerRequest)
        {
            // Returns an already completed task holding null, so callers that await it get no data
            // and no delay for a plain column.
            return Task.FromResult<object>(null);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The path is built from the parent's path, the registration index and the fixed
            // segment columns.
            string superiorJsNamespace = parent.GetJSNamespace();
            // With an index and a non-empty parent path, the index is appended in brackets, e.g.
            // parent a with index 3 gives a[3]. This branch does not check for the ejs prefix.
            if (_ejsTagIndex >= 0 && superiorJsNamespace != string.Empty)
            {
                return superiorJsNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (superiorJsNamespace != string.Empty && !superiorJsNamespace.StartsWith("ejs"))
            {
                // Reached only with no index yet. The segment is appended to the parent path, e.g.
                // a gives a.columns. A parent path starting with ejs falls through instead.
                return superiorJsNamespace + "." + _jsNamespace;
            }
            // An empty parent path, or an ejs-prefixed path with no index, gives the bare segment
            // columns.
            return _jsNamespace;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only columns and commands update the local property and its shadow. Every key, known
            // or not, still reaches updateDictionary below.
            switch (key)
            {
                case "columns":
                    this.Columns = _columns = value;
                    break;
                case "commands":
                    // A direct cast, so a value of another type throws InvalidCastException. A
                    // null passes and clears both the property and its shadow.
                    this.Commands = _commands = (List<GridCommandColumn>)value;
                    break;
            }
            updateDictionary(key, value, directParameters);
        }

        protected override async Task OnInitializedAsync()
        {
            // Base initialization runs first, and the steps below depend on their order.
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registration must come first, because GetJSNamespace and the Uid default both read
            // the index it returns.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // A column keeps its own DataHashTable when it already has entries. Only an empty one
            // is replaced by the grid's table.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = baseParent.DataHashTable;
            }
            // Runs before the shadows are copied, so any parameter values it sets on this column
            // are captured in the shadows as starting values.
            GridAnnotation.MapAnnotation(this, baseParent.ModelType);
            if (Uid == null)
            {
                // Set before _uid is copied, so the shadow holds the generated id as well. Without
                // a registration index, the id becomes grid-column-1.
                Uid = "grid-column" + _ejsTagIndex;
            }
            // The shadows start equal to the parameters. In the first OnParametersSetAsync pass,
            // which Blazor runs after initialization, each updateProperty call therefore receives
            // equal new and old values.
            _allowEditing = this.AllowEditing;
            _allowFiltering = this.AllowFiltering;
            _allowGrouping = this.AllowGrouping;
            _allowReordering = this.AllowReordering;
            _allowResizing = this.AllowResizing;
            _allowSearching = this.AllowSearching;
            _allowSorting = this.AllowSorting;
            _clipMode = this.ClipMode;
            _columns = this.Columns;
            _commands = this.Commands;
            _customAttributes = this.CustomAttributes;
            _dataSource = this.DataSource;
            _defaultValue = this.DefaultValue;
            _disableHtmlEncode = this.DisableHtmlEncode;
            _displayAsCheckBox = this.DisplayAsCheckBox;
            _edit = this.Edit;
            _editType = this.EditType;
            _field = this.Field;
            _filter = this.Filter;
            _foreignKeyField = this.ForeignKeyField;
            _foreignKeyValue = this.ForeignKeyValue;
            _format = this.Format;
            _headerText = this.HeaderText;
            _headerTextAlign = this.HeaderTextAlign;
            _hideAtMedia = this.HideAtMedia;
            _index = this.Index;
            _isFrozen = this.IsFrozen;
            _isIdentity = this.IsIdentity;
            _isPrimaryKey = this.IsPrimaryKey;
            _lockColumn = this.LockColumn;
            _maxWidth = this.MaxWidth;
            _minWidth = this.MinWidth;
            _showColumnMenu = this.ShowColumnMenu;
            _showInColumnChooser = this.ShowInColumnChooser;
            _textAlign = this.TextAlign;
            _type = this.Type;
            _uid = this.Uid;
            _validationRules = this.ValidationRules;
            _visible = this.Visible;
            _width = this.Width;
        }

        protected override async Task OnParametersSetAsync()
        {
            // Base parameters are handled first. Then the tracked parameters are handled one at a
            // time in a fixed order, each updateProperty call awaited before the next starts.
            await base.OnParametersSetAsync();
            // updateProperty gets the script's property name, the value just set and the shadow.
            // Its result is written back to both, so after the pass each property equals its
            // shadow.
            this.AllowEditing = _allowEditing = await this.updateProperty("allowEditing", this.AllowEditing, _allowEditing);
            this.AllowFiltering = _allowFiltering = await this.updateProperty("allowFiltering", this.AllowFiltering, _allowFiltering);
            this.AllowGrouping = _allowGrouping = await this.updateProperty("allowGrouping", this.AllowGrouping, _allowGrouping);
            this.AllowReordering = _allowReordering = await this.updateProperty("allowReordering", this.AllowReordering, _allowReordering);
            this.AllowResizing = _allowResizing = await this.updateProperty("allowResizing", this.AllowResizing, _allowResizing);
            this.AllowSearching = _allowSearching = await this.updateProperty("allowSearching", this.AllowSearching, _allowSearching);
            this.AllowSorting = _allowSorting = await this.updateProperty("allowSorting", this.AllowSorting, _allowSorting);
            this.ClipMode = _clipMode = await this.updateProperty("clipMode", this.ClipMode, _clipMode);
            this.Columns = _columns = await this.updateProperty("columns", this.Columns, _columns);
            this.Commands = _commands = await this.updateProperty("commands", this.Commands, _commands);
            this.CustomAttributes = _customAttributes = await this.updateProperty("customAttributes", this.CustomAttributes, _customAttributes);
            // Extra arguments are passed only for dataSource. Every other call relies on
            // updateProperty's defaults for them.
            this.DataSource = _dataSource = await this.updateProperty("dataSource", this.DataSource, _dataSource, null, null, true, false);
            this.DefaultValue = _defaultValue = await this.updateProperty("defaultValue", this.DefaultValue, _defaultValue);
            this.DisableHtmlEncode = _disableHtmlEncode = await this.updateProperty("disableHtmlEncode", this.DisableHtmlEncode, _disableHtmlEncode);
            this.DisplayAsCheckBox = _displayAsCheckBox = await this.updateProperty("displayAsCheckBox", this.DisplayAsCheckBox, _displayAsCheckBox);
            this.Edit = _edit = await this.updateProperty("edit", this.Edit, _edit);
            this.EditType = _editType = await this.updateProperty("editType", this.EditType, _editType);
            this.Field = _field = await this.updateProperty("field", this.Field, _field);
            this.Filter = _filter = await this.updateProperty("filter", this.Filter, _filter);
            this.ForeignKeyField = _foreignKeyField = await this.updateProperty("foreignKeyField", this.ForeignKeyField, _foreignKeyField);
            this.ForeignKeyValue = _foreignKeyValue = await this.updateProperty("foreignKeyValue", this.ForeignKeyValue, _foreignKeyValue);
            this.Format = _format = await this.updateProperty("format", this.Format, _format);
            this.HeaderText = _headerText = await this.updateProperty("headerText", this.HeaderText, _headerText);
            this.HeaderTextAlign = _headerTextAlign = await this.updateProperty("headerTextAlign", this.HeaderTextAlign, _headerTextAlign);
            this.HideAtMedia = _hideAtMedia = await this.updateProperty("hideAtMedia", this.HideAtMedia, _hideAtMedia);
            this.Index = _index = await this.updateProperty("index", this.Index, _index);
            this.IsFrozen = _isFrozen = await this.updateProperty("isFrozen", this.IsFrozen, _isFrozen);
            this.IsIdentity = _isIdentity = await this.updateProperty("isIdentity", this.IsIdentity, _isIdentity);
            this.IsPrimaryKey = _isPrimaryKey = await this.updateProperty("isPrimaryKey", this.IsPrimaryKey, _isPrimaryKey);
            this.LockColumn = _lockColumn = await this.updateProperty("lockColumn", this.LockColumn, _lockColumn);
            this.MaxWidth = _maxWidth = await this.updateProperty("maxWidth", this.MaxWidth, _maxWidth);
            this.MinWidth = _minWidth = await this.updateProperty("minWidth", this.MinWidth, _minWidth);
            this.ShowColumnMenu = _showColumnMenu = await this.updateProperty("showColumnMenu", this.ShowColumnMenu, _showColumnMenu);
            this.ShowInColumnChooser = _showInColumnChooser = await this.updateProperty("showInColumnChooser", this.ShowInColumnChooser, _showInColumnChooser);
            this.TextAlign = _textAlign = await this.updateProperty("textAlign", this.TextAlign, _textAlign);
            this.Type = _type = await this.updateProperty("type", this.Type, _type);
            // A Uid generated during initialization is already in both the property and the shadow
            // when this pass compares them.
            this.Uid = _uid = await this.updateProperty("uid", this.Uid, _uid);
            this.ValidationRules = _validationRules = await this.updateProperty("validationRules", this.ValidationRules, _validationRules);
            // A visibility change made through SetVisibility arrives here with its shadow already
            // equal to the property.
            this.Visible = _visible = await this.updateProperty("visible", this.Visible, _visible);
            this.Width = _width = await this.updateProperty("width", this.Width, _width);
        }
    }
}
