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
    /// Specifies the items to be displayed and other related properties of the FileManager's context menu.
    /// </summary>
    public class ContextMenuSettingsModel : IEquatable<ContextMenuSettingsModel>
    {
        /// <summary>
        /// Specifies the items that are needed to be displayed on the context menu while right click any file within the FileManager.
        /// </summary>
        /// <remarks>Default File is null.</remarks>
        [DefaultValue(null)]
        [JsonProperty("file")]
        public string[] File { get; set; }

        /// <summary>
        /// Specifies the items that are needed to be displayed on the context menu while right click any folder within the FileManager.
        /// </summary>
        /// <remarks>Default Folder is null.</remarks>
        [DefaultValue(null)]
        [JsonProperty("folder")]
        public string[] Folder { get; set; }

        /// <summary>
        /// Specifies the items that are needed to be displayed on the context menu while right click the layout in FileManager.
        /// </summary>
        /// <remarks>Default Layout is null.</remarks>
        [DefaultValue(null)]
        [JsonProperty("layout")]
        public string[] Layout { get; set; }

        /// <summary>
        ///  Specifies to the FileManager whether the context menu should be displayed or not.
        /// </summary>
        /// <remarks>Default Visible is true.</remarks>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;
        /// <summary>
        /// Excluded from serialization so only the menu item lists and visibility reach the script
        /// widget.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// returns the boolean value based on the compared object
        /// </summary>
        /// <param name="contextMenuSettingsModel"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals (ContextMenuSettingsModel contextMenuSettingsModel)
        {
			// Comparison goes through EjsBase.Equals; the parent component can use it to decide
			// whether the settings changed between renders.
			return EjsBase.Equals(this, contextMenuSettingsModel);
        }
    }
}
