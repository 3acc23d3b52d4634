namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq.Expressions;
    using System.Runtime.InteropServices.ComTypes;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Specifies the arguments for aggregateCellInfo event
    /// </summary>
    public class AggregateEventArgs : IEquatable<AggregateEventArgs>
    {
        /// <summary>
        /// Represents the type of aggregate for the current selected cell value
        /// </summary>

        [JsonProperty("aggregateType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SummaryTypes AggregateType { get; set; }

        /// <summary>
        /// Represents the cells collection of selected cells based on the last click action to calculate the aggregate for current cell
        /// </summary>

        [JsonProperty("cellSets")]
        public object CellSets { get; set;}

        /// <summary>
        /// Triggers while aggregate value type is differenceFirst,differenceLast.Represents the delimiter items and the indexes
        /// </summary>

        [JsonProperty("column")]
        public IAxisSet Column { get; set; }

        /// <summary>
        /// The celltype of the column where the cell is selected to calculate the aggregate value
        /// </summary>

        [JsonProperty("columnCellType")]
        public string ColumnCellType { get; set; }

        /// <summary>
        /// FieldName of value cell
        /// </summary>

        [JsonProperty("fieldName")]
        public string FieldName { get; set;}

        /// <summary>
        /// Triggers while aggregate value type is differenceFirst,differenceLast.Represents The delimiter items and the indexes.
        /// </summary>

        [JsonProperty("row")]
        public IAxisSet Row { get; set; }

        /// <summary>
        /// The celltype of the row where the cell is selected to calculate the aggregate value
        /// </summary>

        [JsonProperty("rowCellType")]
        public string RowCellType { get; set; }

        /// <summary>
        /// A Boolean value used to determine whether to skip formatting of aggregated value. By default this is set to false.
        /// </summary>

        [JsonProperty("skipFormatting")]
        public bool SkipFormatting { get; set; }

        /// <summary>
        /// Assign the calculated aggregate value to show the aggregate value in grid.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("value")]
        public double? Value { get; set; }

        /// <summary>
        /// Handle for calling back into JavaScript; it is ignored by JSON so it never round-trips
        /// with the event data.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Indicates whether the current instance is equal to another object of the same type.
        /// </summary>
        /// <param name="aggregateEventArgs">An object to compare with this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AggregateEventArgs aggregateEventArgs)
        {
            // Event arguments are compared by value through the shared helper.
            return EjsBase.Equals(this, aggregateEventArgs);
        }
    }

    /// <summary>
    /// Represents the arguments for the event triggered on before export
    /// </summary>
    public class BeforeExportEventArgs : IEquatable<BeforeExportEventArgs>
    {
        /// <summary>
        /// Denotes whether to repeat the header of pivottable in all the pages while exporting pdf.
        /// </summary>

        [JsonProperty("allowRepeatHeader")]
        public bool AllowRepeatHeader { get; set; }

        /// <summary>
        /// Gets the datasource of the table or collection of tables to be exported.
        /// </summary>

        [JsonProperty("dataCollections")]
        public object DataCollections { get; set;}

        /// <summary>
        /// Excel document Properties.
        /// </summary>

        [JsonProperty("excelExportProperties")]
        public object ExcelExportProperties { get; set;}

        /// <summary>
        /// File Name.
        /// </summary>

        [JsonProperty("fileName")]
        public string FileName { get; set;}

        /// <summary>
        /// FooterModel to add footer content in exported pdf document.
        /// </summary>

        [JsonProperty("footer")]
        public string Footer { get; set;}

        /// <summary>
        /// HeaderModel to add header content in exported pdf document.
        /// </summary>

        [JsonProperty("header")]
        public string Header { get; set;}

        /// <summary>
        /// Denotes which height of the pivottable you want to export.
        /// </summary>

        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary>
        /// Denotes whether to export as blob.
        /// </summary>

        [JsonProperty("isBlob")]
        public bool IsBlob { get; set; }

        /// <summary>
        /// A Boolean value specifies whether to export multiple grids in single Excel sheet or single PDF page. By default isMultipleExport set to false.
        /// </summary>

        [JsonProperty("isMultipleExport")]
        public bool IsMultipleExport { get; set; }

        /// <summary>
        /// Set the orientation property for exported pdf document.
        /// </summary>

        [JsonProperty("orientation")]
        public object Orientation { get; set;}

        /// <summary>
        /// Returns promise.
        /// </summary>

        [JsonProperty("pdfDoc")]
        public object PdfDoc { get; set;}

        /// <summary>
        /// Pdf document Properties.
        /// </summary>

        [JsonProperty("pdfExportProperties")]
        public object PdfExportProperties { get; set;}

        /// <summary>
        /// PDF Theme.
        /// </summary>

        [JsonProperty("style")]
        public PdfTheme Style { get; set; }

        /// <summary>
        /// Export type.
        /// </summary>

        [JsonProperty("type")]
        public object Type { get; set;}

        /// <summary>
        /// Denotes which width of the pivottable you want to export.
        /// </summary>

        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        /// Syncfusion XlsIO workbook Object
        /// </summary>

        [JsonProperty("workbook")]
        public object Workbook { get; set;}

        /// <summary>
        /// Not serialized, so export arguments sent back to the client never include the runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Indicates whether the current instance is equal to another object of the same type.
        /// </summary>
        /// <param name="beforeExportEventArgs">An object to compare with this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeExportEventArgs beforeExportEventArgs)
        {
            // Shared value comparison.
            return EjsBase.Equals(this, beforeExportEventArgs);
        }
    }

    /// <summary>
    /// Specifies the arguments for beginDrillThrough event.
    /// </summary>
    public class BeginDrillThroughEventArgs : IEquatable<BeginDrillThroughEventArgs>
    {
        /// <summary>
        /// Specifies the arguments of drill through event.
        /// </summary>

        [JsonProperty("cellInfo")]
        public DrillThroughEventArgs CellInfo { get; set; }

        /// <summary>
        /// Specifies the gridObj.
        /// </summary>

        [JsonProperty("gridObj")]
        public object GridObj { get; set;}

        /// <summary>
        /// Specifies the type.
        /// </summary>

        [JsonProperty("type")]
        public string Type { get; set;}

        /// <summary>
        /// Ignored by the serializer; CellInfo does not receive this runtime from this class.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Indicates whether the current instance is equal to another object of the same type.
        /// </summary>
        /// <param name="beginDrillThroughEventArgs">An object to compare with this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeginDrillThroughEventArgs beginDrillThroughEventArgs)
        {
            // Shared value comparison.
            return EjsBase.Equals(this, beginDrillThroughEventArgs);
        }
    }

    /// <summary>
    /// Represents the arguments to be triggered on clicking the value cells.
    /// </summary>
    public class CellClickEventArgs : IEquatable<CellClickEventArgs>
    {
        /// <summary>
        /// Specifies the current cell object that holds each cell information in the PivotTable.
        /// </summary>

        [JsonProperty("currentCell")]
        public DOM CurrentCell { get; set; }

        /// <summary>
        /// Represents the data of grid.
        /// </summary>

        [JsonProperty("data")]
        public object Data { get; set;}

        /// <summary>
        /// The setter passes the runtime down to CurrentCell, so the DOM wrapper can make interop
        /// calls of its own.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime 
        { 
            // Returns the stored handle, not the one held by CurrentCell.
            get
            {
                return _jsRuntime;
            }
            // CurrentCell must be deserialized before this is set; a cell assigned later does not
            // get the runtime.
            set
            {
                // With no current cell, only this object stores the runtime.
                if(CurrentCell != null)
                {
                    // Passed down first so the cell can make calls as soon as the handler receives
                    // it.
                    CurrentCell.JsRuntime = value;
                }
                // Stored in the backing property, because the getter reads from it.
                _jsRuntime = value;
            }
        }
        
        /// <summary>
        /// Backing store for JsRuntime, needed because the setter has a side effect.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        
        /// <summary>
        /// Indicates whether the current instance is equal to another object of the same type.
        /// </summary>
        /// <param name="cellClickEventArgs">An object to compare with this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CellClickEventArgs cellClickEventArgs)
        {
            // Shared value comparison.
            return EjsBase.Equals(this, cellClickEventArgs);
        }
    }

    /// <summary>
    /// Specifies the information for the selected cell. This event triggers when selecting the cell.
    /// </summary>
    public class CellSelectedObject : IEquatable<CellSelectedObject>
    {
        /// <summary>
        /// Column Header Data
        /// </summary>

        [JsonProperty("columnHeaders")]
        public object ColumnHeaders { get; set;}

        /// <summary>
        /// Specifies the current cell.
        /// </summary>

        [JsonProperty("currentCell")]
        public IAxisSet CurrentCell { get; set; }

        /// <summary>
        /// Specifies the cellSelected Measure.
        /// </summary>

        [JsonProperty("measure")]
        public string Measure { get; set;}

        /// <summary>
        /// Row Header Data
        /// </summary>

        [JsonProperty("rowHeaders")]
        public object RowHeaders { get; set;}

        /// <summary>
        /// Specifies the cellSelected value.
        /// </summary>

        [JsonProperty("value")]
        public object Value { get; set;}

        /// <summary>
        /// Kept out of the selected cell payload.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Indicates whether the current instance is equal to another object of the same type.
        /// </summary>
        /// <param name="cellSelectedObject">An object to compare with this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CellSelectedObject cellSelectedObject)
        {
            // Shared value comparison.
            return EjsBase.Equals(this, cellSelectedObject);
        }
    }

    /// <summary>
    /// Specifies the event arguments for 'CellTemplate' to access pivotview target methods.
    /// </summary>
    public class CellTemplateArgs : IEquatable<CellTemplateArgs>
    {
        /// <summary>
        /// Specifies the current cell object that holds each cell information in the PivotTable.
        /// </summary>

        [JsonProperty("targetCell")]
        public DOM TargetCell { get; set; }

        /// <summary>
        /// Passes the runtime to TargetCell so template code can call DOM methods on the cell.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime 
        { 
            // Reads the backing property only.
            get
            {
                return _jsRuntime;
            }
            // TargetCell has to be assigned before this setter runs to receive the runtime.
            set
            {
                // A null TargetCell is skipped rather than causing an error.
                if(TargetCell != null)
                {
                    // The cell gets the same runtime instance as these arguments.
                    TargetCell.JsRuntime = value;
                }
                // Always stored, whether or not a TargetCell exists.
                _jsRuntime = value;
            }
        }
        
        /// <summary>
        /// Backing property for the JsRuntime accessor.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        
        /// <summary>
        /// Indicates whether the current instance is equal to another object of the same type.
        /// </summary>
        /// <param name="cellTemplateArgs">An object to compare with this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CellTemplateArgs cellTemplateArgs)
        {
            // Shared value comparison.
            return EjsBase.Equals(this, cellTemplateArgs);
        }
    }

    /// <summary>
    /// Specifies the arguments while chart series is created
    /// </summary>
    public class ChartSeriesCreatedEventArgs : IEquatable<ChartSeriesCreatedEventArgs>
    {
        /// <summary>
        /// Set as true to terminate series rendering on chart.
        /// </summary>

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specfies the series collection of chart 
        /// </summary>

        [JsonProperty("series")]
        public object Series { get; set;}

        /// <summary>
        /// Not serialized; setting Cancel is what affects series rendering.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Indicates whether the current instance is equal to another object of the same type.
        /// </summary>
        /// <param name="chartSeriesCreatedEventArgs">An object to compare with this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ChartSeriesCreatedEventArgs chartSeriesCreatedEventArgs)
        {
            // Shared value comparison.
            return EjsBase.Equals(this, chartSeriesCreatedEventArgs);
        }
    }

    /// <summary>
    /// Specifies the event argument for columnRender event.
    /// </summary>
    public class ColumnRenderEventArgs : IEquatable<ColumnRenderEventArgs>
    {
        /// <summary>
        /// Gets or Sets the PivotColumn.
        /// </summary>

        [JsonProperty("columns")]
        public List<PivotColumn> Columns { get; set; }

        /// <summary>
        /// Specifies the data source field of pivot table.
        /// </summary>

        [JsonProperty("dataSourceSettings")]
        public IDataOptions DataSourceSettings { get; set; }

        /// <summary>
        /// Kept out of the serialized column list.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Indicates whether the current instance is equal to another object of the same type.
        /// </summary>
        /// <param name="columnRenderEventArgs">An object to compare with this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ColumnRenderEventArgs columnRenderEventArgs)
        {
            // Shared value comparison.
            return EjsBase.Equals(this, columnRenderEventArgs);
        }
    }

    /// <summary>
    /// Generic over the row type T so Pivotview carries a typed PivotViewModel.
    /// </summary>
    public class DrillArgs<T> : IEquatable<DrillArgs<T>>
    {
        /// <summary>
        /// Gets or sets the drilled member field name, value and isExpand.
        /// </summary>

        [JsonProperty("drillInfo")]
        public IDrilledItem DrillInfo { get; set;}

        /// <summary>
        /// Reference of PivotView.
        /// </summary>

        [JsonProperty("pivotview")]
        public PivotViewModel<T> Pivotview { get; set;}

        /// <summary>
        /// Ignored by JSON; Pivotview and DrillInfo are not given this runtime here.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Indicates whether the current instance is equal to another object of the same type.
        /// </summary>
        /// <param name="drillArgs">An object to compare with this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DrillArgs<T> drillArgs)
        {
            // Shared value comparison, which includes the Pivotview reference.
            return EjsBase.Equals(this, drillArgs);
        }
    }

    /// <summary>
    /// Specifies the event argument for drill through.
    /// </summary>
    public class DrillThroughEventArgs : IEquatable<DrillThroughEventArgs>
    {
        /// <summary>
        /// Specifies the measure header of current cell.
        /// </summary>

        [JsonProperty("columnHeaders")]
        public string ColumnHeaders { get; set;}

        /// <summary>
        /// Specifies the current cell.
        /// </summary>

        [JsonProperty("currentCell")]
        public IAxisSet CurrentCell { get; set; }

        /// <summary>
        /// DOM wrapper for the clicked element; it gets its runtime through the JsRuntime setter
        /// below.
        /// </summary>
        [JsonProperty("currentTarget")]
        public DOM CurrentTarget { get; set; }

        /// <summary>
        /// Specifies the columns of Grid.
        /// </summary>

        [JsonProperty("gridColumns")]
        public object GridColumns { get; set;}

        /// <summary>
        /// Specifies the underlaying raw data of current cell.
        /// </summary>

        [JsonProperty("rawData")]
        public object RawData { get; set;}

        /// <summary>
        /// Specifies the value header of current cell.
        /// </summary>

        [JsonProperty("rowHeaders")]
        public string RowHeaders { get; set;}

        /// <summary>
        /// Specifies the value of current cell.
        /// </summary>

        [JsonProperty("value")]
        public string Value { get; set;}

        /// <summary>
        /// Passes the runtime to CurrentTarget, the only DOM member of these arguments.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime 
        { 
            // Returns the stored handle.
            get
            {
                return _jsRuntime;
            }
            // CurrentTarget must already be set to receive the runtime.
            set
            {
                // Null targets are skipped.
                if(CurrentTarget != null)
                {
                    // Lets the target element wrapper call into JavaScript.
                    CurrentTarget.JsRuntime = value;
                }
                // Stored whether or not a target exists.
                _jsRuntime = value;
            }
        }
        
        /// <summary>
        /// Backing property for JsRuntime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        
        /// <summary>
        /// Indicates whether the current instance is equal to another object of the same type.
        /// </summary>
        /// <param name="drillThroughEventArgs">An object to compare with this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DrillThroughEventArgs drillThroughEventArgs)
        {
            // Shared value comparison.
            return EjsBase.Equals(this, drillThroughEventArgs);
        }
    }

    /// <summary>
    /// Specifies the event argument for enginePopulated event.
    /// </summary>
    public class EnginePopulatedEventArgs : IEquatable<EnginePopulatedEventArgs>
    {
        /// <summary>
        /// Specifies the pivot table data source settings.
        /// </summary>

        [JsonProperty("dataSourceSettings")]
        public IDataOptions DataSourceSettings { get; set; }

        /// <summary>
        /// Specifies the fields of pivot table.
        /// </summary>

        [JsonProperty("pivotFieldList")]
        public object PivotFieldList { get; set;}

        /// <summary>
        /// Specifies the pivot tables values.
        /// </summary>

        [JsonProperty("pivotValues")]
        public object PivotValues { get; set;}

        /// <summary>
        /// Not serialized with the engine result.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Indicates whether the current instance is equal to another object of the same type.
        /// </summary>
        /// <param name="enginePopulatedEventArgs">An object to compare with this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(EnginePopulatedEventArgs enginePopulatedEventArgs)
        {
            // Shared value comparison.
            return EjsBase.Equals(this, enginePopulatedEventArgs);
        }
    }

    /// <summary>
    /// Specifies the event arguments of enginePopulating.
    /// </summary>
    public class EnginePopulatingEventArgs : IEquatable<EnginePopulatingEventArgs>
    {
        /// <summary>
        /// Specifies the dataSourceSettings.
        /// </summary>

        [JsonProperty("dataSourceSettings")]
        public IDataOptions DataSourceSettings { get; set; }

        /// <summary>
        /// Ignored by JSON so only the data source settings are sent.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Indicates whether the current instance is equal to another object of the same type.
        /// </summary>
        /// <param name="enginePopulatingEventArgs">An object to compare with this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(EnginePopulatingEventArgs enginePopulatingEventArgs)
        {
            // Shared value comparison.
            return EjsBase.Equals(this, enginePopulatingEventArgs);
        }
    }

    /// <summary>
    /// Represents the customized option for the cells to be rendered in the Excel file
    /// </summary>
    public class ExcelCell : IEquatable<ExcelCell>
    {
        /// <summary>
        /// Represents the number of columns the cell should be merged. This property is set to the colSpan property to support merging cells to extent of columns.
        /// </summary>

        [JsonProperty("colSpan")]
        public double ColSpan { get; set; }

        /// <summary>
        /// Represents the index of the cell
        /// </summary>

        [JsonProperty("index")]
        public double Index { get; set; }

        /// <summary>
        /// Represents the number of rows the cell should be merged. This property is set to the rowsSpan property to support merging cells to the extent of rows.
        /// </summary>

        [JsonProperty("rowSpan")]
        public double RowSpan { get; set; }

        /// <summary>
        /// Represents the style of the cell
        /// </summary>

        [JsonProperty("style")]
        public ExcelStyles Style { get; set; }

        /// <summary>
        /// Represents the cell value to be rendered
        /// </summary>

        [JsonProperty("value")]
        public object Value { get; set;}

        /// <summary>
        /// Not part of the Excel cell payload.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Indicates whether the current instance is equal to another object of the same type.
        /// </summary>
        /// <param name="excelCell">An object to compare with this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ExcelCell excelCell)
        {
            // Shared value comparison.
            return EjsBase.Equals(this, excelCell);
        }
    }

    /// <summary>
    /// Represents the customized option for the column to be rendered in the Excel file
    /// </summary>
    public class ExcelColumn : IEquatable<ExcelColumn>
    {
        /// <summary>
        /// Represents the index of the column
        /// </summary>

        [JsonProperty("index")]
        public double Index { get; set; }

        /// <summary>
        /// Represents the width of the column
        /// </summary>

        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        /// Not part of the Excel column payload.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Indicates whether the current instance is equal to another object of the same type.
        /// </summary>
        /// <param name="excelColumn">An object to compare with this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ExcelColumn excelColumn)
        {
            // Shared value comparison.
            return EjsBase.Equals(this, excelColumn);
        }
    }

    /// <summary>
    /// Represents the customized option for the row to be rendered in the Excel file
    /// </summary>
    public class ExcelRow : IEquatable<ExcelRow>
    {
        /// <summary>
        /// Represents the collection of cell elements
        /// </summary>

        [JsonProperty("cells")]
        public List<ExcelCell> Cells { get; set; }

        /// <summary>
        /// Represents the index of the row
        /// </summary>

        [JsonProperty("index")]
        public double Index { get; set; }

        /// <summary>
        /// Not serialized; the ExcelCell entries in Cells are not given this runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Indicates whether the current instance is equal to another object of the same type.
        /// </summary>
        /// <param name="excelRow">An object to compare with this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ExcelRow excelRow)
        {
            // Shared value comparison, which covers the Cells list.
            return EjsBase.Equals(this, excelRow);
        }
    }

    /// <summary>
    /// Represents the styles that can be applied to the cell in the Excel file
    /// </summary>
    public class ExcelStyles : IEquatable<ExcelStyles>
    {
        /// <summary>
        /// Specifies the back ground color of the cell. By default it's value will be #ffffff
        /// </summary>

        [JsonProperty("backColor")]
        public string BackColor { get; set;}

        /// <summary>
        /// Specifies whether the font should be bold or normal for the Excel content. By default this property is set to false.
        /// </summary>

        [JsonProperty("bold")]
        public bool Bold { get; set; }

        /// <summary>
        /// Specifies the borders of the cell. By default the border will be set to continuous thin line of #e0e0e0 for all the sides of the cell.
        /// </summary>

        [JsonProperty("borders")]
        public BorderModel Borders { get; set; }

        /// <summary>
        /// Specifies the font color of the cell value
        /// </summary>

        [JsonProperty("fontColor")]
        public string FontColor { get; set;}

        /// <summary>
        /// Specifies the font name of the cell value. By default this value is set to Arial
        /// </summary>

        [JsonProperty("fontName")]
        public string FontName { get; set;}

        /// <summary>
        /// Specifies the font size of the cell value. By default this value is set to 12
        /// </summary>

        [JsonProperty("fontSize")]
        public double FontSize { get; set; }

        /// <summary>
        /// Specifies the horizontal alignment of the cell value
        /// </summary>

        [JsonProperty("hAlign")]
        public object HAlign { get; set;}

        /// <summary>
        /// Specifies the indent value of the cell
        /// </summary>

        [JsonProperty("indent")]
        public double Indent { get; set; }

        /// <summary>
        /// Specifies whether the font should be italic or normal for the Excel content. By default this property is set to false.
        /// </summary>

        [JsonProperty("italic")]
        public bool Italic { get; set; }

        /// <summary>
        /// Specifies the number format of the cell value
        /// </summary>

        [JsonProperty("numberFormat")]
        public string NumberFormat { get; set;}

        /// <summary>
        /// Specifies the type of the Excel export content
        /// </summary>

        [JsonProperty("type")]
        public string Type { get; set;}

        /// <summary>
        /// Specifies whether the font should be underline for the Excel content. By default this property is set to false.
        /// </summary>

        [JsonProperty("underline")]
        public bool Underline { get; set; }

        /// <summary>
        /// Specifies the vertical alignment of the cell value
        /// </summary>

        [JsonProperty("vAlign")]
        public object VAlign { get; set;}

        /// <summary>
        /// Specifies the wrapText of the cell. By default it's value will be false.
        /// </summary>

        [JsonProperty("wrapText")]
        public bool WrapText { get; set; }

        /// <summary>
        /// Not part of the style payload.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Indicates whether the current instance is equal to another object of the same type.
        /// </summary>
        /// <param name="excelStyles">An object to compare with this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ExcelStyles excelStyles)
        {
            // Shared value comparison.
            return EjsBase.Equals(this, excelStyles);
        }
    }

    /// <summary>
    /// Specifies the event argument for fetchReport.
    /// </summary>
    public class FetchReportArgs : IEquatable<FetchReportArgs>
    {
        /// <summary>
        /// Specifies the report name list.
        /// </summary>

        [JsonProperty("reportName")]
        public string[] ReportName { get; set;}

        /// <summary>
        /// Not serialized with the report names.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Indicates whether the current instance is equal to another object of the same type.
        /// </summary>
        /// <param name="fetchReportArgs">An object to compare with this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FetchReportArgs fetchReportArgs)
        {
            // Shared value comparison.
            return EjsBase.Equals(this, fetchReportArgs);
        }
    }

    /// <summary>
    /// Represents the arguments to be triggered while dragging and dropping a field between Row Axis, Column Axis, and Value Axis areas of the.
    /// </summary>
    public class FieldDropEventArgs : IEquatable<FieldDropEventArgs>
    {
        /// <summary>
        /// Cancels Drag and Drop operation of the Field dragged.
        /// </summary>

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Represents actions that are performed dynamically.
        /// </summary>

        [JsonProperty("dataSourceSettings")]
        public IDataOptions DataSourceSettings { get; set; }

        /// <summary>
        /// Specifies the axis which point of where the field has been dragged.
        /// </summary>

        [JsonProperty("draggedAxis")]
        public string DraggedAxis { get; set;}

        /// <summary>
        /// Specifies the axis on which point the field has been dropped.
        /// </summary>

        [JsonProperty("droppedAxis")]
        public string DroppedAxis { get; set;}

        /// <summary>
        /// Represents a field that has been dropped on the Axis.
        /// </summary>

        [JsonProperty("droppedField")]
        public IField DroppedField { get; set; }

        /// <summary>
        /// Not serialized; Cancel is the field a handler sets to stop the drop.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Indicates whether the current instance is equal to another object of the same type.
        /// </summary>
        /// <param name="fieldDropEventArgs">An object to compare with this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FieldDropEventArgs fieldDropEventArgs)
        {
            // Shared value comparison.
            return EjsBase.Equals(this, fieldDropEventArgs);
        }
    }

    /// <summary>
    /// Represents the argument for the event that triggers after dragging and dropping a field between Row Axis, Column Axis, and Value Axis areas of the.
    /// </summary>
    public class FieldDroppedEventArgs : IEquatable<FieldDroppedEventArgs>
    {
        /// <summary>
        /// Represents actions that are performed dynamically.
        /// </summary>

        [JsonProperty("dataSourceSettings")]
        public IDataOptions DataSourceSettings { get; set; }

        /// <summary>
        /// Specifies the axis on which point the field has been dropped.
        /// </summary>

        [JsonProperty("droppedAxis")]
        public string DroppedAxis { get; set;}

        /// <summary>
        /// Represents a field that has been dropped on the Axis.
        /// </summary>

        [JsonProperty("droppedField")]
        public IFieldOptions DroppedField { get; set; }

        /// <summary>
        /// Kept out of the dropped field payload.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Indicates whether the current instance is equal to another object of the same type.
        /// </summary>
        /// <param name="fieldDroppedEventArgs">An object to compare with this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FieldDroppedEventArgs fieldDroppedEventArgs)
        {
            // Shared value comparison.
            return EjsBase.Equals(this, fieldDroppedEventArgs);
        }
    }

    /// <summary>
    /// Specifies the event argument for fieldListRefreshed.
    /// </summary>
    public class FieldListRefreshedEventArgs : IEquatable<FieldListRefreshedEventArgs>
    {
        /// <summary>
        /// Specifies the pivot table data source settings.
        /// </summary>

        [JsonProperty("dataSourceSettings")]
        public IDataOptions DataSourceSettings { get; set; }

        /// <summary>
        /// Specifies the pivot table values.
        /// </summary>

        [JsonProperty("pivotValues")]
        public object PivotValues { get; set;}

        /// <summary>
        /// Not serialized with the refreshed values.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Indicates whether the current instance is equal to another object of the same type.
        /// </summary>
        /// <param name="fieldListRefreshedEventArgs">An object to compare with this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FieldListRefreshedEventArgs fieldListRefreshedEventArgs)
        {
            // Shared value comparison.
            return EjsBase.Equals(this, fieldListRefreshedEventArgs);
        }
    }

    /// <summary>
    /// Specifies the arguments to be triggered on clicking the hyper value cells.
    /// </summary>
    public class HyperCellClickEventArgs : IEquatable<HyperCellClickEventArgs>
    {
        /// <summary>
        /// Set as true to cancel the hyper cell click action.
        /// </summary>

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the current cell object that holds each cell information in the PivotTable.
        /// </summary>

        [JsonProperty("currentCell")]
        public DOM CurrentCell { get; set; }

        /// <summary>
        /// Represents the data of grid.
        /// </summary>

        [JsonProperty("data")]
        public object Data { get; set;}

        /// <summary>
        /// Passes the runtime to CurrentCell, as in CellClickEventArgs.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime 
        { 
            // Returns the stored handle.
            get
            {
                return _jsRuntime;
            }
            // CurrentCell must be set before this setter runs.
            set
            {
                // A null cell is skipped.
                if(CurrentCell != null)
                {
                    // Lets the hyperlink cell wrapper make interop calls.
                    CurrentCell.JsRuntime = value;
                }
                // Stored in the backing property for the getter.
                _jsRuntime = value;
            }
        }
        
        /// <summary>
        /// Backing property for JsRuntime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        
        /// <summary>
        /// Indicates whether the current instance is equal to another object of the same type.
        /// </summary>
        /// <param name="hyperCellClickEventArgs">An object to compare with this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(HyperCellClickEventArgs hyperCellClickEventArgs)
        {
            // Shared value comparison.
            return EjsBase.Equals(this, hyperCellClickEventArgs);
        }
    }
}
