using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
/// <summary>
/// Configures the selection behavior of the PivotView.
/// </summary>
public class PivotSelectionSettingsModel : IEquatable<PivotSelectionSettingsModel> 
{ 

      /// <summary>
      /// Specifies cell selection mode in the PivotTable component.
      /// </summary>
      [DefaultValue(PivotCellSelectionMode.Flow)]
      [JsonProperty("cellSelectionMode")]
      [JsonConverter(typeof(StringEnumConverter))]
    public PivotCellSelectionMode CellSelectionMode { get; set; }

      /// <summary>
      /// Configures the check box selection mode.
      /// </summary>
      [JsonProperty("checkboxMode")]
      [JsonConverter(typeof(StringEnumConverter))]
    public PivotTableCheckboxSelectionType CheckboxMode { get; set; }

      /// <summary>
      /// If `checkboxOnly` is set to true, rows can be selected only through checkbox.
      /// </summary>
      [DefaultValue(false)]
      [JsonProperty("checkboxOnly")]
    public bool CheckboxOnly { get; set; } = false;

      /// <summary>
      /// If `enableSimpleMultiRowSelection` is set to true, provide support to the user to multi selection using check box.
      /// </summary>
      [DefaultValue(false)]
      [JsonProperty("enableSimpleMultiRowSelection")]
    public bool EnableSimpleMultiRowSelection { get; set; } = false;

      /// <summary>
      /// If `persistSelection` is set to true, persist selection is maintained even after actions like pagination, sorting, grouping etc. </br></br></br>NOTE</br></br>* `persistSelection` is disabled when `selectionMode` is Cell and `cellSelectionMode` is Box, BoxWithBorder or Both.</br>* Key-based persistence is achieved if you define ValueField.
      /// </summary>
      [DefaultValue(false)]
      [JsonProperty("persistSelection")]
    public bool PersistSelection { get; set; } = false;

      /// <summary>
      /// Defines the mode of selection.</br>Single Enumerator supports the selection of bunch of cells ranging from a single cell.</br>Multiple Enumerator supports the selection of multiple rows and cells.</br></br></br>Types of selection are:</br></br>* Row</br>* Cell</br>* Both
      /// </summary>
      [DefaultValue(SelectionMode.Row)]
      [JsonProperty("mode")]
      [JsonConverter(typeof(StringEnumConverter))]
    public SelectionMode Mode { get; set; } = SelectionMode.Row;

      /// <summary>
      /// Defines the units of selection.</br></br></br>Types of selection are:</br></br></br>* Row</br></br>* Cell
      /// </summary>
      [JsonProperty("type")]
      [JsonConverter(typeof(StringEnumConverter))]
    public PivotTableSelectionType Type { get; set; }

       /// <summary>
       /// Used to inject the JSRuntime for dynamic Javascript calls
       /// </summary>
       [JsonIgnore]
       internal IJSRuntime JsRuntime { get; set; }

       /// <summary>
       /// Determines whether the specified System.Object is equal to the current System.Object.
       /// </summary>
       /// <param name="pivotSelectionSettingsModel">The pivotSelectionSettingsModel to compare with the current PivotSelectionSettingsModel.</param>
       /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
       [EditorBrowsable(EditorBrowsableState.Never)] 
       public bool Equals(PivotSelectionSettingsModel pivotSelectionSettingsModel)
       { 
         // CellSelectionMode has a DefaultValue of Flow but no initializer, so it starts at the
         // enum's first member. CheckboxMode and Type likewise start at their enums' first
         // members. Mode is explicitly initialized to Row. PersistSelection, CheckboxOnly and
         // EnableSimpleMultiRowSelection all start false. Comparison uses EjsBase.Equals.
         return EjsBase.Equals<PivotSelectionSettingsModel>(this, pivotSelectionSettingsModel); 
       } 

}
}
