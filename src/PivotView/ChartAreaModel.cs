namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.AspNetCore.Components.Forms;
    using System;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.Extensions.Localization;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.AspNetCore.Http;
    using Microsoft.Extensions.Primitives;
    using Microsoft.JSInterop.Infrastructure;
    using System.ComponentModel.DataAnnotations.Schema;
    /// <summary>
    /// It specifies the chart area to the PivotView.
    /// </summary>
    public class ChartAreaModel : IEquatable<ChartAreaModel>
    {
        /// <summary>
        /// Specifies the background of the PivotView Chart border.
        /// </summary>
        [DefaultValue("transparent")]
        [JsonProperty("background")]
        public string Background { get; set; } = "transparent";

        /// <summary>
        /// Specifies the opacity for Pivot Chart border.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Specifies the backgroundImage for PivotView Chart border.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("backgroundImage")]
        public string BackgroundImage { get; set; }

        /// <summary>
        /// Specifies the border for PivotChart area.
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Ignored for JSON. Border is typed object, so whatever instance is assigned there is
        /// serialized by its runtime type, for example a BorderModel giving {"color":"","width":1}.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified ChartAreaModel is equal to the current ChartAreaModel.
        /// </summary>
        /// <param name="chartAreaModel" >Specifies the ChartAreaModel.</param>
        /// <returns>Returns `true` if the specified object is a ChartAreaModel and has the same value as the current ChartAreaModel; otherwise, `false`.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ChartAreaModel chartAreaModel)
        {
            // Delegates to EjsBase.Equals. Border is object-typed, so how two borders compare
            // rests on that helper and on the Equals of the runtime type stored there.
            return EjsBase.Equals(this, chartAreaModel);
        }
    }
}
