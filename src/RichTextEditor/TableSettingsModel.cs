using System;
using System.Text.Json;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Configures the table settings in the RichTextEditor.
    /// </summary>
    public class TableSettingsModel : IEquatable<TableSettingsModel>
    {
        /// <summary>
        /// Defines maximum width of the table when resized.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("maxWidth")]
        #nullable enable 
        public object? MaxWidth { get; set; }

        /// <summary>
        /// Defines minimum width of the table when resized.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("minWidth")]
        public object? MinWidth { get; set; }

        /// <summary>
        /// Defines inline styles of the table when resized.
        /// </summary>
        [DefaultValue( null)]
        [Newtonsoft.Json.JsonProperty("styles")]
        public object? Styles { get; set; }

        /// <summary>
        /// Defines width of the table when resized.
        /// </summary>
        [DefaultValue( null)]
        [Newtonsoft.Json.JsonProperty("width")]
        public object? Width { get; set; }

        #nullable restore
        /// <summary>
        /// Enables or disables resizing of the table in the RichTextEditor.
        /// </summary>
        /// Default value for Resize is:true
        [DefaultValue( true)]
        [Newtonsoft.Json.JsonProperty("resize")]
        public bool Resize { get; set; } = true;

        /// <summary>
        /// IJSRuntime instance used for JS interop.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #region Methods
        /// <summary>
        /// Implements IEquatable for this type. EditorBrowsable(Never) hides the method from
        /// IntelliSense listings, but it stays public and callable. It is an overload taking
        /// TableSettingsModel, so calls made through an object reference resolve to the inherited
        /// Equals(object) instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TableSettingsModel tableSettingsModel)
        {
            // The whole comparison is delegated to EjsBase.Equals, with this instance passed first
            // and the argument second. A null argument is handed on unchanged, so the result for
            // null depends on that helper.
            return EjsBase.Equals(this, tableSettingsModel);
        }
        #endregion
    }
}
