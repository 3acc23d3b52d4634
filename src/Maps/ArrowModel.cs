using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;


namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary> 
    /// Allows configuration of the arrow appearance and position <see cref="ArrowModel"/>
    /// </summary>
    public class ArrowModel : IEquatable<ArrowModel>
    {
        /// <summary>
        ///Specifies the color of the arrow. By default, this property is not applicable. This property takes effect only when the shapeFill is set for arrow. <see cref="ArrowModel"/>
        /// </summary>

        [JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>
        ///Specifies the position from where arrow should start to stretch. <see cref="ArrowModel"/>
        /// </summary>
        /// <remarks>
        ///Supports both pixel (xx px. for example. 100 px) and percentage(xx %. for example. 50%)
        ///</remarks>
        [JsonProperty("offSet")]
        public double OffSet { get; set; }
        /// <summary>
        ///Specifies the position where the arrow should be placed. <see cref="ArrowModel"/>
        /// </summary>
        /// <remarks>
        ///Possible values are `Start`, `End` and `None`.
        ///</remarks>
        /// 
        [JsonProperty("position")]
        public string Position { get; set; }

        /// <summary>
        ///Enable or disable the Arrow appearance to indicate the direction. <see cref="ArrowModel"/>
        /// </summary>
        [JsonProperty("showArrow")]
        public bool ShowArrow { get; set; }
        /// <summary>
        ///Appearance of the arrow size will gets changed based on this property value. <see cref="ArrowModel"/>
        /// </summary>
        [JsonProperty("size")]
        public double Size { get; set; }

        /// <summary>
        /// The runtime handle is excluded from serialization and hidden from callers.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        //Returns whether the values are equal or not.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ArrowModel arrowModel)
        {
            // Equality is delegated to the shared EjsBase helper, the same path every model uses.
            return EjsBase.Equals<ArrowModel>(this, arrowModel);
        }
    }
}
