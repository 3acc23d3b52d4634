/*
 * Describes one selected pivot cell by its axis, cell info, field name and name. Newtonsoft
 * attributes fix its JSON keys, and equality is delegated to EjsBase.Equals.
 */
#region Namespace
#endregion

using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    public class SelectedCellsInfo : System.IEquatable<SelectedCellsInfo>
    {
		/// <summary>
        /// Specifies axis
        /// </summary>
        [JsonProperty("axis")]
        public string Axis { get; set; }

        /// <summary>
        /// Specifies cell info
        /// </summary>
        [JsonProperty("cellInfo")]
        public IAxisSet CellInfo { get; set; }

        /// <summary>
        /// Specifies fieldname
        /// </summary>
        [JsonProperty("fieldName")]
        public string FieldName { get; set; }

        /// <summary>
        /// Specifies name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
		/// <summary>
		/// Marked JsonIgnore so the runtime handle stays out of Newtonsoft serialization of the
		/// cell data.
		/// </summary>
		[JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Implements IEquatable and is hidden from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SelectedCellsInfo selectedCellsInfo)
        {
            return EjsBase.Equals(this, selectedCellsInfo);
        }
    }
}
