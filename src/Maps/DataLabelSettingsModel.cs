using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    //DataLabel Settings Model Class
    public class DataLabelSettingsModel : IEquatable<DataLabelSettingsModel>
    {
        /// <summary>
        /// Specifies the boundary for label <see cref="DataLabelSettingsModel"/> 
        /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }

        /// <summary>
        /// Specifies the fill color for label <see cref="DataLabelSettingsModel"/> 
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies the opacity for label <see cref="DataLabelSettingsModel"/> 
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// Specifies the text style for label <see cref="DataLabelSettingsModel"/> 
        /// </summary>
        [JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }

        /// <summary>
        /// Indicates whether the label shows or not in the maps <see cref="DataLabelSettingsModel"/> 
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Specifies the action to be taken when labels are intersected <see cref="DataLabelSettingsModel"/> 
        /// </summary>
        [DefaultValue(IntersectAction.None)]
        [JsonProperty("intersectionAction")]
        [JsonConverter(typeof(StringEnumConverter))]
        public IntersectAction IntersectionAction { get; set; } = IntersectAction.None;

        /// <summary>
        /// Specifies the property path name to display the shape or marker label <see cref="DataLabelSettingsModel"/> 
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("labelPath")]
        public string LabelPath { get; set; } = "";

        /// <summary>
        /// Specifies the corner radius for x-axis of the data label <see cref="DataLabelSettingsModel"/> 
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("rx")]
        public double Rx { get; set; } = 10;

        /// <summary>
        /// Specifies the corner radius for y-axis of the data label <see cref="DataLabelSettingsModel"/> 
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("ry")]
        public double Ry { get; set; } = 10;

        /// <summary>
        /// Specifies the mode to avoid the label intersection <see cref="DataLabelSettingsModel"/> 
        /// </summary>
        [DefaultValue(SmartLabelMode.None)]
        [JsonProperty("smartLabelMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SmartLabelMode SmartLabelMode { get; set; } = SmartLabelMode.None;

        /// <summary>
        /// HTML element content as string for data labels <see cref="DataLabelSettingsModel"/> 
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("template")]
        public string Template { get; set; } = "";

        /// <summary>
        /// The runtime handle is excluded from serialization and hidden from callers.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        //Returns whether the values are equal or not.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DataLabelSettingsModel dataLabelSettingsModel)
        {
            // Equality is delegated to the shared EjsBase helper. Opacity carries no initializer,
            // so a new instance starts at 0, unlike the font opacity, which starts at 1.
            return EjsBase.Equals<DataLabelSettingsModel>(this, dataLabelSettingsModel);
        }
    }
}
