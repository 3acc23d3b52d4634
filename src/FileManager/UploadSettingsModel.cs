using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.Linq;
using System.Dynamic;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel.DataAnnotations;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Configures the properties of upload.
    /// </summary>
    public class UploadSettingsModel : IEquatable<UploadSettingsModel>
    {
        /// <summary>
        /// Defines the valid file extensions allowed for upload. By default, all file extensions are allowed.
        /// </summary>
        /// <remarks>Default AllowedExtensions is null.</remarks>
        [DefaultValue(null)]
        [JsonProperty("allowedExtensions")]
        public string AllowedExtensions { get; set; }
        /// <summary>
        /// If `autoUpload` is set to true, uploads the files automatically after they are selected from the system dialog.
        /// </summary>
        /// <remarks>Default AutoUpload is true.</remarks>
        [DefaultValue(true)]
        [JsonProperty("autoUpload")]
        public bool AutoUpload { get; set; } = true;
        /// <summary>
        /// If 'autoClose' is set to true, the uploader automatically closes after all the validated files are uploaded.
        /// </summary>
        /// <remarks>Default AutoClose is false.</remarks>
        [DefaultValue(false)]
        [JsonProperty("autoClose")]
        public bool AutoClose { get; set; }
        /// <summary>
        /// Defines the minimum file size (in bytes) of a file. The file can be uploaded with size greater than the minFileSize.
        /// </summary>
        /// <remarks>Default MinFileSize is 0.</remarks>
        [DefaultValue(0)]
        [JsonProperty("minFileSize")]
        public double MinFileSize { get; set; }
        /// <summary>
        /// Defines the maximum file size limit (in bytes) of a file. The file cannot be uploaded with size greater than the maxFileSize.
        /// </summary>
        /// <remarks>Default MaxFileSize is 30000000.</remarks>
        [DefaultValue(30000000)]
        [JsonProperty("maxFileSize")]
        public double MaxFileSize { get; set; } = 30000000;
        /// <summary>
        /// Kept out of JSON; the sizes are sent as doubles, so 30000000 serializes as a number of
        /// bytes rather than a string.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// returns the boolean value based on the compared object
        /// </summary>
        /// <param name="uploadSettingsModel"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals (UploadSettingsModel uploadSettingsModel)
        {
			// Equality comes from EjsBase.Equals, not from comparing the size limits and flags
			// here.
			return EjsBase.Equals(this, uploadSettingsModel);
        }
    }
}
