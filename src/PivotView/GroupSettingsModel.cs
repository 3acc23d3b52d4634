using System;
using System.Collections.Generic;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
public class GroupSettingsModel : IEquatable<GroupSettingsModel> 
{ 

      /// <summary>
      /// Used to specify the caption name of the group option.
      /// </summary>
      [JsonProperty("caption")]
    public string Caption { get; set; } = null;

      /// <summary>
      /// Define the grouping options for individual axis fields.
      /// </summary>
      [DefaultValue(null)]
      [JsonProperty("customGroups")]
    public List<ICustomGroups> CustomGroups { get; set; } = null;

      /// <summary>
      /// Used to specify the last value for the numeric group fields.
      /// </summary>
      [JsonProperty("endingAt")]
    public object EndingAt { get; set; } = null;

      /// <summary>
      /// Used to specify the interval for date grouping fields.
      /// </summary>
      [JsonProperty("groupInterval")]
    public List<DateGroup> GroupInterval { get; set; } = null;

      /// <summary>
      /// Used to specify the field name for the grouping.
      /// </summary>
      [JsonProperty("name")]
    public string Name { get; set; } = null;

      /// <summary>
      /// Used to specify the intervals for numeric grouping fields.
      /// </summary>
      [JsonProperty("rangeInterval")]
    public double RangeInterval { get; set; }

      /// <summary>
      /// Used to specify the first value for the numeric group fields.
      /// </summary>
      [JsonProperty("startingAt")]
    public object StartingAt { get; set; } = null;

      /// <summary>
      /// Specify the date sorting option for group fields.
      /// </summary>
      [DefaultValue(GroupType.Date)]
      [JsonProperty("type")]
      [JsonConverter(typeof(StringEnumConverter))]
    public GroupType Type { get; set; }

       /// <summary>
       /// Used to inject the JSRuntime for dynamic Javascript calls
       /// </summary>
       [JsonIgnore]
       internal IJSRuntime JsRuntime { get; set; }

       /// <summary>
       /// Determines whether the specified System.Object is equal to the current System.Object.
       /// </summary>
       /// <param name="groupSettingsModel">The groupSettingsModel to compare with the current GroupSettingsModel.</param>
       /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
       [EditorBrowsable(EditorBrowsableState.Never)] 
       public bool Equals(GroupSettingsModel groupSettingsModel)
       { 
         // RangeInterval is a double with no initializer, so it starts at 0 for numeric groups.
         // StartingAt and EndingAt are object so that numbers or dates can pass through.
         // GroupInterval and CustomGroups are null until set. Type has a DefaultValue of Date but
         // no initializer, so it starts at the enum's first member. Equality is delegated to
         // EjsBase.
         return EjsBase.Equals<GroupSettingsModel>(this, groupSettingsModel); 
       } 

}
}
