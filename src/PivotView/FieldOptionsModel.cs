using System;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
public class FieldOptionsModel : IEquatable<FieldOptionsModel> 
{ 

      /// <summary>
      /// Used to specify the axis and which are all the areas need to be displayed in PivotButton.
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
      /// Used to specify the text which can be displays instead of field name.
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
       /// <param name="fieldOptionsModel">The fieldOptionsModel to compare with the current FieldOptionsModel.</param>
       /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
       [EditorBrowsable(EditorBrowsableState.Never)] 
       public bool Equals(FieldOptionsModel fieldOptionsModel)
       { 
         // Equality goes through the shared EjsBase helper. This one model is reused for Rows,
         // Columns, Values and Filters in DataSourceSettingsModel, so its property set shapes
         // every axis entry sent to the script. Type, serialized as a string by
         // StringEnumConverter, has a DefaultValue of Sum but no initializer, so its starting
         // value is the enum's first member. ShowSubTotals starts true, while IsCalculatedField,
         // IsNamedSet and ShowNoDataItems start false. Any property added here also changes the
         // JSON of all four axis lists.
         return EjsBase.Equals<FieldOptionsModel>(this, fieldOptionsModel); 
       } 

}
}
