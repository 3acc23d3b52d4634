using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Provides the server action properties
    /// </summary>
    public class ServerActionSettingsModel: IEquatable<ServerActionSettingsModel>
        {
        /// <summary>
        /// Gets or sets the name of the download action
        /// </summary>

        [JsonProperty("download")]

        public string Download { get; set; }
        /// <summary>
        /// Gets or sets the name of the export annotations action
        /// </summary>

        [JsonProperty("exportAnnotations")]

        public string ExportAnnotations { get; set; }
        /// <summary>
        /// Gets or sets the name of the export form fields action
        /// </summary>

        [JsonProperty("exportFormFields")]

        public string ExportFormFields { get; set; }
        /// <summary>
        /// Gets or sets the name of the import annotations action
        /// </summary>

        [JsonProperty("importAnnotations")]

        public string ImportAnnotations { get; set; }
        /// <summary>
        /// Gets or sets the name of the import form fields action
        /// </summary>

        [JsonProperty("importFormFields")]

        public string ImportFormFields { get; set; }
        /// <summary>
        /// Gets or sets the name of the load action
        /// </summary>

        [JsonProperty("load")]

        public string Load { get; set; }
        /// <summary>
        /// Gets or sets the name of the print action
        /// </summary>

        [JsonProperty("print")]

        public string Print { get; set; }
        /// <summary>
        /// Gets or sets the name of the comment rendering action
        /// </summary>

        [JsonProperty("renderComments")]

        public string RenderComments { get; set; }
        /// <summary>
        /// Gets or sets the name of the page rendering action
        /// </summary>

        [JsonProperty("renderPages")]

        public string RenderPages { get; set; }
        /// <summary>
        /// Gets or sets the name of the text rendering action
        /// </summary>

        [JsonProperty("renderTexts")]

        public string RenderTexts { get; set; }
        /// <summary>
        /// Gets or sets the name of the thumbnail page rendering action.
        /// </summary>

        [JsonProperty("renderThumbnail")]

        public string RenderThumbnail { get; set; }
        /// <summary>
        /// Gets or sets the name of the unload action
        /// </summary>

        [JsonProperty("unload")]

        public string Unload { get; set; }

        /// <summary>
        /// Excluded from serialization so that the runtime handle is never sent with the action
        /// names.
        /// </summary>
        [JsonIgnore]
         internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. It exists only for IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ServerActionSettingsModel serverActionSettingsModel)
        {
            // Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals(this, serverActionSettingsModel);
        }
    }
}
