using System;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
public class FormatSettingsModel : IEquatable<FormatSettingsModel> 
{ 

      /// <summary>
      /// Used to specify the currency symbol. This is used when `format` is Currency.
      /// </summary>
      [JsonProperty("currency")]
    public string Currency { get; set; } = null;

      /// <summary>
      /// Used to specify the formatting for display text of the values cell.
      /// </summary>
      [JsonProperty("format")]
    public string Format { get; set; } = null;

      /// <summary>
      /// Used to specify the maximum number of digits that can be displayed in the fractional part of a number.
      /// </summary>
      [JsonProperty("maximumFractionDigits")]
    public double MaximumFractionDigits { get; set; }

      /// <summary>
      /// Used to specify the maximum number of significant digits to be displayed in an integer or fractional number.
      /// </summary>
      [JsonProperty("maximumSignificantDigits")]
    public double MaximumSignificantDigits { get; set; }

      /// <summary>
      /// Used to specify the minimum number of digits to be displayed in the fractional part of a number.
      /// </summary>
      [JsonProperty("minimumFractionDigits")]
    public double MinimumFractionDigits { get; set; }

      /// <summary>
      /// Used to specify the minimum number of digits to be displayed in the integer part of a number.
      /// </summary>
      [JsonProperty("minimumIntegerDigits")]
    public double MinimumIntegerDigits { get; set; }

      /// <summary>
      /// Used to specify the minimum number of significant digits to be displayed in an integer or fractional number.
      /// </summary>
      [JsonProperty("minimumSignificantDigits")]
    public double MinimumSignificantDigits { get; set; }

      /// <summary>
      /// Used to specify the field name for the number formatting.
      /// </summary>
      [JsonProperty("name")]
    public string Name { get; set; } = null;

      /// <summary>
      /// Used to specify the pattern matching is loose or strict.
      /// </summary>
      [JsonProperty("skeleton")]
    public string Skeleton { get; set; } = null;

      /// <summary>
      /// Used to specify the type of the format such as Currency, Integer, etc.
      /// </summary>
      [JsonProperty("type")]
    public string Type { get; set; } = null;

      /// <summary>
      /// Used to indicates the whether to include grouping separators or not in the number.
      /// </summary>
      [DefaultValue(true)]
      [JsonProperty("useGrouping")]
    public bool UseGrouping { get; set; } = true;

       /// <summary>
       /// Used to inject the JSRuntime for dynamic Javascript calls
       /// </summary>
       [JsonIgnore]
       internal IJSRuntime JsRuntime { get; set; }

       /// <summary>
       /// Determines whether the specified System.Object is equal to the current System.Object.
       /// </summary>
       /// <param name="formatSettingsModel">The formatSettingsModel to compare with the current FormatSettingsModel.</param>
       /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
       [EditorBrowsable(EditorBrowsableState.Never)] 
       public bool Equals(FormatSettingsModel formatSettingsModel)
       { 
         // The five digit-count properties are doubles with no initializer, so each one starts at
         // 0 and is always written out as 0 rather than being left unset. A 0 sent this way may be
         // read differently by the script than an absent value would be. Format, Type and Skeleton
         // are free strings that are not checked here. UseGrouping starts true. Currency is
         // relevant only for currency formats. Name ties the format to a value field. Comparison
         // uses EjsBase.Equals.
         return EjsBase.Equals<FormatSettingsModel>(this, formatSettingsModel); 
       } 

}
}
