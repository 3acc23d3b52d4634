using System;
using System.Text.Json;
using System.ComponentModel;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.HeatMap
{

    /// <summary>
    ///  <para>
    /// Specifies the border configuration for axis label.
    /// </para>
    /// </summary>
    public class AxisLabelBorderModel :IEquatable<AxisLabelBorderModel>
    {

        /// <summary>
        ///  <para>
        /// Specifies the background color of the axis label.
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
        /// Specifies the type of the label border.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Type 
        ///   </para>
        /// <para>
        /// Default value is Rectangle.
        /// </para> 
        /// </summary>
        [DefaultValue(BorderType.Rectangle)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BorderType Type { get; set; }


        /// <summary>
        ///  <para>
        /// Specifies the width of the axis label border.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Width 
        ///   </para>
        /// <para>
        /// Default value is 0.0d.
        /// </para> 
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("width")]
        public double Width { get; set; }
        /// <summary>
        /// Excluded from JSON; it exists only for interop on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }


        /// <summary>
        /// Checks whether the given object is equal to the  current Syncfusion.WELBETOR.HeatMap.AxisLabelBorder.
        /// </summary>
        /// <param name="axisLabelBorderModel"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AxisLabelBorderModel axisLabelBorderModel)
        {
            // Comparison is delegated to EjsBase.Equals.
            return EjsBase.Equals(this, axisLabelBorderModel);
        }
    }
}
