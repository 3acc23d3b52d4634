using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
public class GridSettingsModel : IEquatable<GridSettingsModel> 
{ 

      /// <summary>
      /// Gets or sets the value that indicates whether the PivotEngine resizing of columns is allowed.
      /// </summary>
      [DefaultValue(false)]
      [JsonProperty("allowReordering")]
    public bool AllowReordering { get; set; } = false;

      /// <summary>
      /// Enables or disables the cell selection support.
      /// </summary>
      [DefaultValue(false)]
      [JsonProperty("allowSelection")]
    public bool AllowSelection { get; set; } = false;

      /// <summary>
      /// Gets or sets the value that indicates whether the PivotTable resizing is allowed.
      /// </summary>
      [DefaultValue(true)]
      [JsonProperty("allowResizing")]
    public bool AllowResizing { get; set; } = true;

      /// <summary>
      ///  Gets or sets a value that indicates whether text in cells exceeding the column width should be wrapped.
      /// </summary>
      [DefaultValue(false)]
      [JsonProperty("allowTextWrap")]
    public bool AllowTextWrap { get; set; } = false;

      /// <summary>
      /// Specifies the PivotTable cell content as clip when it exceeds the column width.
      /// </summary>
      [JsonProperty("clipMode")]
      [JsonConverter(typeof(StringEnumConverter))]
    public PivotTableClipMode ClipMode { get; set; }

      /// <summary>
      /// Sets default width to the PivotView columns.
      /// </summary>
      [DefaultValue(110)]
      [JsonProperty("columnWidth")]
    public double ColumnWidth { get; set; } = (double)110;

      /// <summary>
      /// Used to add, remove, or modify context menu items. To show context menu, user should enable the `allowGrouping` and `allowSorting` properties.
      /// </summary>
      [DefaultValue(null)]
      [JsonProperty("contextMenuItems")]
    public List<PivotTableContextMenuItem> ContextMenuItems { get; set; } = null;

      /// <summary>
      /// Gets or sets the visibility of PivotTable GridLine.
      /// </summary>
      [JsonProperty("gridLines")]
      [JsonConverter(typeof(StringEnumConverter))]
    public PivotTableGridLine GridLines { get; set; }

      /// <summary>
      /// Sets the height of the PivotTable. String and allowed numbers in String format also cannot be specified in other units such as 'em', 'px', 'pt', etc since it cannot be represented in other types. String and allowed numbers are only used for percentage relative offset.
      /// </summary>
      [DefaultValue(null)]
      [JsonProperty("height")]
    public object Height { get; set; } = null;

      /// <summary>
      /// Used to specify the export printing option.
      /// </summary>
      [JsonProperty("printMode")]
      [JsonConverter(typeof(StringEnumConverter))]
    public PivotTablePrintMode PrintMode { get; set; }

      /// <summary>
      /// Set row height. If the row height is less than 25, it will automatically set to 25 and also sets the default row height to the PivotTable.
      /// </summary>
      [DefaultValue(0d)]
      [JsonProperty("rowHeight")]
    public double RowHeight { get; set; }

      /// <summary>
      /// Used to specify the index to select a particular row at initial rendering.
      /// </summary>
      [DefaultValue(-1)]
      [JsonProperty("selectedRowIndex")]
    public double SelectedRowIndex { get; set; } = (double)-1;

      /// <summary>
      /// Customizing Selection options
      /// </summary>
      [DefaultValue(null)]
      [JsonProperty("selectionSettings")]
    public object SelectionSettings { get; set; } = null;

      /// <summary>
      /// Gets or sets a value that specifies how to display the text, when column cell text wraps to the next line or truncates with ellipses (â€¦). It requires the `allowTextWrap` property to be true.
      /// </summary>
      [DefaultValue(null)]
      [JsonProperty("textWrapSettings")]
    public object TextWrapSettings { get; set; } = null;

      /// <summary>
      /// Sets the width of the PivotTable. Number is the default unit in pixels, string number also will taken as pixel unit, etc since it cannot be represented in other types.
      /// </summary>
      [DefaultValue(null)]
      [JsonProperty("width")]
    public object Width { get; set; } = null;

       /// <summary>
       /// Used to inject the JSRuntime for dynamic Javascript calls
       /// </summary>
       [JsonIgnore]
       internal IJSRuntime JsRuntime { get; set; }

       /// <summary>
       /// Determines whether the specified System.Object is equal to the current System.Object.
       /// </summary>
       /// <param name="gridSettingsModel">The gridSettingsModel to compare with the current GridSettingsModel.</param>
       /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
       [EditorBrowsable(EditorBrowsableState.Never)] 
       public bool Equals(GridSettingsModel gridSettingsModel)
       { 
         // ColumnWidth starts at 110 and SelectedRowIndex starts at -1. RowHeight starts at 0, and
         // per its summary any value below 25 is raised to 25. ClipMode, GridLines and PrintMode
         // have no initializer, so each starts at its enum's first member. Height and Width are
         // typed as object so that either a number or a string can be sent. SelectionSettings and
         // TextWrapSettings are untyped objects that are serialized as given. Equality is
         // delegated to EjsBase.
         return EjsBase.Equals<GridSettingsModel>(this, gridSettingsModel); 
       } 

}
}
