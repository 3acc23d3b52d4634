using System;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Text.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Configures the AJAX settings in FileManager component.
    /// </summary>
    public class AjaxSettingsModel : IEquatable<AjaxSettingsModel> {
        /// <summary>
        /// Configures the url path of the file download action performed in the server-side.
        /// </summary>
        /// <Example>
        /// 
        /// ```cshtml
        /// @using Syncfusion.Blazor.FileManager
        /// <SfFileManager TValue="Syncfusion.WELBETOR.Blazor.BlazorFileManagerDirectoryContent">
        ///     <FileManagerAjaxSettings DownloadUrl="/FileOperations/Download">
        ///     </FileManagerAjaxSettings>
        /// </SfFileManager>
        /// ```
        /// </Example>
        [JsonPropertyAttribute("downloadUrl")]
        [System.ComponentModel.DefaultValue(null)]
        public string DownloadUrl { get; set; }

        /// <summary>
        /// Specifies the path for images to preview. The path must point to the root location that consists of subfolders and files.
        /// </summary>
        /// <remarks>
        /// GetImageUrl is mandatory to preview the image files in big view.
        /// </remarks>
        /// <example>
        /// ```cshtml
        /// @using Syncfusion.Blazor.FileManager
        /// <SfFileManager TValue="Syncfusion.WELBETOR.Blazor.BlazorFileManagerDirectoryContent">
        ///     <FileManagerAjaxSettings GetImageUrl="/NewFileOperations/ImageOperations">
        ///     </FileManagerAjaxSettings>
        /// </SfFileManager>
        /// </example>
        [JsonPropertyAttribute("getImageUrl")]
        [System.ComponentModel.DefaultValue(null)]
        public string GetImageUrl { get; set; }

        /// <summary>
        /// Configures the url path of the file upload action performed in the server-side.
        /// </summary>
        /// <remarks>
        /// It is used to handle the file upload operation. You can also handle the file upload operation without server action by using the
        /// <see cref="FileManagerEvents.OnInvoke"/> event.
        /// </remarks>
        ///  <example>
        /// 
        /// ```cshtml
        /// @using Syncfusion.Blazor.FileManager
        /// <SfFileManager TValue="Syncfusion.WELBETOR.Blazor.BlazorFileManagerDirectoryContent">
        ///     <FileManagerAjaxSettings UploadUrl="/NewFileOperations/UploadOperations">
        ///     </FileManagerAjaxSettings>
        /// </SfFileManager>
        /// ```
        /// </example>
        [JsonPropertyAttribute("uploadUrl")]
        [System.ComponentModel.DefaultValue(null)]
        public string UploadUrl { get; set; }

        /// <summary>
        /// Configures the url path of the file manager action performed in the server-side.
        /// </summary>
        /// <remarks>
        /// The url is mandatory to process the file information in the server action.
        /// You can also handle the file operation without server interaction using <see cref="FileManagerEvents.OnInvoke"/> event.
        /// </remarks>
        ///  <example>
        /// 
        /// ```cshtml
        /// @using Syncfusion.Blazor.FileManager
        /// <SfFileManager TValue="Syncfusion.WELBETOR.Blazor.BlazorFileManagerDirectoryContent">
        ///     <FileManagerAjaxSettings Url="/NewFileOperations/FileOperations">
        ///     </FileManagerAjaxSettings>
        /// </SfFileManager>
        /// </example>
        [JsonPropertyAttribute("url")]
        [System.ComponentModel.DefaultValue(null)]
        public string Url { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Sets the AjaxSetting values to fetch the child node of the corresponding node.
        /// </summary>
        /// <param name="ajaxSettingsModel">Sets the ajaxSettingsModel</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AjaxSettingsModel ajaxSettingsModel)
        {
            // Equality is delegated to EjsBase.Equals, so it covers all four endpoint URLs as that
            // helper defines. Each URL defaults to null, which means that endpoint is not
            // configured.
            return EjsBase.Equals(this, ajaxSettingsModel);
        }
    }
}
