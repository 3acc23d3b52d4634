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
    ///  <para>
    /// Configures the border in which the label content is drawn.
    /// </para>
    /// </summary>
    public class BorderModel :IEquatable<BorderModel>
    {

        /// <summary>
        ///  <para>
        /// Sets the color of the border.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Color 
        ///   </para>
        /// <para>
        /// Default value is "".
        /// </para> 
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";


        /// <summary>
        ///  <para>
        /// Specifies the radius for the label content.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Radius 
        ///   </para>
        /// <para>
        /// Default value is 0.0d.
        /// </para> 
        /// </summary>
        [JsonProperty("radius")]
        public double Radius { get; set; }


        /// <summary>
        ///  <para>
        /// Sets the width of the border.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Width 
        ///   </para>
        /// <para>
        /// Default value is 1.0d.
        /// </para> 
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = (double)1;
        /// <summary>
        /// Excluded from JSON; it exists only for interop on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }


        /// <summary>
        /// Checks whether the given object is equal to the  current Syncfusion.WELBETOR.HeatMap.Border.
        /// </summary>
        /// <param name="borderModel"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BorderModel borderModel)
        {
            // Comparison is delegated to EjsBase.Equals.
            return EjsBase.Equals(this, borderModel);
        }
    }
}
