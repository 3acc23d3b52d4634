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
    /// Configures the properties of navigation pane.
    /// </summary>
    public class NavigationPaneSettingsModel : IEquatable<NavigationPaneSettingsModel>
    {
        /// <summary>
        /// Defines the maximum width of the navigation pane.
        /// </summary>
        /// <remarks>Default MaxWidth is null.</remarks>
        [DefaultValue(null)]
        [JsonProperty("maxWidth")]
        public object MaxWidth { get; set; }
        /// <summary>
        /// Defines the minimum width of the navigation pane.
        /// </summary>
        /// <remarks>Default MinWidth is null.</remarks>
        [DefaultValue(null)]
        [JsonProperty("minWidth")]
        public object MinWidth { get; set; }
        /// <summary>
        /// Specifies whether the navigation pane is to be displayed or not.
        /// </summary>
        /// <remarks>Default Visible is true.</remarks>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;
        /// <summary>
        /// Excluded from JSON so the widths and visibility are the only values passed to the script
        /// widget.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// returns the boolean value based on the compared object
        /// </summary>
        /// <param name="navigationPaneSettingsModel"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals (NavigationPaneSettingsModel navigationPaneSettingsModel)
        {
			// Equality is decided by the shared EjsBase.Equals helper rather than by comparing the
			// three properties here.
			return EjsBase.Equals(this, navigationPaneSettingsModel);
        }
    }
}
