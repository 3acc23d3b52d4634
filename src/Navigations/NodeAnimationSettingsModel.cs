using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;
using Syncfusion.WELBETOR.Blazor;


namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Defines the properties for TreeView NodeAnimationSettings.
    /// </summary>

    public class NodeAnimationSettingsModel : IEquatable<NodeAnimationSettingsModel>
    {
        /// <summary>
        /// Specifies the collapse field of the tree view.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("collapse")]
        public ActionSettingsModel Collapse { get; set; }

        /// <summary>
        /// Specifies the expand field of the tree view.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("expand")]
        public ActionSettingsModel Expand { get; set; }

        /// <summary>
        /// Not serialized. Collapse and Expand default to null, so each one is either unset or
        /// holds its own ActionSettingsModel, which starts at 400 and "linear".
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(NodeAnimationSettingsModel nodeAnimationSettingsModel)
        {
            // Delegates to the shared base equality helper.
            return EjsBase.Equals(this, nodeAnimationSettingsModel);
        }

    }
}
