using System.Runtime.Serialization;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System;
using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// Defines the options to font family
    /// Arial, Arial Black, Axettac Demo, Batang, Book Antiqua, Calibri, Courier, Courier New, Din Condensed, Georgia, 
    /// Helvetica, Helvetica New, Roboto, Tahoma, Times New Roman, and Verdana.
    /// </summary>
    public enum FontFamily
    {
	///<summary>Arial</summary>
	[EnumMember(Value = "Arial")]
	Arial,
	///<summary>ArialBlack</summary>
	[EnumMember(Value = "Arial Black")]
	ArialBlack,
	///<summary>AxettacDemo</summary>
	[EnumMember(Value = "Axettac Demo")]
	AxettacDemo,
	///<summary>Batang</summary>
	[EnumMember(Value = "Batang")]
	Batang,
	///<summary>BookAntiqua</summary>
	[EnumMember(Value = "Book Antiqua")]
	BookAntiqua,
	///<summary>Calibri</summary>
	[EnumMember(Value = "Calibri")]
	Calibri,
	///<summary>Courier</summary>
	[EnumMember(Value = "Courier")]
	Courier,
	///<summary>CourierNew</summary>
	[EnumMember(Value = "Courier New")]
	CourierNew,
	///<summary>DinCondensed</summary>
	[EnumMember(Value = "Din Condensed")]
	DinCondensed,
	///<summary>Georgia</summary>
	[EnumMember(Value = "Georgia")]
	Georgia,
	///<summary>Helvetica</summary>
	[EnumMember(Value = "Helvetica")]
	Helvetica,
	///<summary>HelveticaNew</summary>
	[EnumMember(Value = "Helvetica New")]
	HelveticaNew,
	///<summary>Roboto</summary>
	[EnumMember(Value = "Roboto")]
	Roboto,
	///<summary>Tahoma</summary>
	[EnumMember(Value = "Tahoma")]
	Tahoma,
	///<summary>TimesNewRoman</summary>
	[EnumMember(Value = "Times New Roman")]
	TimesNewRoman,
	///<summary>Verdana</summary>
	[EnumMember(Value = "Verdana")]
	Verdana
    }
    /// <summary>
    /// Defines the options to font style as italic or normal .
    /// </summary>
    public enum FontStyle
    {
	///<summary>Italic</summary>
	[EnumMember(Value = "italic")]
	Italic,
	///<summary>Normal</summary>
	[EnumMember(Value = "normal")]
	Normal
    }
    /// <summary>
    /// Defines the options to font weight as bold or normal.
    /// </summary>
    public enum FontWeight
    {
	///<summary>Bold</summary>
	[EnumMember(Value = "bold")]
	Bold,
	///<summary>Normal</summary>
	[EnumMember(Value = "normal")]
	Normal
    }
    /// <summary>
    /// Defines the options to type of formatting.
    /// </summary>
    public enum FormatType
    {
	///<summary>CellFormat</summary>
	[EnumMember(Value = "CellFormat")]
	CellFormat,
	///<summary>NumberFormat</summary>
	[EnumMember(Value = "NumberFormat")]
	NumberFormat
    }
    /// <summary>
    /// Defines the options to number format.
    /// </summary>
    public enum NumberFormatType
    {
	///<summary>General</summary>
	[EnumMember(Value = "General")]
	General,
	///<summary>Number</summary>
	[EnumMember(Value = "Number")]
	Number,
	///<summary>Currency</summary>
	[EnumMember(Value = "Currency")]
	Currency,
	///<summary>Accounting</summary>
	[EnumMember(Value = "Accounting")]
	Accounting,
	///<summary>ShortDate</summary>
	[EnumMember(Value = "ShortDate")]
	ShortDate,
	///<summary>LongDate</summary>
	[EnumMember(Value = "LongDate")]
	LongDate,
	///<summary>Time</summary>
	[EnumMember(Value = "Time")]
	Time,
	///<summary>Percentage</summary>
	[EnumMember(Value = "Percentage")]
	Percentage,
	///<summary>Fraction</summary>
	[EnumMember(Value = "Fraction")]
	Fraction,
	///<summary>Scientific</summary>
	[EnumMember(Value = "Scientific")]
	Scientific,
	///<summary>Text</summary>
	[EnumMember(Value = "Text")]
	Text
    }
    /// <summary>
    /// Defines the options for the Paste Special.
    /// </summary>
    public enum PasteSpecialType
    {
	///<summary>All</summary>
	[EnumMember(Value = "All")]
	All,
	///<summary>Values</summary>
	[EnumMember(Value = "Values")]
	Values,
	///<summary>Formats</summary>
	[EnumMember(Value = "Formats")]
	Formats,
	///<summary>Formulas</summary>
	[EnumMember(Value = "Formulas")]
	Formulas
    }
    /// <summary>
    /// Defines the options to save spreadsheet in xlsx, xls , csv format.
    /// </summary>
    public enum SaveType
    {
	///<summary>Xlsx</summary>
	[EnumMember(Value = "Xlsx")]
	Xlsx,
	///<summary>Xls</summary>
	[EnumMember(Value = "Xls")]
	Xls,
	///<summary>Csv</summary>
	[EnumMember(Value = "Csv")]
	Csv
    }
    /// <summary>
    /// Defines the options to select the selection mode as multiple or single or none.
    /// </summary>
    public enum SelectionMode
    {
	///<summary>None</summary>
	[EnumMember(Value = "None")]
	None,
	///<summary>Single</summary>
	[EnumMember(Value = "Single")]
	Single,
	///<summary>Multiple</summary>
	[EnumMember(Value = "Multiple")]
	Multiple
    }
    /// <summary>
    /// Defines the options to sheet state.
    /// </summary>
    public enum SheetState
    {
	///<summary>Visible</summary>
	[EnumMember(Value = "Visible")]
	Visible,
	///<summary>Hidden</summary>
	[EnumMember(Value = "Hidden")]
	Hidden,
	///<summary>VeryHidden</summary>
	[EnumMember(Value = "VeryHidden")]
	VeryHidden
    }
    /// <summary>
    /// Defines the options to sort as ascending and descending.
    /// </summary>
    public enum SortOrder
    {
	///<summary>Ascending</summary>
	[EnumMember(Value = "Ascending")]
	Ascending,
	///<summary>Descending</summary>
	[EnumMember(Value = "Descending")]
	Descending
    }
    /// <summary>
    /// Defines the options to text align as left, center, or right.
    /// </summary>
    public enum TextAlign
    {
	///<summary>Left</summary>
	[EnumMember(Value = "left")]
	Left,
	///<summary>Center</summary>
	[EnumMember(Value = "center")]
	Center,
	///<summary>Right</summary>
	[EnumMember(Value = "right")]
	Right
    }
    /// <summary>
    /// Defines the options to vertical alignment as top, middle, or bottom.
    /// </summary>
    public enum VerticalAlign
    {
	///<summary>Bottom</summary>
	[EnumMember(Value = "bottom")]
	Bottom,
	///<summary>Middle</summary>
	[EnumMember(Value = "middle")]
	Middle,
	///<summary>Top</summary>
	[EnumMember(Value = "top")]
	Top
    }
}
