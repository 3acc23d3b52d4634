using System;
using System.Text.Json;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Configures the settings of toolbar in the RichTextEditor.
    /// </summary>
    public class ToolbarSettingsModel : IEquatable<ToolbarSettingsModel>
    {
        /// <summary>
        /// Defines the options to specify the enabling or disabling toolbar in the RichTextEditor.
        /// </summary>
        /// Default value for Enable is:true
        [DefaultValue( true)]
        [Newtonsoft.Json.JsonProperty("enable")]
        public bool Enable { get; set; } = true;

        /// <summary>
        /// Defines the options to specify the enabling or disabling floating toolbar in the RichTextEditor.
        /// </summary>
        /// Default value for EnableFloating is:true
        [DefaultValue( true)]
        [Newtonsoft.Json.JsonProperty("enableFloating")]
        public bool EnableFloating { get; set; } = true;

        /// <summary>
        /// Gets and sets to to render the object of key and value. It also has other configuration for toolbar item.
        /// </summary>
        [DefaultValue( null)]
        [Newtonsoft.Json.JsonProperty("itemConfigs")]
        public object ItemConfigs { get; set; }

        /// <summary>
        /// Gets and sets the toolbar item to display in the RichTextEditor.
        /// </summary>
        [DefaultValue( null)]
        [Newtonsoft.Json.JsonProperty("items")]
        public object Items { get; set; }

        /// <summary>
        /// Gets and sets the toolbar type for display in the RichTextEditor.
        /// </summary>
        [DefaultValue( ToolbarType.Expand)]
        [Newtonsoft.Json.JsonProperty("type"), Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ToolbarType Type { get; set; }

        /// <summary>
        /// IJSRuntime instance used for JS interop.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #region Methods
        /// <summary>
        /// Implements IEquatable for the toolbar settings. EditorBrowsable(Never) only hides the
        /// method from IntelliSense and does not restrict access. Because it is an overload rather
        /// than an override, comparisons made through object or in non-generic collections use the
        /// inherited Equals(object) instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ToolbarSettingsModel toolbarSettingsModel)
        {
            // The comparison is delegated to EjsBase.Equals, which gets this instance and the
            // argument, including null. Changes to how ToolbarSettingsModel instances are compared
            // belong in that shared helper, so its behaviour applies to every model that calls it.
            return EjsBase.Equals(this, toolbarSettingsModel);
        }
        #endregion
    }
}
