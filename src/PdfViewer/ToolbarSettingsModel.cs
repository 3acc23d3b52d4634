using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Toolbar options serialized to the client. A null ToolbarItems list is sent as-is, because no
    /// default is set here.
    /// </summary>
    public class ToolbarSettingsModel: IEquatable<ToolbarSettingsModel>
        {
        /// <summary>
        /// Gets or sets the value indicating whether to show or hide the toolbar tooltip of PDF Viewer while mouse hover.
        /// </summary>

        [JsonProperty("showTooltip")]

        public bool ShowTooltip { get; set; }
        /// <summary>
        /// Gets or sets the toolbar items of the PDF Viewer.
        /// </summary>

        [JsonProperty("toolbarItems")]

        public List<ToolbarItem> ToolbarItems { get; set; }

        /// <summary>
        /// Runtime handle, kept out of the JSON payload.
        /// </summary>
        [JsonIgnore]
         internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. It only fulfils IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ToolbarSettingsModel toolbarSettingsModel)
        {
            // Comparison, including of the item list, is left to EjsBase.Equals.
            return EjsBase.Equals(this, toolbarSettingsModel);
        }
    }
}
