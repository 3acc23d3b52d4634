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
    /// Minor tick line style. Height defaults to 5 and Width to 0.7, the same as for major ticks
    /// except the width.
    /// </summary>
    public class MinorTickLinesModel : IEquatable<MinorTickLinesModel>
    {
        /// <summary>
        /// Keeps Height and Width equal to their [DefaultValue] attributes. Without this line both
        /// would start at 0.
        /// </summary>
        public MinorTickLinesModel() { Height = 5; Width = 0.7; }

        /// <summary>
        ///Defines the color of the MinorTickLinesModel
        /// <br><b>Default value: null</b></br>
        /// </summary>                
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        ///Defines the height of the MinorTickLinesModel
        /// <br><b>Default value: 5</b></br>
        /// </summary>                
        [DefaultValue(5)]
        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary>
        ///Defines the width of the MinorTickLinesModel
        /// <br><b>Default value: 0.7</b></br>
        /// </summary>                
        [DefaultValue(0.7)]
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        /// Excluded from the JSON output.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion. It exists for IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MinorTickLinesModel minorTickLinesModel)
        {
        // Equality is delegated to EjsBase.Equals.
        return EjsBase.Equals(this, minorTickLinesModel);
        }


    }
}
