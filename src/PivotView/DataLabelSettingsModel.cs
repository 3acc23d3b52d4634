using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Dynamic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Data label options for chart points. Fill, Opacity, Position, Rx and Ry are given non-zero
    /// defaults in the constructor. The others keep language defaults: null, 0 or false.
    /// </summary>
    public class DataLabelSettingsModel : IEquatable<DataLabelSettingsModel>
    {
        /// <summary>
        /// These values mirror the [DefaultValue] attributes, which set nothing on their own.
        /// Without this line Opacity, Rx and Ry would start at 0, and Position would be the enum's
        /// zero member, instead of 1, 5, 5 and Auto. Change the attribute and the assignment
        /// together.
        /// </summary>
        public DataLabelSettingsModel() { Fill = "transparent"; Opacity = 1; Position = LabelPosition.Auto; Rx = 5; Ry = 5; }

        /// <summary>
        /// Defines the alignment for data label.
        /// 
        ///<br><b>Gets or sets the alignment for data label</b></br>
        /// <br />
        /// <br><b>Possible Values:</b></br>
        /// <br>● Near</br>
        /// <br>● Center</br>
        /// <br>● Far</br>
        /// <br />
        /// </summary>
        [JsonProperty("alignment")]
        [DefaultValue(null)]
        public object Alignment { get; set; }


        /// <summary>
        /// Defines the angle for data label.
        /// 
        ///<br><b>Gets or sets the angle for data label</b></br>
        /// <br />
        /// <br><b>Default value: 0</b></br>
        /// <br />
        /// </summary>
        [JsonProperty("angle")]
        [DefaultValue(0)]
        public double Angle { get; set; }


        /// <summary>
        /// Defines the border for the data label.
        /// 
        ///<br><b>Gets or sets the border for the data label</b></br>
        /// <br />
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }


        /// <summary>
        /// Defines enableRotation for data label.

        ///<br><b>Gets or sets enableRotation for data label</b></br>
        /// <br />

        /// <br><b>Default value: false</b></br>
        /// <br />
        /// </summary>
        [JsonProperty("enableRotation")]
        [DefaultValue(false)]
        public bool EnableRotation { get; set; }


        /// <summary>
        /// Defines the font for data points.
        /// 
        ///<br><b>Gets or sets the font for data points</b></br>
        /// <br />
        /// </summary>
        [JsonProperty("font")]
        public object Font { get; set; }


        /// <summary>
        /// Defines the color of the data label container.
        /// 
        ///<br><b>Gets or sets the color of the data label container</b></br>
        /// <br />
        /// <br><b>Default value: transparent</b></br>
        /// <br />
        /// </summary>
        [JsonProperty("fill")]
        [DefaultValue("transparent")]
        public string Fill { get; set; }


        /// <summary>
        /// Defines the margin of the data label container.
        /// 
        ///<br><b>Gets or sets the margin of the data label container</b></br>
        /// <br />
        /// </summary>
        [JsonProperty("margin")]
        public object Margin { get; set; }


        /// <summary>
        /// Defines the name of the field which used to read data for data labels.
        /// 
        ///<br><b>Gets or sets the name of the field which used to read data for data labels</b></br>
        /// <br />
        /// </summary>
        [JsonProperty("name")]
        [DefaultValue(null)]
        public string Name { get; set; }


        /// <summary>
        /// Defines the opacity of data label container.
        /// 
        ///<br><b>Gets or sets the opacity of data label container</b></br>
        /// <br />
        /// <br><b>Default value: 1</b></br>
        /// <br />
        /// </summary>
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        public double Opacity { get; set; }


        /// <summary>
        /// Defines the position of the data label container relative to the marker.
        /// 
        ///<br><b>Gets or sets the position of the data label container relative to the marker</b></br>
        /// <br />
        /// <br><b>Default value: LabelPosition.Auto</b></br>
        /// <br />
        /// </summary>
        [JsonProperty("position")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(LabelPosition.Auto)]
        public LabelPosition Position { get; set; }


        /// <summary>
        /// Defines the rounded corner value of the data label container.
        /// 
        ///<br><b>Gets or sets the rounded corner value of the data label container</b></br>
        /// <br />

        /// <br><b>Default value: 5</b></br>
        /// <br />
        /// </summary>
        [JsonProperty("rx")]
        [DefaultValue(5)]
        public double Rx { get; set; }


        /// <summary>
        /// Defines the rounded corner value of the data label container.
        /// 
        ///<br><b>Gets or sets the rounded corner value of the data label container</b></br>
        /// <br />

        /// <br><b>Default value: 5</b></br>
        /// <br />
        /// </summary>
        [JsonProperty("ry")]
        [DefaultValue(5)]
        public double Ry { get; set; }


        /// <summary>
        /// Defines the template for the data label content.
        /// 
        ///<br><b>Gets or sets the template for the data label content</b></br>
        /// <br />
        /// </summary>
        [JsonProperty("template")]
        [DefaultValue(null)]
        public string Template { get; set; }


        /// <summary>
        /// Defines the visible for the data label.
        /// 
        ///<br><b>Gets or sets the visible for the data label</b></br>
        /// <br />
        /// <br><b>Default value: false</b></br>
        /// <br />
        /// </summary>
        [JsonProperty("visible")]
        [DefaultValue(false)]
        public bool Visible { get; set; }

        /// <summary>
        /// Ignored by the JSON serializer so the runtime handle stays on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion. It exists for IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DataLabelSettingsModel dataLabelSettingsModel)
        {
        // Equality is delegated to EjsBase.Equals.
        return EjsBase.Equals(this, dataLabelSettingsModel);
        }


    }
}
