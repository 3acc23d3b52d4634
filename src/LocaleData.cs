using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Represents the model for barcode locale properties
    /// </summary>
    /// <hidden>
    /// <c>LocaleData </c>
    /// </hidden>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LocaleData
    {
        /// <summary>
        /// Gets the locale entries that have no matching property.
        /// </summary>
        [System.Text.Json.Serialization.JsonExtensionData]
        public Dictionary<string, object> ExtensionData { get; set; }

        /// <summary>
        /// Gets the locale's configuration  of barcode locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("barcode")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public BarcodeLocale Barcode { get; set; } = new BarcodeLocale();

        /// <summary>
        /// Gets the locale's configuration  of datamatrix locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("datamatrix")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DatamatrixLocale Datamatrix { get; set; } = new DatamatrixLocale();

        /// <summary>
        /// Gets the locale's configuration  of Qrcode locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("qrcode")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public QrcodeLocale Qrcode { get; set; } = new QrcodeLocale();

        /// <summary>
        /// Gets the locale's configuration  of Calendar locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("calendar")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CalendarLocale Calendar { get; set; } = new CalendarLocale();

        /// <summary>
        /// Gets the locale's configuration  of DatePicker locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("datepicker")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DatePickerLocale DatePicker { get; set; } = new DatePickerLocale();

        /// <summary>
        /// Gets the locale's configuration  of DateRangePicker locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("daterangepicker")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DateRangePickerLocale DateRangePicker { get; set; } = new DateRangePickerLocale();

        /// <summary>
        /// Gets the locale's configuration of TimePicker locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("timepicker")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TimePickerLocale TimePicker { get; set; } = new TimePickerLocale();

        /// <summary>
        /// Gets the locale's configuration of DateTimePicker locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("datetimepicker")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DateTimePickerLocale DateTimePicker { get; set; } = new DateTimePickerLocale();

        /// <summary>
        /// Gets the locale's configuration of Chart locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("chart")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ChartLocale Chart { get; set; } = new ChartLocale();

        /// <summary>
        /// Gets the locale's configuration of Diagram locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("diagram")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DiagramLocale Diagram { get; set; } = new DiagramLocale();

        /// <summary>
        /// Gets the locale's configuration of Document Editor locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("documenteditor")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DocumentEditorLocale DocumentEditor { get; set; } = new DocumentEditorLocale();

        /// <summary>
        /// Gets the locale's configuration of Document Editor Container locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("documenteditorcontainer")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DocumentEditorContainerLocale DocumentEditorContainer { get; set; } = new DocumentEditorContainerLocale();

        /// <summary>
        /// Gets the locale's configuration of Dropdowns locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("dropdowns")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DropdownsLocale Dropdowns { get; set; } = new DropdownsLocale();

        /// <summary>
        /// Gets the locale's configuration of DropDownList locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("drop-down-list")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DropDownListLocale DropDownList { get; set; } = new DropDownListLocale();

        /// <summary>
        /// Gets the locale's configuration of ComboBox locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("combo-box")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ComboBoxLocale ComboBox { get; set; } = new ComboBoxLocale();

        /// <summary>
        /// Gets the locale's configuration of AutoComplete locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("auto-complete")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AutoCompleteLocale AutoComplete { get; set; } = new AutoCompleteLocale();

        /// <summary>
        /// Gets the locale's configuration of MultiSelect locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("multi-select")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public MultiSelectLocale MultiSelect { get; set; } = new MultiSelectLocale();

        /// <summary>
        /// Gets the locale's configuration of ListBox locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("listbox")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ListBoxLocale ListBox { get; set; } = new ListBoxLocale();

        /// <summary>
        /// Gets the locale's configuration of FileManager locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("filemanager")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public FileManagerLocale FileManager { get; set; } = new FileManagerLocale();

        /// <summary>
        /// Gets the locale's configuration of Gantt locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("gantt")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public GanttLocale Gantt { get; set; } = new GanttLocale();

        /// <summary>
        /// Gets the locale's configuration of Grid locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("grid")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public GridLocale Grid { get; set; } = new GridLocale();

        /// <summary>
        /// Gets the locale's configuration of Pager locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("pager")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PagerLocale Pager { get; set; } = new PagerLocale();

        /// <summary>
        /// Gets the locale's configuration of InPlaceEditor locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("inplaceeditor")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public InPlaceEditorLocale InPlaceEditor { get; set; } = new InPlaceEditorLocale();

        /// <summary>
        /// Gets the locale's configuration of ColorPicker locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("colorpicker")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ColorPickerLocale ColorPicker { get; set; } = new ColorPickerLocale();

        /// <summary>
        /// Gets the locale's configuration of Uploader locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("uploader")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public UploaderLocale Uploader { get; set; } = new UploaderLocale();

        /// <summary>
        /// Gets the locale's configuration of NumericTextBox locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("numerictextbox")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NumericTextBoxLocale NumericTextBox { get; set; } = new NumericTextBoxLocale();

        /// <summary>
        /// Gets the locale's configuration of Slider locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("slider")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SliderLocale Slider { get; set; } = new SliderLocale();

        /// <summary>
        /// Gets the locale's configuration of Form Validator locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("formValidator")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public FormValidatorLocale FormValidator { get; set; } = new FormValidatorLocale();

        /// <summary>
        /// Gets the locale's configuration of kanban locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("kanban")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public KanbanLocale Kanban { get; set; } = new KanbanLocale();

        /// <summary>
        /// Gets the locale's configuration of Maps locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("maps")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public MapsLocale Maps { get; set; } = new MapsLocale();

        /// <summary>
        /// Gets the locale's configuration of Tab locale .
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("tab")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TabLocale Tab { get; set; } = new TabLocale();

        /// <summary>
        /// Gets the locale's configuration of Toast locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("toast")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ToastLocale Toast { get; set; } = new ToastLocale();

        /// <summary>
        /// Gets the locale's configuration of PdfViewer locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("PdfViewer")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PdfViewerLocale PdfViewer { get; set; } = new PdfViewerLocale();

        /// <summary>
        /// Gets the locale's configuration of PivotView locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("pivotview")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PivotViewLocale PivotView { get; set; } = new PivotViewLocale();

        /// <summary>
        /// Gets the locale's configuration of PivotFieldList locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("pivotfieldlist")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PivotFieldListLocale PivotFieldList { get; set; } = new PivotFieldListLocale();

        /// <summary>
        /// Gets the locale's configuration of Dialog locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("dialog")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DialogLocale Dialog { get; set; } = new DialogLocale();

        /// <summary>
        /// Gets the locale's configuration of QueryBuilder locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("querybuilder")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public QueryBuilderLocale QueryBuilder { get; set; } = new QueryBuilderLocale();

        /// <summary>
        /// Gets the locale's configuration of RichTextEditor locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("richtexteditor")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RichTextEditorLocale RichTextEditor { get; set; } = new RichTextEditorLocale();

        /// <summary>
        /// Gets the locale's configuration of Schedule locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("schedule")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ScheduleLocale Schedule { get; set; } = new ScheduleLocale();

        /// <summary>
        /// Gets the locale's configuration of RecurrenceEditor locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("recurrenceeditor")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RecurrenceEditorLocale RecurrenceEditor { get; set; } = new RecurrenceEditorLocale();

        /// <summary>
        /// Gets the locale's configuration of Spreadsheet locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("spreadsheet")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SpreadsheetLocale Spreadsheet { get; set; } = new SpreadsheetLocale();

        /// <summary>
        /// Gets the locale's configuration of TreeGrid locale.
        /// </summary>
        ///<hidden>
        ///<c>LocaleData </c>
        ///</hidden>
        [System.Text.Json.Serialization.JsonPropertyName("treegrid")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TreeGridLocale TreeGrid { get; set; } = new TreeGridLocale();
    }

    #region LocaleData class

    /// <summary>
    /// Represents the model for barcode properties
    /// </summary>
    /// <hidden>
    /// <c>BarcodeLocale </c>
    /// </hidden>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class BarcodeLocale
    {
    }

    /// <summary>
    /// represents the locale data configuration for datamatrix.
    /// </summary>
    /// <hidden>
    /// <c>DatamatrixLocale </c>
    /// </hidden>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DatamatrixLocale
    {
    }

    /// <summary>
    /// represents the locale data configuration for qrcode.
    /// </summary>
    /// <hidden>
    /// <c>QrcodeLocale </c>
    /// </hidden>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class QrcodeLocale
    {
    }

    #endregion
}
