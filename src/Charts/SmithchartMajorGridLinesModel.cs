using System;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Major grid lines for the Smith chart. Opacity and Width default to 1, Visible to true, and
    /// DashArray to an empty string.
    /// </summary>
    public class SmithchartMajorGridLinesModel : IEquatable<SmithchartMajorGridLinesModel>
    {
        /// <summary>
        /// Gets or sets the dash array of the major grid lines.
        /// </summary>
        /// <default>""</default>.
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";

        /// <summary>
        /// Gets or sets the opacity of the major grid lines.
        /// </summary>
        /// <default>1</default>.
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Gets or sets a value indicating whether to display major grid lines.
        /// </summary>
        /// <default>true</default>.
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Gets or sets the color of the major grid lines.
        /// </summary>
        /// 
        [DefaultValue(null)]
        [JsonProperty("color")]
		public string Color { get; set; } = null;

        /// <summary>
        /// Gets or sets the width of the major grid lines.
        /// </summary>
        /// <default>1</default>.
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        /// <summary>
        /// Kept out of the JSON payload.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Delegated equality, hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SmithchartMajorGridLinesModel smithchartMajorGridLinesModel)
        {
            // Null handling is left to EjsBase.Equals.
            return EjsBase.Equals(this, smithchartMajorGridLinesModel);
        }
    }
}
