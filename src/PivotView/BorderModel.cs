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
    /// It specifies the border to the PivotView.
    /// </summary>
    public class BorderModel : IEquatable<BorderModel>
    {
        /// <summary>
        /// Specifies the border color of the PivotView Chart.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";

        /// <summary>
        /// Specifies the border width of the PivotView Chart.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        /// <summary>
        /// Excluded from JSON so a border serializes to just color and width. The defaults are an
        /// empty color string and width 1.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified BorderModel is equal to the current BorderModel.
        /// </summary>
        /// <param name="borderModel" >Specifies the BorderModel.</param>
        /// <returns>Returns `true` if the specified object is a BorderModel and has the same value as the current BorderModel; otherwise, `false`.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BorderModel borderModel)
        {
            // Delegates to EjsBase.Equals. Only calls typed as BorderModel reach this method;
            // calls through object use reference equality.
            return EjsBase.Equals(this, borderModel);
        }
    }
}
