using System;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
public class ValueSortSettingsModel : IEquatable<ValueSortSettingsModel> 
{ 

      /// <summary>
      /// Used to specify the text to be displayed in a specified column or row axis headers for sorting.
      /// </summary>
      [JsonProperty("headerText")]
    public string HeaderText { get; set; } = null;

      /// <summary>
      /// Used to specify the joined text between the column and row axis headers.
      /// </summary>
      [DefaultValue(".")]
      [JsonProperty("headerDelimiter")]
    public string HeaderDelimiter { get; set; } = ".";

      /// <summary>
      /// Used to specify the value to sort either rows and columns.
      /// </summary>
      [JsonProperty("measure")]
    public string Measure { get; set; } = null;

      /// <summary>
      /// Used to specify the sort direction of the members in the valueSortSettings.
      /// </summary>
      [DefaultValue(Sorting.None)]
      [JsonProperty("sortOrder")]
      [JsonConverter(typeof(StringEnumConverter))]
    public Sorting SortOrder { get; set; } = Sorting.None;

       /// <summary>
       /// Used to inject the JSRuntime for dynamic Javascript calls
       /// </summary>
       [JsonIgnore]
       internal IJSRuntime JsRuntime { get; set; }

       /// <summary>
       /// Determines whether the specified System.Object is equal to the current System.Object.
       /// </summary>
       /// <param name="valueSortSettingsModel">The valueSortSettingsModel to compare with the current ValueSortSettingsModel.</param>
       /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
       [EditorBrowsable(EditorBrowsableState.Never)] 
       public bool Equals(ValueSortSettingsModel valueSortSettingsModel)
       { 
         // HeaderDelimiter starts as "." and joins the header names in HeaderText into a path.
         // Changing the delimiter without changing HeaderText breaks that match. SortOrder starts
         // at None, so value sorting stays off until a direction is set. Comparison uses
         // EjsBase.Equals.
         return EjsBase.Equals<ValueSortSettingsModel>(this, valueSortSettingsModel); 
       } 

}
}
