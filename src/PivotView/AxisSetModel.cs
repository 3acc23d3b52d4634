using System;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
/// <summary>
/// This model describes one header cell of the rendered table. Its numeric fields are doubles so
/// that they round-trip as JSON numbers.
/// </summary>
public class AxisSetModel : IEquatable<AxisSetModel> 
{ 

      [JsonProperty("axis")]
    public string Axis { get; set; }

      /// <summary>
      /// ColSpan and RowSpan have no initializer, so they start at 0 unless they are set.
      /// </summary>
      [JsonProperty("colSpan")]
    public double ColSpan { get; set; }

      [JsonProperty("columnHeaders")]
    public object ColumnHeaders { get; set; } = null;

      [JsonProperty("formattedText")]
    public string FormattedText { get; set; } = null;

      [JsonProperty("hasChild")]
    public bool HasChild { get; set; }

      /// <summary>
      /// Index is an array of doubles and is null until it is populated.
      /// </summary>
      [JsonProperty("index")]
    public double[] Index { get; set; } = null;

      [JsonProperty("indexObject")]
    public object IndexObject { get; set; } = null;

      [JsonProperty("isDrilled")]
    public bool IsDrilled { get; set; }

      [JsonProperty("isSum")]
    public bool IsSum { get; set; }

      [JsonProperty("level")]
    public double Level { get; set; }

      [JsonProperty("members")]
    public object Members { get; set; } = null;

      [JsonProperty("ordinal")]
    public double Ordinal { get; set; }

      [JsonProperty("rowHeaders")]
    public object RowHeaders { get; set; } = null;

      [JsonProperty("rowSpan")]
    public double RowSpan { get; set; }

      [JsonProperty("type")]
    public string Type { get; set; } = null;

      /// <summary>
      /// Value is a double and starts at 0.
      /// </summary>
      [JsonProperty("value")]
    public double Value { get; set; }

      [JsonProperty("valueSort")]
    public object ValueSort { get; set; } = null;

       /// <summary>
       /// Used to inject the JSRuntime for dynamic Javascript calls
       /// </summary>
       [JsonIgnore]
       internal IJSRuntime JsRuntime { get; set; }

       /// <summary>
       /// Determines whether the specified System.Object is equal to the current System.Object.
       /// </summary>
       /// <param name="axisSetModel">The axisSetModel to compare with the current AxisSetModel.</param>
       /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
       [EditorBrowsable(EditorBrowsableState.Never)] 
       public bool Equals(AxisSetModel axisSetModel)
       { 
         // Equality is delegated to EjsBase.Equals. The properties carry no DefaultValue
         // attributes, so none are declared as defaults.
         return EjsBase.Equals<AxisSetModel>(this, axisSetModel); 
       } 

}
}
