/*
 * Holds two export options reached through ExcelExportProperties.MultipleExport: a count of blank
 * rows and a MultipleExportType value, which StringEnumConverter writes as its member name.
 */
using System;




using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class MultipleExport : IEquatable<MultipleExport>
    {
        #region Fields
        /// <summary>
        /// BlankRows is a double that is 0 until set, and nothing checks that it is a whole
        /// non-negative number.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("blankRows")]
        public double BlankRows { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("type")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MultipleExportType Type { get; set; }

        #endregion
        #region Interface Implementation
        #region IJSRuntime
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #endregion
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(MultipleExport multipleExport)
        {
            return EjsBase.Equals<MultipleExport>(this, multipleExport);
        }
    }
}
