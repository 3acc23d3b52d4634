using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.Dynamic;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel.DataAnnotations;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Specifies the items to be displayed and the properties of the FileManager's toolbar.
    /// </summary>
    public class ToolbarSettingsModel : IEquatable<ToolbarSettingsModel>
    {
        /// <summary>
        /// Specifies the items that needs to be added to the toolbar.
        /// </summary>
        /// <remarks>Default Items is null.</remarks>
        [DefaultValue(null)]
        [JsonProperty("items")]
        public string[] Items { get; set; }
        /// <summary>
        /// Specifies whether the toolbar needs to be displayed or not.
        /// </summary>
        /// <remarks>Default Visible is true.</remarks>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;
        /// <summary>
        /// Excluded from JSON so only Items and Visible are passed to the script widget.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// returns the boolean value based on the compared object
        /// </summary>
        /// <param name="toolbarSettingsModel"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals (ToolbarSettingsModel toolbarSettingsModel)
        {
			// EjsBase.Equals decides whether two toolbar settings count as the same.
			return EjsBase.Equals(this, toolbarSettingsModel);
        }
    }
}
