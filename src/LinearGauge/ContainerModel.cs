using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    ///  Configures the container of the linear gauge.
    /// </summary>
    public class ContainerModel : IEquatable<ContainerModel>
    {
        /// <summary>
        ///  Sets the background color for the container.
        /// </summary>
        /// 
        [JsonProperty("backgroundColor")]
        public string BackgroundColor { get; set; }

        /// <summary>
        /// Options for customizing the border of the container.
        /// </summary>
        /// 
        [JsonProperty("border")]
        public BorderModel Border { get; set; }

        /// <summary>
        /// Determines the height of the container.
        /// </summary>
        /// 
        [DefaultValue(0)]
        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary>
        /// Determines the position of the container from the left.
        /// </summary>
        /// 
        [DefaultValue(0)]
        [JsonProperty("offset")]
        public double Offset { get; set; }

        /// <summary>
        /// Specifies the roundness level of the corner; if type is RoundedRectangle.
        /// </summary>
        /// 
        [DefaultValue(10)]
        [JsonProperty("roundedCornerRadius")]
        public double RoundedCornerRadius { get; set; } = 10;

        /// <summary>
        /// Specifies the shape of the container.
        /// </summary>
        /// 
        [DefaultValue(ContainerType.Normal)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ContainerType Type { get; set; }

        /// <summary>
        /// Defines the width of the container.
        /// </summary>
        /// 
        [DefaultValue(0)]
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        ///  JS function registration
        /// <summary>
        /// <param name="JS"></param>
        /// <returns></returns>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        ///  Equals
        /// <summary>
        /// <param name="containerModel"></param>
        /// <returns></returns>
        /// 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ContainerModel containerModel)
        {
            // Equality is left to EjsBase.Equals. The nested Border is a reference that may be
            // null, and Type goes out to the script as its enum name through StringEnumConverter.
            return EjsBase.Equals<ContainerModel>(this, containerModel);
        }
    }
}
