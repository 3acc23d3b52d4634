using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Dynamic;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel.DataAnnotations;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Configures the properties of details view.
    /// </summary>
    public class DetailsViewSettingsModel : IEquatable<DetailsViewSettingsModel>
    {
        /// <summary>
        /// Configures the columns.
        /// </summary>
        /// <remarks>Default Columns is null.</remarks>
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<Syncfusion.WELBETOR.Blazor.FileManager.ColumnModel> Columns { get; set; }

        /// <summary>
        /// Enables or disable the options for resizing the column header cells in FileManager. 
        /// </summary>
        /// <remarks>Default ColumnResizing is true.</remarks>
        [DefaultValue(true)]
        [JsonProperty("columnResizing")]
        public bool ColumnResizing { get; set; } = true;
        /// <summary>
        /// Kept out of JSON so serializing the columns list does not carry the runtime handle
        /// along.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// returns the boolean value based on the compared object
        /// </summary>
        /// <param name="detailsViewSettingsModel"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals (DetailsViewSettingsModel detailsViewSettingsModel)
        {
			// EjsBase.Equals decides equality, and this includes however it treats the nested
			// Columns list.
			return EjsBase.Equals(this, detailsViewSettingsModel);
        }
    }
}
