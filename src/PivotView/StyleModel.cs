using System;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
public class StyleModel : IEquatable<StyleModel> 
{ 

      /// <summary>
      /// Used to pass the background color of value cells in article, hexa-decimal color hash code, hsl,rgb,rgba format.
      /// </summary>
      [JsonProperty("backgroundColor")]
    public string BackgroundColor { get; set; }

      /// <summary>
      /// Used to pass the font color of value cells in article, hexa-decimal color hash code, hsl,rgb,rgba format.
      /// </summary>
      [JsonProperty("color")]
    public string Color { get; set; }

      /// <summary>
      /// Used to pass the font family of value cells in case of rows need to be styled.
      /// </summary>
      [JsonProperty("fontFamily")]
    public string FontFamily { get; set; }

      /// <summary>
      /// Used to pass the font size of value cells in case of rows need to be styled.
      /// </summary>
      [JsonProperty("fontSize")]
    public string FontSize { get; set; }

       /// <summary>
       /// Used to inject the JSRuntime for dynamic Javascript calls
       /// </summary>
       [JsonIgnore]
       internal IJSRuntime JsRuntime { get; set; }

       /// <summary>
       /// Determines whether the specified System.Object is equal to the current System.Object.
       /// </summary>
       /// <param name="styleModel">The styleModel to compare with the current StyleModel.</param>
       /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
       [EditorBrowsable(EditorBrowsableState.Never)] 
       public bool Equals(StyleModel styleModel)
       { 
         // All four properties are free-form CSS strings with no initializer and no validation
         // here. Each starts as null and is written as JSON null unless set. For the colors, a hex
         // hash, rgb, rgba or hsl value is passed through unchanged to the script. Equality is
         // delegated to the shared EjsBase helper.
         return EjsBase.Equals<StyleModel>(this, styleModel); 
       } 

}
}
