using Syncfusion.WELBETOR.Blazor;
using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// Represents RowDropSettings for TreeGrid RowDragAndDrop functionalities to sort the rows.
    /// </summary>
	public class RowDropSettingsModel : IEquatable<RowDropSettingsModel>
    {
        /// <summary>
        /// Defines the ID of a target TreeGrid.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("targetID")]
        public string TargetID { get; set; }

        /// <summary>
        /// Property to access URI forJS runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares the current instance with another object of same type and returns true if both are equal.
        /// </summary>
        /// <param name="rowDropSettingsModel">The target object that comparing with current object.</param>
        /// <returns>Returns True if both objects are equal, Otherwise false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RowDropSettingsModel rowDropSettingsModel)
        {
            // Delegates to EjsBase.Equals. TargetID is the only serialized member, so two
            // instances differ only in that string as far as the JSON goes.
            return EjsBase.Equals(this, rowDropSettingsModel);
        }
    }
}
