using System;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
/// <summary>
/// Drill options for one field: Name picks the field and Items lists the members expanded at
/// initial load. Delimiter is a separate string property, serialized as "delimiter", that is used
/// to split those member entries. A null Items serializes as JSON null rather than an empty array.
/// Comparison goes through the shared EjsBase helper like every other model in this namespace.
/// </summary>
public class DrillOptionsModel : IEquatable<DrillOptionsModel> 
{ 

      /// <summary>
      /// Used to specify the delimiter to split the members of drill options.
      /// </summary>
      [JsonProperty("delimiter")]
    public string Delimiter { get; set; } = null;

      /// <summary>
      /// Used to specify the members to drill from initial load.
      /// </summary>
      [JsonProperty("items")]
    public string[] Items { get; set; } = null;

      /// <summary>
      /// Used to specify the name of the field on which the member has to be drilled.
      /// </summary>
      [JsonProperty("name")]
    public string Name { get; set; } = null;

       /// <summary>
       /// Used to inject the JSRuntime for dynamic Javascript calls
       /// </summary>
       [JsonIgnore]
       internal IJSRuntime JsRuntime { get; set; }

       /// <summary>
       /// Determines whether the specified System.Object is equal to the current System.Object.
       /// </summary>
       /// <param name="drillOptionsModel">The drillOptionsModel to compare with the current DrillOptionsModel.</param>
       /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
       [EditorBrowsable(EditorBrowsableState.Never)] 
       public bool Equals(DrillOptionsModel drillOptionsModel)
       { 
         // Equality is decided by EjsBase.Equals, not by reference or by a hand-written member
         // check here.
         return EjsBase.Equals<DrillOptionsModel>(this, drillOptionsModel); 
       } 

}
}
