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
    /// It specifies the display options to the PivotView.
    /// </summary>
    public class DisplayOptionModel : IEquatable<DisplayOptionModel>
    {
        /// <summary>
        /// Specifies the primary display of the PivotView.
        /// </summary>
        /// <remarks>
        /// * When setting to 'Both', PivotView will display both table and chart.<br/>
        /// * When setting to 'Table', PivotView will display table only.<br/>
        /// * When setting to 'Chart', PivotView will display chart only.
        /// </remarks>
        /// <seealso cref="View"/>
        [DefaultValue(Primary.Table)]
        [JsonProperty("primary")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Primary Primary { get; set; } = Primary.Table;

        /// <summary>
        /// Specifies the representation of PivotView display.
        /// </summary>
        /// <remarks>
        /// * When setting to 'Combined', displays both table and chart in a combined way.<br/>
        /// * When setting to 'Table', displays table only.<br/>
        /// </remarks>
        /// <seealso cref="Primary"/>
        [DefaultValue(View.Table)]
        [JsonProperty("view")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public View View { get; set; } = View.Table;

        /// <summary>
        /// Marked with JsonIgnore so the JS runtime handle stays out of the JSON sent to the
        /// browser widget. Only the display values Primary and View are serialized. Being internal,
        /// it is set from inside this assembly rather than by component users.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified DisplayOptionModel is equal to the current DisplayOptionModel.
        /// </summary>
        /// <param name="displayOptionModel" >Specifies the DisplayOptionModel.</param>
        /// <returns>Returns `true` if the specified object is a DisplayOptionModel and has the same value as the current DisplayOptionModel; otherwise, `false`.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DisplayOptionModel displayOptionModel)
        {
            // Comparison is left entirely to EjsBase.Equals. Only this typed overload is declared
            // here. A call through object.Equals, or a hash-based collection, keeps the default
            // reference behaviour, because neither Equals(object) nor GetHashCode is overridden in
            // this class.
            return EjsBase.Equals(this, displayOptionModel);
        }
    }
}
