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
    /// Border of a data label. Color defaults to "" and Width to 1, and Type stays null.
    /// </summary>
    public class LabelBorderModel : IEquatable<LabelBorderModel>
    {
        /// <summary>
        /// Matches the [DefaultValue] attributes. Without this line Width would start at 0.
        /// </summary>
        public LabelBorderModel() { Color = ""; Width = 1; }

        /// <summary>
        ///Defines the color of the LabelBorderModel
        /// <br><b>Default value: ""</b></br>
        /// </summary>                
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; }


/// <summary>
/// Defines the type of the data label border.
/// 
///<br><b>Gets or sets the type of the data label border</b></br>
/// <br />

/// <br><b>Default value: null</b></br>
/// <br />
/// </summary>
[JsonProperty("type")]
[DefaultValue(null)]
        public object Type { get; set; }

        /// <summary>
        ///Defines the width of the LabelBorderModel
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
        public bool Equals(LabelBorderModel labelBorderModel)
        {
        // Equality is delegated to EjsBase.Equals.
        return EjsBase.Equals(this, labelBorderModel);
        }


    }
}
