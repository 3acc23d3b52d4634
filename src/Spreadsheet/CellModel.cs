using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Buttons;
using System.Collections.Generic;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// One cell inside a row's Cells list, sent to the script side as JSON under the lower-case
    /// names given in the JsonProperty attributes. Index is a double because the script side uses a
    /// single number type, so whole-number positions travel as doubles. Hyperlink is typed object
    /// so that either a plain string or a HyperlinkModel can be assigned, and the serialiser writes
    /// whichever shape was stored.
    /// </summary>
    public class CellModel:IEquatable<CellModel>
    {
        /// <summary>
        /// Holds the details of hyperlink. It can be set as string or HyperlinkModel.
        /// </summary>
        /// <aspType>object</aspType>
        /// <remarks>
        /// For JS hyperlink should be set as string.
        /// </remarks>
        [DefaultValue(null)]
        [JsonProperty("hyperlink")]
        public object Hyperlink { get; set; }
        /// <summary>
        /// Specify the index of cell.
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// {% codeBlock src="spreadsheet/index-api/index-cs1/index.cs" %}{% endcodeBlock %}
        /// /// <!-- Aurelia -->
        /// {% codeBlock src="spreadsheet/index-api/index-au/app.ts" %}{% endcodeBlock %}
        /// </summary>
        /// <remarks>
        /// @default 0
        /// </remarks>
        [DefaultValue(0)]
        [JsonProperty("index")]
        public double Index { get; set; }
        /// <summary>
        ///  Formatting options.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("style")]
        public CellStyleModel Style { get; set; }
        /// <summary>
        /// The JS runtime handle is marked JsonIgnore so that it never becomes part of the payload
        /// sent to the script side. It is internal, so code outside this assembly cannot set it. It
        /// takes no part in the property values that describe the cell.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Holds the format as what to be applied to the cell.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.Ranges[0].Format = "0.00";
        /// ```
        /// </summary>
        [DefaultValue("General")]
        [JsonProperty("format")]
        public string Format { get; set; } = "General";
        /// <summary>
        /// Holds the formula value of cell.
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// {% codeBlock src="spreadsheet/formula-api/formula-cs1/index.cs" %}{% endcodeBlock %}
        /// /// <!-- Aurelia -->
        /// {% codeBlock src="spreadsheet/formula-api/formula-au/app.ts" %}{% endcodeBlock %}
        /// </summary>
        /// <remarks>
        /// @default ''
        /// </remarks>
        [DefaultValue("")]
        [JsonProperty("formula")]
        public string Formula { get; set; } = "";
        /// <summary>
        ///  Specifies the value of the cell.
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// {% codeBlock src="spreadsheet/cell-api/cell-cs1/index.cs" %}{% endcodeBlock %}
        /// /// <!-- Aurelia -->
        /// {% codeBlock src="spreadsheet/cell-api/cell-au/app.ts" %}{% endcodeBlock %}
        /// </summary>
        /// <remarks>
        /// Please refer the CellModel value description in Getting Started documentation links section, to make use of load results within Spreasheet.
        /// </remarks>
        [DefaultValue("")]
        [JsonProperty("value")]
        public string Value { get; set; } = "";
        /// <summary>
        /// Value comparison goes through EjsBase.Equals, not reference identity. Only this typed
        /// overload is declared here, so callers that want value comparison must use a
        /// CellModel-typed argument. Hidden from IntelliSense through EditorBrowsableState.Never.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CellModel cellModel) => EjsBase.Equals(this, cellModel);
    }
} namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// Event data for the step after a hyperlink is applied. Cell carries the target cell address
    /// as a string. Hyperlink is object so that it can hold either a string or a hyperlink model,
    /// which mirrors CellModel.Hyperlink.
    /// </summary>
    public class AfterHyperlinkArgs:IEquatable<AfterHyperlinkArgs>
    {
        /// <summary>
        /// Specify the hyperlink address of hyperlink event.
        /// </summary>
        [JsonProperty("cell")]
        public string Cell { get; set; }
        /// <summary>
        /// Holds the hyperlink data.
        ///  </summary>
        /// <aspType>object</aspType>
        /// <remarks>
        /// For JS hyperlink should be set as string.
        /// </remarks>
        [JsonProperty("hyperlink")]
        public object Hyperlink { get; set; }
        /// <summary>
        /// Kept out of the JSON event payload, so round-tripping the event data never touches the
        /// runtime handle.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Compares event data through EjsBase.Equals and is hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AfterHyperlinkArgs afterHyperlinkArgs) => EjsBase.Equals(this, afterHyperlinkArgs);
    }
} namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// Event data raised before a format is applied to a range. Setting Cancel to true is the
    /// handler's way to stop the action. RequestType is written with StringEnumConverter, so the
    /// enum member name travels as text and not as its numeric value.
    /// </summary>
    public class BeforeCellFormatArgs:IEquatable<BeforeCellFormatArgs>
    {
        /// <summary>
        /// Determines whether to cancel the cell format action.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the format of the cell.
        /// </summary>
        [JsonProperty("format")]
        public string Format { get; set; }
        /// <summary>
        /// Address of the cell range being formatted, carried as a string under "range". It has no
        /// default, so it is null until it is filled in.
        /// </summary>
        [JsonProperty("range")]
        public string Range { get; set; }
        /// <summary>
        /// Defines the request type of the cell format action.
        /// </summary>
        [JsonProperty("requestType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FormatType RequestType { get; set; }
        /// <summary>
        /// Specifies the sheet index of cell range.
        /// @default 0
        /// </summary>
        [JsonProperty("sheetIndex")]
        public double SheetIndex { get; set; }
        /// <summary>
        /// Defines the style format of the cell.
        /// </summary>
        [JsonProperty("style")]
        public CellStyleModel Style { get; set; }
        /// <summary>
        /// Excluded from serialisation, so the runtime handle never goes to the script side with
        /// the format event.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Value comparison of two format events goes through EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeCellFormatArgs beforeCellFormatArgs) => EjsBase.Equals(this, beforeCellFormatArgs);
    }
} namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// Event data raised before a filter runs. Setting Cancel to true stops the filter.
    /// FilterOptions and Range describe the request, and both are null unless they are supplied.
    /// </summary>
    public class BeforeFilterEventArgs:IEquatable<BeforeFilterEventArgs>
    {
        /// <summary>
        /// Determines whether to cancel the filtering action.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the filter model.
        /// </summary>
        [JsonProperty("filterOptions")]
        public FilterOptions FilterOptions { get; set; }
        /// <summary>
        /// Defines the range on which filter actions should be applied.
        /// </summary>
        [JsonProperty("range")]
        public string Range { get; set; }
        /// <summary>
        /// JsonIgnore keeps the runtime handle out of the filter event payload.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Value comparison goes through EjsBase.Equals and is hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeFilterEventArgs beforeFilterEventArgs) => EjsBase.Equals(this, beforeFilterEventArgs);
    }
} namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// Event data raised before a hyperlink is followed or applied. Setting Cancel to true stops
    /// it. Target is a plain string with no default.
    /// </summary>
    public class BeforeHyperlinkArgs:IEquatable<BeforeHyperlinkArgs>
    {
        /// <summary>
        ///  Specifies whether to cancel the hyperlink event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        ///  Specify the hyperlink address of hyperlink event.
        /// </summary>
        [JsonProperty("cell")]
        public string Cell { get; set; }
        /// <summary>
        /// Holds the hyperlink data.
        ///  </summary>
        /// <aspType>object</aspType>
        /// <remarks>
        /// For JS hyperlink should be set as string.
        /// </remarks>
        [JsonProperty("hyperlink")]
        public object Hyperlink { get; set; }
        /// <summary>
        /// Specify the target of hyperlink event.
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; }
        /// <summary>
        /// Not serialised, so the runtime handle stays on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Value comparison of hyperlink event data goes through EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeHyperlinkArgs beforeHyperlinkArgs) => EjsBase.Equals(this, beforeHyperlinkArgs);
    }
} namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// Event data raised before a save. Setting Cancel to true stops the save. IsFullPost chooses
    /// between a form post with page redirection and an explicit JSON request. NeedBlobData
    /// controls whether blob data is produced for the save-complete event. SaveType travels as the
    /// enum name because of StringEnumConverter. CustomParams is object, so any key/value shape the
    /// serialiser can write is sent as is.
    /// </summary>
    public class BeforeSaveEventArgs:IEquatable<BeforeSaveEventArgs>
    {
        /// <summary>
        /// Determines whether to cancel the save action.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Allows to send key/value pair to the server side.
        /// </summary>
        [JsonProperty("customParams")]
        public object CustomParams { get; set; }
        /// <summary>
        /// Defines the file name of the exported file.
        /// </summary>
        [JsonProperty("fileName")]
        public string FileName { get; set; }
        /// <summary>
        /// Decides how the file should be saved.
        /// Determines whether to have a normal save operation with page redirection by sending the content as
        /// form input element or have an explicit save action by sending the details as a JSON object.
        /// </summary>
        [JsonProperty("isFullPost")]
        public bool IsFullPost { get; set; }
        /// <summary>
        /// Determines whether Blob data is generated during the save operation, which can be accessed in save completed
        /// action.
        /// </summary>
        [JsonProperty("needBlobData")]
        public bool NeedBlobData { get; set; }
        /// <summary>
        /// Defines the type of save file(Xlsx, Xls, Csv).
        /// </summary>
        [JsonProperty("saveType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SaveType SaveType { get; set; }
        /// <summary>
        /// Defines the URL to save the file.
        /// </summary>
        [JsonProperty("url")]
        public string Url { get; set; }
        /// <summary>
        /// Excluded from the save event JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Value comparison goes through EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeSaveEventArgs beforeSaveEventArgs) => EjsBase.Equals(this, beforeSaveEventArgs);
    }
} namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// Event data raised before a sort. Setting Cancel to true stops the sort. Range and
    /// SortOptions are null unless they are supplied.
    /// </summary>
    public class BeforeSortEventArgs:IEquatable<BeforeSortEventArgs>
    {
        /// <summary>
        /// Determines whether to cancel the sorting action.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the range to apply the sorting action.
        /// </summary>
        [JsonProperty("range")]
        public string Range { get; set; }
        /// <summary>
        /// Defines the sorting options.
        /// </summary>
        [JsonProperty("sortOptions")]
        public SortOptions SortOptions { get; set; }
        /// <summary>
        /// JsonIgnore keeps the runtime handle out of the sort payload.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Value comparison goes through EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeSortEventArgs beforeSortEventArgs) => EjsBase.Equals(this, beforeSortEventArgs);
    }
} namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// Event data for a filter that has been applied. It has the same FilterOptions and Range shape
    /// as BeforeFilterEventArgs but no Cancel flag, so nothing in it can stop the action.
    /// </summary>
    public class FilterEventArgs:IEquatable<FilterEventArgs>
    {
        /// <summary>
        /// Defines the filter model.
        /// </summary>
        [JsonProperty("filterOptions")]
        public FilterOptions FilterOptions { get; set; }
        /// <summary>
        /// Defines the range on which filter actions should be applied.
        /// </summary>
        [JsonProperty("range")]
        public string Range { get; set; }
        /// <summary>
        /// Not part of the serialised event data.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Value comparison goes through EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FilterEventArgs filterEventArgs) => EjsBase.Equals(this, filterEventArgs);
    }
} namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// Filter description shared by the filter events. The JSON key is "datasource", all lower
    /// case, unlike "dataSource" in RangeSettingModel, so the two names are not interchangeable on
    /// the script side. Datasource and Predicates are object, so their shape is whatever the
    /// serialiser produces for the stored value.
    /// </summary>
    public class FilterOptions:IEquatable<FilterOptions>
    {
        /// <summary>
        /// Defines the dataSource for the filter.
        /// </summary>
        [JsonProperty("datasource")]
        public object Datasource { get; set; }
        /// <summary>
        /// Defines the order of predicates to be applied for filtering.
        /// </summary>
        [JsonProperty("predicates")]
        public object Predicates { get; set; }
        /// <summary>
        /// Excluded from the filter options JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Value comparison goes through EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FilterOptions filterOptions) => EjsBase.Equals(this, filterOptions);
    }
} namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// Event data after a save finishes. BlobData is object and only holds blob content when the
    /// save was asked to produce it. Status and Message are free strings. SaveType is written as
    /// the enum name.
    /// </summary>
    public class SaveCompleteEventArgs:IEquatable<SaveCompleteEventArgs>
    {
        /// <summary>
        /// Defines the Blob data while save file as Blob.
        /// </summary>
        [JsonProperty("blobData")]
        public object BlobData { get; set; }
        /// <summary>
        /// Defines the file name of the saved file.
        /// </summary>
        [JsonProperty("fileName")]
        public string FileName { get; set; }
        /// <summary>
        /// Describes the status message of the save operation.
        /// </summary>
        [JsonProperty("message")]
        public string Message { get; set; }
        /// <summary>
        /// Defines the type of save file(Xlsx, Xls, Csv).
        /// </summary>
        [JsonProperty("saveType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SaveType SaveType { get; set; }
        /// <summary>
        /// Describes the status of the Spreadsheet save.
        /// </summary>
        [JsonProperty("status")]
        public string Status { get; set; }
        /// <summary>
        /// Defines the URL to save the file.
        /// </summary>
        [JsonProperty("url")]
        public string Url { get; set; }
        /// <summary>
        /// Not serialised with the save result.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Value comparison goes through EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SaveCompleteEventArgs saveCompleteEventArgs) => EjsBase.Equals(this, saveCompleteEventArgs);
    }
} namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// Style settings for a cell or for the whole workbook. Each DefaultValue attribute matches the
    /// property initialiser, for example "#ffffff", "#000000", "11pt" and "0pt". Keep each pair in
    /// step, because a serialiser that omits default values compares against the attribute, while a
    /// new instance starts from the initialiser. TextAlign and VerticalAlign have no initialiser,
    /// so a new instance starts at the enum's zero member. Enum-typed styles travel as their member
    /// names through StringEnumConverter.
    /// </summary>
    public class CellStyleModel:IEquatable<CellStyleModel>
    {
        /// <summary>
        /// Holds the value of alignment of the text within the cell horizontally.
        /// It has following arguments.
        /// * left
        /// * right
        /// * center
        /// * justify
        /// </summary>
        /// <remarks>
        /// @default 'left'
        /// </remarks>
        [DefaultValue(TextAlign.Left)]
        [JsonProperty("textAlign")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextAlign TextAlign { get; set; }
        /// <summary>
        /// Holds the line style applied on all the text.
        /// </summary>
        /// <remarks>
        /// @default 'none'
        /// </remarks>
        /// <aspType>
        /// string
        /// </aspType>
        [DefaultValue(null)]
        [JsonProperty("textDecoration")]
        public object TextDecoration { get; set; }
        /// <summary>
        /// Holds the value of vertical alignment of cell data.
        /// It has following values
        /// * top
        /// * middle
        /// * bottom
        /// </summary>
        /// <remarks>
        /// @default 'bottom'
        /// </remarks>
        [DefaultValue(VerticalAlign.Bottom)]
        [JsonProperty("verticalAlign")]
        [JsonConverter(typeof(StringEnumConverter))]
        public VerticalAlign VerticalAlign { get; set; }
        /// <summary>
        /// JsonIgnore keeps the runtime handle out of the style JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Holds the value of background color must be applied to the cell.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// var style: any = Sheet1.Ranges[0].Style;
        /// style.backgroundColor = 'red';
        /// Sheet1.Ranges[0].Style = style;
        /// ```
        /// </summary>
        /// <remarks>
        /// @default '#ffffff'
        /// </remarks>
        [DefaultValue("#ffffff")]
        [JsonProperty("backgroundColor")]
        public string BackgroundColor { get; set; } = "#ffffff";
        /// <summary>
        /// Holds the value of color of the text.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// var style: any = Sheet1.Ranges[0].Style;
        /// style.color = 'red';
        /// Sheet1.Ranges[0].Style = style;
        /// ```
        /// </summary>
        /// <remarks>
        /// @default '#000000'
        /// </remarks>
        [DefaultValue("#000000")]
        [JsonProperty("color")]
        public string Color { get; set; } = "#000000";
        /// <summary>
        /// Holds the font family of the cell.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// var style: any = Sheet1.Ranges[0].Style;
        /// style.fontFamily = 'Arial';
        /// Sheet1.Ranges[0].Style = style;
        /// ```
        /// </summary>
        /// <remarks>
        /// It has following predefined values
        /// * Arial
        /// * Calibri
        /// * Cursieve
        /// * Heaver
        /// * Roboto
        /// * Times New Roman
        /// * Verdana
        /// @default 'Calibri'
        /// </remarks>
        [DefaultValue(FontFamily.Calibri)]
        [JsonProperty("fontFamily")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FontFamily FontFamily { get; set; } = FontFamily.Calibri;
        /// <summary>
        /// Holds the font size of the cell.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// var style: any = Sheet1.Ranges[0].Style;
        /// style.fontSize = '18pt';
        /// Sheet1.Ranges[0].Style = style;
        /// ```
        /// </summary>
        /// <remarks>
        /// It has following predefined values
        /// * 8pt 
        /// * 9pt 
        /// * 11pt 
        /// * 12pt 
        /// * 14pt 
        /// * 16pt 
        /// * 18pt 
        /// * 20pt 
        /// * 24pt 
        /// * 28pt 
        /// * 36pt 
        /// * 72pt
        /// @default '11pt'
        /// </remarks>
        [DefaultValue("11pt")]
        [JsonProperty("fontSize")]
        public string FontSize { get; set; } = "11pt";
        /// <summary>
        /// Holds the style of the font.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// var style: any = Sheet1.Ranges[0].Style;
        /// style.fontStyle = 'italic';
        /// Sheet1.Ranges[0].Style = style;
        /// ```
        /// </summary>
        /// <remarks>
        /// It has following predefined values.
        /// * normal
        /// * italic
        /// * oblique
        /// @default 'normal'
        /// </remarks>
        [DefaultValue(FontStyle.Normal)]
        [JsonProperty("fontStyle")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FontStyle FontStyle { get; set; } = FontStyle.Normal;
        /// <summary>
        /// Holds the value of font weight of the cell.
        ///  ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// var style: any = Sheet1.Ranges[0].Style;
        /// style.fontWeight = '700';
        /// Sheet1.Ranges[0].Style = style;
        /// ```
        /// </summary>
        /// <remarks>
        ///  It has following predefined values.
        ///  * normal
        ///  * bold
        ///  * 100
        ///  * 200
        ///  * 300
        ///  * 400
        ///  * 500
        ///  * 600
        ///  * 700
        ///  * 800
        ///  * 900
        ///  @default 'normal'
        /// </remarks>
        [DefaultValue(FontWeight.Normal)]
        [JsonProperty("fontWeight")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FontWeight FontWeight { get; set; } = FontWeight.Normal;
        /// <summary>
        /// Holds the value of indent size of the text within a cell.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// var style: any = Sheet1.Ranges[0].Style;
        /// style.textIndent = '5pt';
        /// Sheet1.Ranges[0].Style = style;
        /// ```
        /// </summary>
        /// <remarks>
        /// It has following predefined values
        /// * 0pt 
        /// * 5pt 
        /// * 8pt 
        /// * 10pt 
        /// * 12pt 
        /// * 20pt 
        /// * 36pt 
        /// @default '0pt'
        /// </remarks>
        [DefaultValue("0pt")]
        [JsonProperty("textIndent")]
        public string TextIndent { get; set; } = "0pt";
        /// <summary>
        /// Value comparison of styles goes through EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CellStyleModel cellStyleModel) => EjsBase.Equals(this, cellStyleModel);
    }
} namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// Column settings. Width defaults to 64 both in the initialiser and in the DefaultValue
    /// attribute, so a column with no width set is sent or omitted consistently. Index is a double
    /// for the script side's number type.
    /// </summary>
    public class ColumnModel:IEquatable<ColumnModel>
    {
        /// <summary>
        ///  Specifies custom width of column.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("customWidth")]
        public bool CustomWidth { get; set; }
        /// <summary>
        /// Specify the index of column.
        /// {% codeBlock src="spreadsheet/index-api/index-cs1/index.cs" %}{% endcodeBlock %}
        /// </summary>
        /// <remarks>
        /// @default 0
        /// </remarks>
        [DefaultValue(0)]
        [JsonProperty("index")]
        public double Index { get; set; }
        /// <summary>
        /// Excluded from the column JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Holds the width of column to be applied on Spreadsheet initial rendering.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.Columns[0].Width = 50;
        /// ```
        /// </summary>
        /// <remarks>
        /// @default 64
        /// </remarks>
        [DefaultValue(64)]
        [JsonProperty("width")]
        public double Width { get; set; } = 64;
        /// <summary>
        /// Value comparison goes through EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ColumnModel columnModel) => EjsBase.Equals(this, columnModel);
    }
} namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// A defined name. Comment, Name, RefersTo and Scope all start as the empty string, not null,
    /// matching their DefaultValue attributes. The summary lists Global and Local as the scope
    /// values, but Scope is a plain string and nothing here restricts it to them.
    /// </summary>
    public class DefineNameModel:IEquatable<DefineNameModel>
    {
        /// <summary>
        /// Not serialised with the defined name.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Defines the comment to the defined name.
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// {% codeBlock src="spreadsheet/global-define-name/define-name-cs4/index.cs" %}{% endcodeBlock %}
        /// /// <!-- Aurelia -->
        /// {% codeBlock src="spreadsheet/global-define-name/define-name-au4/app.ts" %}{% endcodeBlock %}
        /// </summary>
        /// <remarks>
        /// @default ''
        /// </remarks>
        [DefaultValue("")]
        [JsonProperty("comment")]
        public string Comment { get; set; } = "";
        /// <summary>
        /// Defines the name that to be used in checking the uniqueness of a name.
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// {% codeBlock src="spreadsheet/global-define-name/define-name-cs4/index.cs" %}{% endcodeBlock %}
        /// /// <!-- Aurelia -->
        /// {% codeBlock src="spreadsheet/global-define-name/define-name-au4/app.ts" %}{% endcodeBlock %}
        /// </summary>
        /// <remarks>
        /// @default ''
        /// </remarks>
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";
        /// <summary>
        /// Defines the name of a type (formula or range reference) to be stored in the defined name.
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// {% codeBlock src="spreadsheet/global-define-name/define-name-cs4/index.cs" %}{% endcodeBlock %}
        /// /// <!-- Aurelia -->
        /// {% codeBlock src="spreadsheet/global-define-name/define-name-au4/app.ts" %}{% endcodeBlock %}
        /// </summary>
        /// <remarks>
        /// @default ''
        /// </remarks>
        [DefaultValue("")]
        [JsonProperty("refersTo")]
        public string RefersTo { get; set; } = "";
        /// <summary>
        /// Defines the scope of the defined name.
        /// {% codeBlock src="spreadsheet/global-define-name/define-name-cs4/index.cs" %}{% endcodeBlock %}
        /// </summary>
        /// <remarks>
        /// The available values are
        /// * Global - Defines the defined name at the global level.
        /// * Local - Defines the defined name at the sheet level.
        /// @default ''
        /// </remarks>
        [DefaultValue("")]
        [JsonProperty("scope")]
        public string Scope { get; set; } = "";
        /// <summary>
        /// Value comparison goes through EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DefineNameModel defineNameModel) => EjsBase.Equals(this, defineNameModel);
    }
} namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// Object form of a hyperlink, usable wherever a hyperlink property is typed object. Address
    /// starts as the empty string.
    /// </summary>
    public class HyperlinkModel:IEquatable<HyperlinkModel>
    {
        /// <summary>
        /// Excluded from the hyperlink JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Holds the address of the hyperlink.
        /// </summary>
        /// <remarks>
        /// @default ''
        /// </remarks>
        [DefaultValue("")]
        [JsonProperty("address")]
        public string Address { get; set; } = "";
        /// <summary>
        /// Value comparison goes through EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(HyperlinkModel hyperlinkModel) => EjsBase.Equals(this, hyperlinkModel);
    }
} namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// A row of cells. Cells has no initialiser and is null until it is assigned, so code that adds
    /// to it must create the list first. Height defaults to 20 both in the initialiser and in the
    /// attribute.
    /// </summary>
    public class RowModel:IEquatable<RowModel>
    {
        /// <summary>
        /// Holds the array of cell object in this current row.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.Rows[0].Cells[0].Index = 2;
        /// ```
        /// </summary>
        /// <remarks>
        /// @default null
        /// </remarks>
        [DefaultValue(null)]
        [JsonProperty("cells")]
        public List<CellModel> Cells { get; set; }
        /// <summary>
        /// Specifies the custom height of row.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("customHeight")]
        public bool CustomHeight { get; set; }
        /// <summary>
        /// Specify the index of row.
        /// {% codeBlock src="spreadsheet/index-api/index-cs1/index.cs" %}{% endcodeBlock %}
        /// </summary>
        /// <remarks>
        /// @default 0
        /// </remarks>
        [DefaultValue(0)]
        [JsonProperty("index")]
        public double Index { get; set; }
        /// <summary>
        /// Kept out of the row JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Holds the height of row to be applied on Spreadsheet initial rendering.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.Rows[0].Height = 20;
        /// ```
        /// </summary>
        /// <remarks>
        /// @default 20
        /// </remarks>
        [DefaultValue(20)]
        [JsonProperty("height")]
        public double Height { get; set; } = 20;
        /// <summary>
        /// Value comparison goes through EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RowModel rowModel) => EjsBase.Equals(this, rowModel);
    }
} namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// Describes a block of data placed into a sheet. Range and StartCell both start at "A1", and
    /// ShowFieldAsHeader starts at true. DataSource and Query are object, so their shape is set by
    /// whatever value is stored. Template has no DefaultValue attribute and is null by default.
    /// </summary>
    public class RangeSettingModel:IEquatable<RangeSettingModel>
    {
        /// <summary>
        /// Excluded from the range settings JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Holds the data of the range. It accepts the data like array and DataManager.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.Ranges[0].DataSource = pro.dataCustomer;
        /// ```
        /// </summary>
        /// <remarks>
        /// @default null
        /// </remarks>
        /// <aspType>object</aspType>
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        /// <summary>
        /// Holds the address of defined range on Spreadsheet initial rendering.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.Ranges[0].Range="A1:A3";
        /// ```
        /// </summary>
        /// <remarks>
        /// @default 'A1'
        /// </remarks>
        [DefaultValue("A1")]
        [JsonProperty("range")]
        public string Range { get; set; } = "A1";
        /// <summary>
        /// If set false, then column header text will be hide.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.Ranges[0].ShowFieldAsHeader = false;
        /// ```
        /// </summary>
        /// <remarks>
        /// @default true
        /// </remarks>
        [DefaultValue(true)]
        [JsonProperty("showFieldAsHeader")]
        public bool ShowFieldAsHeader { get; set; } = true;
        /// <summary>
        /// Holds the address of cell where the range defined data should be mapped on Spreadsheet initial rendering.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.Ranges[0].StartCell="A1";
        /// ```
        /// </summary>
        /// <remarks>
        /// @default 'A1'
        /// </remarks>
        [DefaultValue("A1")]
        [JsonProperty("startCell")]
        public string StartCell { get; set; } = "A1";
        /// <summary>
        /// Holds the Query object, which is used to fetch data for Spreadsheet on initial loading from the defined range.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.Ranges[0].Query = new Query().take(20);
        /// ```
        /// </summary>
        /// <remarks>
        /// @default null
        /// </remarks>
        /// <aspType>object</aspType>
        [DefaultValue(null)]
        [JsonProperty("query")]
        public object Query { get; set; }
        /// <summary>
        /// Holds the template details of ranges.
        /// </summary>
        [JsonProperty("template")]
        public string Template { get; set; }
        /// <summary>
        /// Value comparison goes through EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RangeSettingModel rangeSettingModel) => EjsBase.Equals(this, rangeSettingModel);
    }
} namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// A sheet within the workbook. The Columns, Rows, RangeSettings and UsedRange collections or
    /// objects start as null, not empty, so they must be created before items are added.
    /// ActiveCell, SelectedRange and TopLeftCell start at "A1". ColCount and RowCount start at 100.
    /// State is written as the enum name and has no initialiser, so a new instance starts at the
    /// enum's zero member.
    /// </summary>
    public class SheetModel:IEquatable<SheetModel>
    {
        /// <summary>
        ///  Holds an array of columns in this current sheet.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.Columns[1].Width = 40;
        ///  Sheet1.Columns[1].Index = 1;
        /// ```
        /// </summary>
        /// <remarks>
        /// @default null
        /// </remarks>
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<ColumnModel> Columns { get; set; }
        /// <summary>
        /// Specify the index of sheet.
        /// </summary>
        /// <remarks>
        /// @default 0
        /// </remarks>
        [DefaultValue(0)]
        [JsonProperty("index")]
        public double Index { get; set; }
        /// <summary>
        /// Holds the collection of ranges information.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("rangeSettings")]
        public List<RangeSettingModel> RangeSettings { get; set; }
        /// <summary>
        /// Holds the collection of rows.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.Rows[0].Height = 40;
        /// //To Set Index
        /// Sheet1.Rows[0].Cells[0].Index = 3;
        /// ```
        /// </summary>
        /// <remarks>
        /// @default null
        /// </remarks>
        [DefaultValue(null)]
        [JsonProperty("rows")]
        public List<RowModel> Rows { get; set; }
        /// <summary>
        /// Controls the visibility of the sheet.
        /// </summary>
        [DefaultValue(SheetState.Visible)]
        [JsonProperty("state")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SheetState State { get; set; }
        /// <summary>
        /// Specifies the address of the range of data in the sheet data source contains fields.
        /// </summary>
        /// <remarks>
        /// @default null
        /// </remarks>
        [DefaultValue(null)]
        [JsonProperty("usedRange")]
        public UsedRangeModel UsedRange { get; set; }
        /// <summary>
        /// Not serialised with the sheet.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Holds the address of active cell in a sheet.
        ///  ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.ActiveCell = "D4";
        /// ```
        /// </summary>
        /// <remarks>
        /// @default A1
        /// </remarks>
        [DefaultValue("A1")]
        [JsonProperty("activeCell")]
        public string ActiveCell { get; set; } = "A1";
        /// <summary>
        /// Specifies the column count of spreadsheet.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.ColCount = 50;
        /// ```
        /// </summary>
        /// <remarks>
        /// @default 100
        /// </remarks>
        [DefaultValue(100)]
        [JsonProperty("colCount")]
        public double ColCount { get; set; } = 100;
        /// <summary>
        /// Specifies the name of sheet.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.Name = "My Sheet1";
        /// ```
        /// </summary>
        /// <remarks>
        /// @default ''
        /// </remarks>
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";
        /// <summary>
        /// Specifies the row count of the spreadsheet.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.RowCount = 50;
        /// ```
        /// </summary>
        /// <remarks>
        /// @default 100
        /// </remarks>
        [DefaultValue(100)]
        [JsonProperty("rowCount")]
        public double RowCount { get; set; } = 100;
        /// <summary>
        /// Holds the selected/highlighted cell range in this sheet.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.SelectedRange = "D5:G10";
        /// ```
        /// </summary>
        /// <remarks>
        /// @default A1
        /// </remarks>
        [DefaultValue("A1")]
        [JsonProperty("selectedRange")]
        public string SelectedRange { get; set; } = "A1";
        /// <summary>
        /// Specifies whether the sheet gridlines are shown or hidden.
        /// </summary>
        /// <remarks>
        /// @default true
        /// </remarks>
        [DefaultValue(true)]
        [JsonProperty("showGridLines")]
        public bool ShowGridLines { get; set; } = true;
        /// <summary>
        /// Specifies whether the sheet headers are shown or hidden.
        /// </summary>
        /// <remarks>
        /// @default true
        /// </remarks>
        [DefaultValue(true)]
        [JsonProperty("showHeaders")]
        public bool ShowHeaders { get; set; } = true;
        /// <summary>
        /// Holds the address of top left cell in the current sheet viewport.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.TopLeftCell = "D4";
        /// ```
        /// </summary>
        /// <remarks>
        /// @default A1
        /// </remarks>
        [DefaultValue("A1")]
        [JsonProperty("topLeftCell")]
        public string TopLeftCell { get; set; } = "A1";
        /// <summary>
        /// Value comparison goes through EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SheetModel sheetModel) => EjsBase.Equals(this, sheetModel);
    }
} namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// The last used row and column indices of a sheet. Both default to 0.
    /// </summary>
    public class UsedRangeModel:IEquatable<UsedRangeModel>
    {
        /// <summary>
        /// Specifies the index of last column in the range.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("colIndex")]
        public double ColIndex { get; set; }
        /// <summary>
        /// Specifies the index of last row in the range.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }
        /// <summary>
        /// Excluded from the used range JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Value comparison goes through EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(UsedRangeModel usedRangeModel) => EjsBase.Equals(this, usedRangeModel);
    }
} namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// Top-level workbook settings. The EventCallback properties carry both JsonIgnore and
    /// JsonProperty, and Newtonsoft.Json gives JsonIgnore precedence, so the callbacks are never
    /// written to JSON. Height and Width are object so that either a number or a string such as
    /// '100%' can be given. ActiveSheetTab starts at 1 in both the initialiser and the attribute.
    /// The Allow and Show flags all start at true.
    /// </summary>
    public class WorkbookModel:IEquatable<WorkbookModel>
    {
        /// <summary>
        /// Triggers before the each cell format is applied.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeCellFormat")]
        public EventCallback<object> BeforeCellFormat { get; set; }
        /// <summary>
        /// Trigger the function before open.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeOpen")]
        public EventCallback<object> BeforeOpen { get; set; }
        /// <summary>
        /// Trigger the function before save.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeSave")]
        public EventCallback<object> BeforeSave { get; set; }
        /// <summary>
        /// Trigger the function on Open failure.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("openFailure")]
        public EventCallback<object> OpenFailure { get; set; }
        /// <summary>
        /// Trigger the function on save complete.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("saveComplete")]
        public EventCallback<object> SaveComplete { get; set; }
        /// <summary>
        /// Holds the cell style information.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("cellStyle")]
        public CellStyleModel CellStyle { get; set; }
        /// <summary>
        /// Holds the information of defined names at workbook level.
        /// {% codeBlock src="spreadsheet/global-define-name/define-name-cs4/index.cs" %}{% endcodeBlock %}
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("definedNames")]
        public List<DefineNameModel> DefinedNames { get; set; }
        /// <summary>
        /// Sets false to prevent the live changes of Spreadsheet instance, through updating it's properties.
        ///  ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.EnablePersistence= false;
        ///  ```
        /// </summary>
        /// <remarks>
        /// @default false
        /// </remarks>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        /// <summary>
        /// Specifies the enableRtl property to render the component in RTL direction.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.EnableRtl= false;
        /// ```
        /// </summary>
        /// <remarks>
        /// @default false
        /// </remarks>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// Specifies the height of Spreadsheet.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.Height = 400;
        /// ```
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("height")]
        public object Height { get; set; }
        /// <summary>
        /// Holds the collection of sheet for spreadsheet.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// var worksheet = new WorkSheetModel[] {
        /// { name: "Car Sales Report", rows: data, columns: [{ width: 250}, {width: 130}, {width: 180},
        /// {width: 230}],},
        /// };
        /// Sheets: [WorkSheetModel {name: 'Sheet1', rows: [RowModel{cells: [CellModel {value: 'text2'}]}] }]
        ///  ```
        /// </summary>
        /// <remarks>
        /// @default null
        /// </remarks>
        [DefaultValue(null)]
        [JsonProperty("sheets")]
        public List<SheetModel> Sheets { get; set; }
        /// <summary>
        /// Specifies the width of Spreadsheet.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.Width = '100%';
        /// ```
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public object Width { get; set; }
        /// <summary>
        /// The runtime handle is excluded from the workbook JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Specifies the index of the active sheet tab.
        /// </summary>
        /// <remarks>
        /// @default 1
        /// </remarks>
        [DefaultValue(1)]
        [JsonProperty("activeSheetTab")]
        public double ActiveSheetTab { get; set; } = 1;
        /// <summary>
        /// Specifies whether to enable the cell formatting like styles, alignment, and so on.
        /// </summary>
        /// <remarks>
        /// @default true
        /// </remarks>
        [DefaultValue(true)]
        [JsonProperty("allowCellFormatting")]
        public bool AllowCellFormatting { get; set; } = true;
        /// <summary>
        /// Specifies whether to enable the editing of spreadsheet.
        /// </summary>
        /// <remarks>
        /// @default true
        /// </remarks>
        [DefaultValue(true)]
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; } = true;
        /// <summary>
        /// Specifies whether to enable the filtering of spreadsheet.
        /// </summary>
        /// <remarks>
        /// @default true
        /// </remarks>
        [DefaultValue(true)]
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; } = true;
        /// <summary>
        /// Specifies whether to enable the hyperlink of cell.
        /// </summary>
        /// <remarks>
        /// @default true
        /// </remarks>
        [DefaultValue(true)]
        [JsonProperty("allowHyperlink")]
        public bool AllowHyperlink { get; set; } = true;
        /// <summary>
        /// Specifies whether to enable the number formatting.
        /// </summary>
        /// <remarks>
        /// @default true
        /// </remarks>
        [DefaultValue(true)]
        [JsonProperty("allowNumberFormatting")]
        public bool AllowNumberFormatting { get; set; } = true;
        /// <summary>
        /// Specifies whether to enable the Open option in Ribbon or File menu or both to open the spreadsheet file.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// sheet: [{
        ///         rangeSetting: [{
        ///             dataSource: defaultData
        ///         }]
        ///     }],
        /// //To enable the open property
        /// allowOpen: true;
        /// ```
        /// </summary>
        /// <remarks>
        /// @default true
        /// </remarks>
        [DefaultValue(true)]
        [JsonProperty("allowOpen")]
        public bool AllowOpen { get; set; } = true;
        /// <summary>
        /// Specifies whether to enable the Save As option in Ribbon or File menu or both to save the spreadsheet file.
        /// </summary>
        /// <remarks>
        /// @default true
        /// </remarks>
        [DefaultValue(true)]
        [JsonProperty("allowSave")]
        public bool AllowSave { get; set; } = true;
        /// <summary>
        /// Specifies whether to enable the sorting of spreadsheet.
        /// </summary>
        /// <remarks>
        /// @default true
        /// </remarks>
        [DefaultValue(true)]
        [JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; } = true;
        /// <summary>
        /// Sets the option to get the locale details for spreadsheet. By default it will render the spreadsheet based on the selected language in browser.
        ///  ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.Locale= "fr";
        ///  ```
        /// </summary>
        /// <remarks>
        /// @default ''
        /// </remarks>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";
        /// <summary>
        /// Holds the location of the service, which is used to open an Excel file in server and load it's data to Spreadsheet.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.OpenUrl= '../api/spreadsheet/open';
        /// ```
        /// </summary>
        /// <remarks>
        /// @default ''
        /// </remarks>
        [DefaultValue("")]
        [JsonProperty("openUrl")]
        public string OpenUrl { get; set; } = "";
        /// <summary>
        /// Holds the location of the service, which is used to save an Excel file and save it's in server.
        /// </summary>
        /// <remarks>
        /// @default ''
        /// </remarks>
        [DefaultValue("")]
        [JsonProperty("saveUrl")]
        public string SaveUrl { get; set; } = "";
        /// <summary>
        /// Specifies the visibility of the formula bar.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.ShowFormulaBar = false;
        /// ```
        /// </summary>
        /// <remarks>
        /// @default true
        /// </remarks>
        [DefaultValue(true)]
        [JsonProperty("showFormulaBar")]
        public bool ShowFormulaBar { get; set; } = true;
        /// <summary>
        /// Specifies the visibility of the ribbon (top bar).
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.ShowRibbon = false;
        /// ```
        /// </summary>
        /// <remarks>
        /// @default true
        /// </remarks>
        [DefaultValue(true)]
        [JsonProperty("showRibbon")]
        public bool ShowRibbon { get; set; } = true;
        /// <summary>
        /// Specifies the visibility of the sheet tabs.
        /// ```
        /// <!-- Angular, React, Vue, PureJS, Blazor, ASPMVC, ASPNETCORE, ASPCORE -->
        /// Sheet1.ShowSheetTabs= false;
        /// ```
        /// </summary>
        /// <remarks>
        /// @default true
        /// </remarks>
        [DefaultValue(true)]
        [JsonProperty("showSheetTabs")]
        public bool ShowSheetTabs { get; set; } = true;
        /// <summary>
        /// Value comparison of workbooks goes through EjsBase.Equals and is hidden from editor
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(WorkbookModel workbookModel) => EjsBase.Equals(this, workbookModel);
    }
}
