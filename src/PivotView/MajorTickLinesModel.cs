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
    /// Major tick line style. Height defaults to 5 and Width to 1, and Color stays null.
    /// </summary>
    public class MajorTickLinesModel : IEquatable<MajorTickLinesModel>
    {
        /// <summary>
        /// Must agree with the [DefaultValue] attributes for Height and Width. Without this line
        /// both would start at 0.
        /// </summary>
        public MajorTickLinesModel() { Height = 5; Width = 1; }

        /// <summary>
        ///Defines the color of the MajorTickLinesModel
        /// <br><b>Default value: null</b></br>
        /// </summary>                
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        ///Defines the height of the MajorTickLinesModel
        /// <br><b>Default value: 5</b></br>
        /// </summary>                
        [DefaultValue(5)]
        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary>
        ///Defines the width of the MajorTickLinesModel
        /// <br><b>Default value: 1</b></br>
        /// </summary>                
        [DefaultValue(1)]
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
        public bool Equals(MajorTickLinesModel majorTickLinesModel)
        {
        // Equality is delegated to EjsBase.Equals.
        return EjsBase.Equals(this, majorTickLinesModel);
        }


    }
}
