using System;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
/// <summary>
/// Configures the field settings of PivotView component.
/// </summary>
public class FieldListFieldOptionsModel : IEquatable<FieldListFieldOptionsModel> 
{ 

      /// <summary>
      /// Used to specify the axis and which are all the areas need to be displayed in fieldList.
      /// </summary>
      [JsonProperty("axis")]
    public string Axis { get; set; } = null;

      /// <summary>
      /// Used to specify the field which need to be calculate as a base.
      /// </summary>
      [JsonProperty("baseField")]
    public string BaseField { get; set; } = null;

      /// <summary>
      /// Used to specify the base item which need to be calculate as a base.
      /// </summary>
      [JsonProperty("baseItem")]
    public string BaseItem { get; set; } = null;

      /// <summary>
      /// Used to specify the text which can be displays instead of field name in fieldList.
      /// </summary>
      [JsonProperty("caption")]
    public string Caption { get; set; } = null;

      /// <summary>
      /// If set to true, it indicates the calculated field option.
      /// </summary>
      [DefaultValue(false)]
      [JsonProperty("isCalculatedField")]
    public bool IsCalculatedField { get; set; } = false;

      /// <summary>
      /// If set to true, it indicates the appliedNamedSet option.
      /// </summary>
      [DefaultValue(false)]
      [JsonProperty("isNamedSet")]
    public bool IsNamedSet { get; set; } = false;

      /// <summary>
      /// Used to specify the field name in the declaration for pivot client side.
      /// </summary>
      [JsonProperty("name")]
    public string Name { get; set; } = null;

      /// <summary>
      /// If `showNoDataItems` is set to true, it displays the members in the filter popup which has no data based on applied filters.
      /// </summary>
      [DefaultValue(false)]
      [JsonProperty("showNoDataItems")]
    public bool ShowNoDataItems { get; set; } = false;

      /// <summary>
      /// Enables/Disables the sub totals for each field.
      /// </summary>
      [DefaultValue(true)]
      [JsonProperty("showSubTotals")]
    public bool ShowSubTotals { get; set; } = true;

      /// <summary>
      /// Used to specify the type of summary for the value field.
      /// </summary>
      [DefaultValue(SummaryTypes.Sum)]
      [JsonProperty("type")]
      [JsonConverter(typeof(StringEnumConverter))]
    public SummaryTypes Type { get; set; }

       /// <summary>
       /// Used to inject the JSRuntime for dynamic Javascript calls
       /// </summary>
       [JsonIgnore]
       internal IJSRuntime JsRuntime { get; set; }

       /// <summary>
       /// Determines whether the specified System.Object is equal to the current System.Object.
       /// </summary>
       /// <param name="fieldListFieldOptionsModel">The fieldListFieldOptionsModel to compare with the current FieldListFieldOptionsModel.</param>
       /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
       [EditorBrowsable(EditorBrowsableState.Never)] 
       public bool Equals(FieldListFieldOptionsModel fieldListFieldOptionsModel)
       { 
         // This type carries the same properties and JSON names as FieldOptionsModel but is a
         // separate type, so instances of the two never compare equal to each other and a change
         // made to one must be copied to the other by hand. Type has a DefaultValue of Sum but no
         // initializer, so a new instance starts at the first enum member and only matches Sum if
         // Sum comes first. ShowSubTotals starts true, so omitting it keeps per-field subtotals
         // switched on. IsCalculatedField and IsNamedSet default to false and are sent as plain
         // booleans. JsRuntime is excluded from serialization and is an internal hook only.
         return EjsBase.Equals<FieldListFieldOptionsModel>(this, fieldListFieldOptionsModel); 
       } 

}
}
