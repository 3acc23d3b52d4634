using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.WELBETOR.Blazor;

using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Schedule;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// One additional header row. Option has no DefaultValue attribute, so an unset value
    /// serializes as the enum's zero member written by name through StringEnumConverter.
    /// </summary>
    public class HeaderRowsModel : System.IEquatable<HeaderRowsModel>
    {
        /// <summary>
        /// Defines the additional header row type. The available types are:
        ///
        /// Value | Description
        /// --|--
        /// Year | Occupy one row for year.
        /// Month | Occupy one row for month.
        /// Week | Occupy one row for weeks.
        /// Date | Occupy one row for dates.
        /// Hour | Occupy one row for hours.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("option")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public HeaderRowType Option { get; set; }
        /// <summary>
        /// Defines the template for additional header row.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("template")]
        public string Template { get; set; }
        /// <summary>
        /// Excluded from serialization so each header row carries only its option and template.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor browsing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(HeaderRowsModel headerRowsModel)
        {
            // Uses the shared EjsBase comparison, so two rows compare by their option and template
            // values.
            return EjsBase.Equals<HeaderRowsModel>(this, headerRowsModel);
        }
    }
}
