namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using System.ComponentModel;
    using System.Text.Json;
#nullable enable
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    
    using Syncfusion.WELBETOR.Blazor.Charts;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Border options for multi-level labels. The width defaults to 1 and the border type defaults
    /// to Rectangle. Color starts as an empty string, which matches its DefaultValue attribute.
    /// </summary>
    public class LabelBorderModel: System.IEquatable<LabelBorderModel>
    {
        /// <summary>
        /// Specifies the color of the multi level label border
        /// </summary>


        [DefaultValue("")]

        [JsonProperty("color")]
        public string Color { get; set; } = "";

        /// <summary>
        /// Specifies the width of the multi level label border
        /// </summary>


        [DefaultValue(1)]

        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        /// <summary>
        /// Specifies the type of the label border
        /// </summary>


        [DefaultValue(BorderType.Rectangle)]

        [JsonProperty("type")]

        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BorderType Type { get; set; } = BorderType.Rectangle;

        /// <summary>
        /// Runtime handle, excluded from the JSON and internal to the assembly.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get; set; }

        /// <summary>
        /// Delegates the value comparison to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LabelBorderModel labelBorderModel)
        {
            return EjsBase.Equals(this,labelBorderModel);
        }
    }
}
