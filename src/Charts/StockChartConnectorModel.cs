using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Charts;
using System;
using System.ComponentModel;
using System.Text.Json;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.Blazor.Charts
{   
    ///<summary>
    ///Sets and gets the options to customize the flag right pointer with a line that draws the eye to an associated group or point in the data series.
    ///It has the following properties.
    ///<para></para>
    ///length - Used to set the length of the connector
    ///<para></para>
    ///type - Used to set the type of the connector
    ///<para></para>
    ///width - Sets the width of the connector
    ///<para></para>
    ///color - Used to set the color of the connector
    ///<para></para>
    ///dashArray - Sets the dash array for the connector
    ///</summary>
    public class StockChartConnectorModel : IEquatable<StockChartConnectorModel>
    {
        /// <summary>
        ///Sets the color of the connector.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        ///Sets the connector length of the flag.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("length")]
        public string Length { get; set; }

        /// <summary>
        ///Sets the type of the connector.
        /// </summary>
        [DefaultValue(ConnectorType.Line)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectorType Type { get; set; }

        /// <summary>
        ///Sets the dash array of the connector.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";

        /// <summary>
        ///Sets the width of the connector.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
        /// <summary>
        /// Gets or sets the JavaScript runtime instance.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Checks whether the specified object and this instance are same.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(StockChartConnectorModel stockChartConnectorModel)
        {
         // Color and Length start null, and Length is a string rather than a number. Type has no
         // initializer, so it holds ConnectorType's zero value until set, and StringEnumConverter
         // writes it by member name. DashArray and Width start at "" and 1, matching their
         // attributes. Comparison is delegated to EjsBase.Equals.
         return EjsBase.Equals<StockChartConnectorModel>(this,stockChartConnectorModel);
        }
    }
}
