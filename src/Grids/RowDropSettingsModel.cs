using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    ///<summary>
    /// Configures the row drag and drop behavior on Grid.
    ///</summary>
    public class RowDropSettingsModel : IEquatable<RowDropSettingsModel>
    {
        ///<summary>
        ///Enables or disables the Grid row drag and drop.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("targetID")]
        public string TargetID { get; set; }

        /// <summary>
        ///   Gets an object that has methods that will get call by Blazor.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion; it stays public because
        /// IEquatable&lt;RowDropSettingsModel&gt; requires it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RowDropSettingsModel rowDropSettingsModel)
        {
            // Delegates to EjsBase.Equals. TargetID is the only serialised member, and it defaults
            // to null.
            return EjsBase.Equals(this, rowDropSettingsModel);
        }
    }
}
