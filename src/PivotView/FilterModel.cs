using System;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
public class FilterModel : IEquatable<FilterModel> 
{ 

      /// <summary>
      /// Used to specify the condition to be used on filtering. This property is not applicable for non-olap data source.
      /// </summary>
      [DefaultValue(Operators.DoesNotEquals)]
      [JsonProperty("condition")]
      [JsonConverter(typeof(StringEnumConverter))]
    public Operators Condition { get; set; } = Operators.DoesNotEquals;

      /// <summary>
      /// Used to specify the filtering members in any valid JavaScript array.
      /// </summary>
      [JsonProperty("items")]
    public string[] Items { get; set; } = null;

      /// <summary>
      /// Used to specify the measure name for the value filtering. This property is not applicable for non-olap data source.
      /// </summary>
      [JsonProperty("measure")]
    public string Measure { get; set; } = null;

      /// <summary>
      /// Used to specify the field to be filtered.
      /// </summary>
      [JsonProperty("name")]
    public string Name { get; set; } = null;

      /// <summary>
      /// Used to specify the level count for the value filtering. This property is not applicable for non-olap data source.
      /// </summary>
      [DefaultValue(1)]
      [JsonProperty("levelCount")]
    public double LevelCount { get; set; } = (double)1;

      /// <summary>
      /// Used to specify the field to be filtered.
      /// </summary>
      [JsonProperty("selectedField")]
    public string SelectedField { get; set; } = null;

      /// <summary>
      /// Used to specify the value of the filter.
      /// </summary>
      [DefaultValue(FilterType.Include)]
      [JsonProperty("type")]
      [JsonConverter(typeof(StringEnumConverter))]
    public FilterType Type { get; set; }

      /// <summary>
      /// Used to specify the value of the filter. This property is not applicable for non-olap data source.
      /// </summary>
      [JsonProperty("value1")]
    public object Value1 { get; set; } = null;

      /// <summary>
      /// Used to specify the second value. This is used when the `condition` is Between or NotBetween. This property is not applicable for non-olap data source.
      /// </summary>
      [JsonProperty("value2")]
    public object Value2 { get; set; } = null;

       /// <summary>
       /// Used to inject the JSRuntime for dynamic Javascript calls
       /// </summary>
       [JsonIgnore]
       internal IJSRuntime JsRuntime { get; set; }

       /// <summary>
       /// Determines whether the specified System.Object is equal to the current System.Object.
       /// </summary>
       /// <param name="filterModel">The filterModel to compare with the current FilterModel.</param>
       /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
       [EditorBrowsable(EditorBrowsableState.Never)] 
       public bool Equals(FilterModel filterModel)
       { 
         // Condition starts at DoesNotEquals, and LevelCount starts at 1 as a double so that it
         // serializes as a JSON number. Type has a DefaultValue of Include but no initializer, so
         // a new instance holds the enum's first member. Value1 and Value2 are typed as object so
         // that numbers, strings or dates pass through unchanged. Value2 is read together with
         // Value1 only for range conditions such as Between. Equality is delegated to the EjsBase
         // helper.
         return EjsBase.Equals<FilterModel>(this, filterModel); 
       } 

}
}
