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
    /// It specifies the axis line to the PivotView.
    /// </summary>
    public class AxisLineModel : IEquatable<AxisLineModel>
    {
        /// <summary>
        /// Specifies the color for the axis line.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the dashArray for the axis line.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";

        /// <summary>
        /// Specifies the width for the axis line.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        /// <summary>
        /// Ignored for JSON, so an axis line serializes as color, dashArray and width only. With
        /// the defaults that is a null color, an empty dash array and width 1.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified AxisLineModel is equal to the current AxisLineModel.
        /// </summary>
        /// <param name="axisLineModel" >Specifies the AxisLineModel.</param>
        /// <returns>Returns `true` if the specified object is a AxisLineModel and has the same value as the current AxisLineModel; otherwise, `false`.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AxisLineModel axisLineModel)
        {
            // Typed overload only; comparison is whatever EjsBase.Equals decides. object.Equals
            // and GetHashCode keep their defaults in this class.
            return EjsBase.Equals(this, axisLineModel);
        }
    }
}
