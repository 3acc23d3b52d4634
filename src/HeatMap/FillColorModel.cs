using System;
using System.Text.Json;
using System.ComponentModel;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.Blazor.HeatMap
{

    /// <summary>
    /// Configures the fillcolor of heatmap cells.
    /// </summary>
    public class FillColorModel :IEquatable<FillColorModel>
    {

        /// <summary>
        ///  <para>
        /// Sets the maximum color for defining the range of colors. 
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the MaxColor 
        ///   </para>
        /// <para>
        /// Default value is "#eeeeee".
        /// </para> 
        /// </summary>
        [DefaultValue("#eeeeee")]
        [JsonProperty("maxColor")]
        public string MaxColor { get; set; } = "#eeeeee";


        /// <summary>
        ///  <para>
        /// Sets the minimum color for defining the range of colors.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the MinColor 
        ///   </para>
        /// <para>
        /// Default value is "#eeeeee".
        /// </para> 
        /// </summary>
        [DefaultValue("#eeeeee")]
        [JsonProperty("minColor")]
        public string MinColor { get; set; } = "#eeeeee";
        /// <summary>
        /// Excluded from JSON; it exists only for interop on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }


        /// <summary>
        /// Checks whether the given object is equal to the  current Syncfusion.WELBETOR.HeatMap.FillColor.
        /// </summary>
        /// <param name="fillColorModel"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FillColorModel fillColorModel)
        {
            // Comparison is delegated to EjsBase.Equals.
            return EjsBase.Equals(this, fillColorModel);
        }
    }
}
