using System;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Smith chart axis line. Visible defaults to true and Width to 1; a null Color leaves the
    /// choice to the script.
    /// </summary>
    public class SmithchartAxisLineModel : IEquatable<SmithchartAxisLineModel>
    {
        /// <summary>
        /// Gets or sets the dash array of the axis line.
        /// </summary>
        /// <default>""</default>.
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";

        /// <summary>
        /// Gets or sets a value indicating whether to display axis line.
        /// </summary>
        /// <default>true</default>.
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Gets or sets the color of the axis line.
        /// </summary>
        /// 
        [DefaultValue(null)]
        [JsonProperty("color")]
		public string Color { get; set; } = null;

        /// <summary>
        /// Gets or sets the width of the axis line.
        /// </summary>
        /// <default>1</default>.
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        /// <summary>
        /// Excluded from JSON; interop handle only.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Shared equality, hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SmithchartAxisLineModel smithchartAxisLineModel)
        {
            // A null argument is handled by EjsBase.Equals.
            return EjsBase.Equals(this, smithchartAxisLineModel);
        }
    }
}
