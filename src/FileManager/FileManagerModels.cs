using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.CompilerServices;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Represents the Blazor FileManager component. 
    /// </summary>
    public class FileManagerModel : IEquatable<FileManagerModel>
    {
        /// <summary>
        /// Gets or sets the custom event that should be triggered before downloading a file.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("beforeDownload")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> BeforeDownload { get; set; }

        /// <summary>
        /// Gets or sets the custom event that should be triggered before loading the image.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("beforeImageLoad")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> BeforeImageLoad { get; set; }

        /// <summary>
        /// Gets or sets a custom event that should be triggered before the popup closes.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("beforePopupClose")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> BeforePopupClose { get; set; }

        /// <summary>
        /// Gets or sets a custom event that should be triggered before the popup opens.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("beforePopupOpen")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> BeforePopupOpen { get; set; }

        /// <summary>
        /// Gets or sets the custom event that should be triggered before making the AJAX request.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("beforeSend")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> BeforeSend { get; set; }

        /// <summary>
        /// Gets or sets a custom event that should be triggered after file manager has been created.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("created")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> Created { get; set; }

        /// <summary>
        /// Gets or sets a custom event that should be triggered after the file manager is destroyed.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("destroyed")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> Destroyed { get; set; }

        /// <summary>
        /// Gets or sets the custom event that should be triggered when an AJAX request is unsuccessful.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("failure")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> Failure { get; set; }

        /// <summary>
        /// Gets or sets a custom event that should be triggered when the dragging is started.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("fileDragStart")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> FileDragStart { get; set; }

        /// <summary>
        /// Gets or sets a custom event that should be triggered when dragging is stopped.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("fileDragStop")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> FileDragStop { get; set; }

        /// <summary>
        /// Gets or sets the custom event that should be triggered when an element is being dragged over the Drop target.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("fileDragging")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> FileDragging { get; set; }

        /// <summary>
        /// Gets or sets the custom event that triggers when an element is dropped on the drop target.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("fileDropped")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> FileDropped { get; set; }

        /// <summary>
        /// Gets or sets the custom event that should be triggered when file is loaded in the image editor. 
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("fileLoad")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> FileLoad { get; set; }

        /// <summary>
        /// Gets or sets a custom event that raises when open action is in process.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("fileOpen")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> FileOpen { get; set; }

        /// <summary>
        /// Gets or sets the custom event that should be triggered when the file is selected.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("fileSelect")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> FileSelect { get; set; }

        /// <summary>
        /// Gets or sets the custom event that should be triggered when the file selection is changed.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("fileSelection")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> FileSelection { get; set; }

        /// <summary>
        /// Gets or sets the custom event that should be triggered when the file or directory is clicked in the context menu.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("menuClick")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> MenuClick { get; set; }

        /// <summary>
        /// Gets or sets a custom event that triggers when the context menu (file or directory) opens.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("menuOpen")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> MenuOpen { get; set; }

        /// <summary>
        /// Gets or sets a custom event that should be triggered when the popup closes.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("popupClose")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> PopupClose { get; set; }

        /// <summary>
        /// Gets or sets a custom event that should be triggered when the popup opens.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("popupOpen")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> PopupOpen { get; set; }

        /// <summary>
        /// Gets or sets the custom event that triggers when an AJAX request completed successfully, to access the response from the backend.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("success")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> Success { get; set; }

        /// <summary>
        /// Gets or sets the custom event that should be triggered when a toolbar item is clicked.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("toolbarClick")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> ToolbarClick { get; set; }

        /// <summary>
        /// Gets or sets a custom event that should be triggered when a toolbar is created.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("toolbarCreate")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> ToolbarCreate { get; set; }

        /// <summary>
        /// Gets or sets the custom event that should be triggered when the items of the upload list are created.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("uploadListCreate")]
        public Microsoft.AspNetCore.Components.EventCallback<Object> UploadListCreate { get; set; }

        /// <summary>
        /// Defines the settings for FilesManager ajax operations.
        /// </summary>
        /// <default>null</default>.
        [Newtonsoft.Json.JsonProperty("ajaxSettings")]
        [DefaultValue(null)]
        public AjaxSettingsModel AjaxSettings { get; set; }
        /// <summary>
        /// Allows users to drag files or folders into other folders without using the rename option.
        /// </summary>
        /// <default>false</default>.
        [Newtonsoft.Json.JsonProperty("allowDragAndDrop")]
        [DefaultValue(false)]
        public bool AllowDragAndDrop { get; set; }
        /// <summary>
        /// Allows users to perform operations using the right-click context menu.
        /// </summary>
        /// <default>null</default>.
        [Newtonsoft.Json.JsonProperty("contextMenuSettings")]
        [DefaultValue(null)]
        public ContextMenuSettingsModel ContextMenuSettings { get; set; }
        /// <summary>
        /// Displays all the files and folders in detailed view. It shows file or folder name, size and date of modification.
        /// </summary>
        /// <default>null</default>.
        [Newtonsoft.Json.JsonProperty("detailsViewSettings")]
        [DefaultValue(null)]
        public DetailsViewSettingsModel DetailsViewSettings { get; set; }
        /// <summary>
        /// Enables the file manager to restore its persisted state when refreshing the page.
        /// </summary>
        /// <default>false</default>.
        [Newtonsoft.Json.JsonProperty("enablePersistence")]
        [DefaultValue(false)]
        public bool EnablePersistence { get; set; }
        /// <summary>
        /// If `enableRtl` is set to ture, the FileManager will be rendered as a right-to-left orientation.
        /// </summary>
        /// <default>false</default>.
        [Newtonsoft.Json.JsonProperty("enableRtl")]
        [DefaultValue(false)]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// Defines the file manager height.
        /// </summary>
        /// <default>null</default>.
        [Newtonsoft.Json.JsonProperty("height")]
        [DefaultValue(null)]
        public object Height { get; set; }
        /// <summary>
        /// Configures the navigation pane settings of the file manager.
        /// </summary>
        /// <default>null</default>.
        [Newtonsoft.Json.JsonProperty("navigationPaneSettings")]
        [DefaultValue(null)]
        public NavigationPaneSettingsModel NavigationPaneSettings { get; set; }
        /// <summary>
        /// Specifies the name of virtual path for the root folder read from the serivice.
        /// </summary>
        /// <default>null</default>.
        [Newtonsoft.Json.JsonProperty("rootAliasName")]
        [DefaultValue(null)]
        public string RootAliasName { get; set; }
        /// <summary>
        /// Settings for customizing search behavior of the file manager.
        /// </summary>
        /// <default>null</default>.
        [Newtonsoft.Json.JsonProperty("searchSettings")]
        [DefaultValue(null)]
        public SearchSettingsModel SearchSettings { get; set; }
        /// <summary>
        /// Specifies the set of items to be selected by default.
        /// </summary>
        /// <default>null</default>.
        [Newtonsoft.Json.JsonProperty("selectedItems")]
        [DefaultValue(null)]
        public string[] SelectedItems { get; set; }
        /// <summary>
        /// Shows or hides the hidden files in filemanager.
        /// </summary>
        /// <default>false</default>.
        [Newtonsoft.Json.JsonProperty("showHiddenItems")]
        [DefaultValue(false)]
        public bool ShowHiddenItems { get; set; }
        /// <summary>
        /// Configures the toolbar settings of the file manager.
        /// </summary>
        /// <default>null</default>.
        [Newtonsoft.Json.JsonProperty("toolbarSettings")]
        [DefaultValue(null)]
        public ToolbarSettingsModel ToolbarSettings { get; set; }
        /// <summary>
        /// Provides various options to control file upload settings, such as allowed upload file extensions and maximum file size.
        /// </summary>
        /// <default>null</default>.
        [Newtonsoft.Json.JsonProperty("uploadSettings")]
        [DefaultValue(null)]
        public UploadSettingsModel UploadSettings { get; set; }
        /// <summary>
        /// Defines the view type of the file manager is in which layout to be rendered. The available types of layout are LargeIcons and Details.
        /// </summary>
        /// <default>ViewType.LargeIcons</default>.
        [Newtonsoft.Json.JsonProperty("view")]
        [DefaultValue(ViewType.LargeIcons)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ViewType View { get; set; }
        /// <summary>
        /// Defines the file manager width.
        /// </summary>
        /// <default>null</default>.
        [Newtonsoft.Json.JsonProperty("width")]
        [DefaultValue(null)]
        public object Width { get; set; }
        /// <summary>
        /// Defines whether the multiple files selection is allowed or not.
        /// </summary>
        /// <default>true</default>.
        [Newtonsoft.Json.JsonProperty("allowMultiSelection")]
        [DefaultValue(true)]
        public bool AllowMultiSelection { get; set; } = true;
        /// <summary>
        /// Specifies one or more CSS classes that can be mapped with FileManager for customizing its appearance.
        /// </summary>
        /// <default>""</default>.
        [Newtonsoft.Json.JsonProperty("cssClass")]
        [DefaultValue("")]
        public string CssClass { get; set; } = "";
        /// <summary>
        /// Defines whether to sanitize the HTML content of file name, location and file names in search results or not.
        /// </summary>
        /// <default>true</default>.
        [Newtonsoft.Json.JsonProperty("enableHtmlSanitizer")]
        [DefaultValue(true)]
        public bool EnableHtmlSanitizer { get; set; } = true;
        /// <summary>
        /// Specifies the locale string used to render the file manager culture-specific text content.
        /// </summary>
        /// <default>""</default>.
        [Newtonsoft.Json.JsonProperty("locale")]
        [DefaultValue("")]
        public string Locale { get; set; } = "";
        /// <summary>
        /// Specifies start directory of file or folders action any where in the document tree as root folder.
        /// </summary>
        /// <default>"/"</default>.
        [Newtonsoft.Json.JsonProperty("path")]
        [DefaultValue("/")]
        public string Path { get; set; } = "/";
        /// <summary>
        /// Specifies whether to show or hide the file extensions in the UI of the file manager.
        /// </summary>
        /// <default>true</default>.
        [Newtonsoft.Json.JsonProperty("showFileExtension")]
        [DefaultValue(true)]
        public bool ShowFileExtension { get; set; } = true;
        /// <summary>
        /// Defines whether to show or hide the image thumbnails as icons in the UI of the file manager.
        /// </summary>
        /// <default>true</default>.
        [Newtonsoft.Json.JsonProperty("showThumbnail")]
        [DefaultValue(true)]
        public bool ShowThumbnail { get; set; } = true;

        /// <summary>
        /// Excluded from JSON, so the runtime reference is never serialized with the model.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <returns>Returns Boolean value.</returns>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FileManagerModel fileManagerModel)
        {
            // Equality is delegated to EjsBase.Equals. The same pattern is used by every event
            // argument class below.
            return EjsBase.Equals<FileManagerModel>(this, fileManagerModel);
        }
    }
    /// <summary>
    /// Represents object which hold data for Beforedownload event.
    /// </summary>
    public class BeforeDownloadEventArgs : IEquatable<BeforeDownloadEventArgs>
    {
        /// <summary>
        /// Set to true if you want to prevent the operation.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Represents download data.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Excluded from serialization, so this reference never reaches the client.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <returns>Returns Boolean value.</returns>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeDownloadEventArgs beforeDownloadEventArgs)
        {
            // Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals<BeforeDownloadEventArgs>(this, beforeDownloadEventArgs);
        }
    }

    /// <summary>
    /// Represents object which hold data for BeforeImageLoadEvent event.
    /// </summary>
    public class BeforeImageLoadEventArgs : IEquatable<BeforeImageLoadEventArgs>
    {
        /// <summary>
        /// Represents file details.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fileDetails")]
        public object FileDetails { get; set; }

        /// <summary>
        /// Represents the image URL.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }

        /// <summary>
        /// Excluded from serialization, so this reference never reaches the client.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <returns>Returns Boolean value.</returns>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeImageLoadEventArgs beforeImageLoadEventArgs)
        {
            // Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals<BeforeImageLoadEventArgs>(this, beforeImageLoadEventArgs);
        }
    }

    /// <summary>
    /// Represents object which hold data for BeforeOpenEventArgs and BeforeClosePopupEventArgs event.
    /// </summary>
    public class BeforePopupOpenCloseEventArgs : IEquatable<BeforePopupOpenCloseEventArgs>
    {

        /// <summary>
        /// Set to true if you want to prevent the operation.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Represents the instance of the popup module.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("popupModule")]
        public object PopupModule { get; set; }

        /// <summary>
        /// Defines the popup name.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("popupName")]
        public string PopupName { get; set; }

        /// <summary>
        /// Excluded from serialization, so this reference never reaches the client.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <returns>Returns Boolean value.</returns>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforePopupOpenCloseEventArgs beforePopupOpenCloseEventArgs)
        {
            // Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals<BeforePopupOpenCloseEventArgs>(this, beforePopupOpenCloseEventArgs);
        }
    }

    /// <summary>
    /// Represents object which hold data for Beforesend event.
    /// </summary>
    public class BeforeSendEventArgs : IEquatable<BeforeSendEventArgs>
    {

        /// <summary>
        /// Defines the requested action name.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>
        /// Settings for ajax operations.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ajaxSettings")]
        public object AjaxSettings { get; set; }

        /// <summary>
        /// Set to true if you want to prevent the operation.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Excluded from serialization, so this reference never reaches the client.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <returns>Returns Boolean value.</returns>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeSendEventArgs beforeSendEventArgs)
        {
            // Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals<BeforeSendEventArgs>(this, beforeSendEventArgs);
        }
    }
}
