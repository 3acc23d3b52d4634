using System;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
public class SortModel : IEquatable<SortModel> 
{ 

      /// <summary>
      /// Used to specify the name of the field to sort.
      /// </summary>
      [JsonProperty("name")]
    public string Name { get; set; } = null;

      /// <summary>
      /// Used to specify the sort order.
      /// </summary>
      [DefaultValue(Sorting.Ascending)]
      [JsonProperty("order")]
      [JsonConverter(typeof(StringEnumConverter))]
    public Sorting Order { get; set; }

       /// <summary>
       /// Used to inject the JSRuntime for dynamic Javascript calls
       /// </summary>
       [JsonIgnore]
       internal IJSRuntime JsRuntime { get; set; }

       /// <summary>
       /// Determines whether the specified System.Object is equal to the current System.Object.
       /// </summary>
       /// <param name="sortModel">The sortModel to compare with the current SortModel.</param>
       /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
       [EditorBrowsable(EditorBrowsableState.Never)] 
       public bool Equals(SortModel sortModel)
       { 
         // Order has a DefaultValue of Ascending but no initializer, so a new instance holds the
         // first member of the Sorting enum. Name selects the field to sort. Equality is decided
         // by the EjsBase helper.
         return EjsBase.Equals<SortModel>(this, sortModel); 
       } 

}
}
