namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    using System.Collections.Generic;

    /// <summary>
    /// This does not extend IBaseComponent. AsyncSettings, Buttons and UploaderTemplates are nested
    /// settings objects. updateChildProperties passes untyped key/value updates, and caller and
    /// implementer must agree on each key's value type.
    /// </summary>
    public interface IUploader
    {
        /// <summary>
        /// All extensions are held in one string rather than in a collection.
        /// </summary>
        string AllowedExtensions { get; set; }
        UploaderAsyncSettings AsyncSettings { get; set; }
        /// <summary>
        /// Enables or disables the automatic uploading option for selected files.
        /// </summary>
        bool AutoUpload { get; set; }
        
        UploaderButtonsProps Buttons { get; set; }
        /// <summary>
        /// The root component will have this class to role over the customization.
        /// </summary>
        string CssClass { get; set; }
        /// <summary> 
        /// Specifies whether allow to upload folders or not.
        /// </summary>
        bool DirectoryUpload { get; set; }
        /// <summary>
        /// Specifies the drop area target element selector to drop the files.
        /// </summary>
        string DropArea { get; set; }
        /// <summary>
        /// Enables or disables persisting component's state between page reloads.
        /// </summary>
        bool EnablePersistence { get; set; }
        /// <summary>
        /// Enables or disables the right to left alignment support for component.
        /// </summary>
        bool EnableRtl { get; set; }
        /// <summary>
        /// Disbales the Uploader component status.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// files model type to collect uploaded files details
        /// </summary>
         List<UploaderUploadedFiles> Files { get; set; }

        /// <summary>
        /// specify Input attributes
        /// </summary>
        object HtmlAttributes { get; set; }
        /// <summary>
        /// pecifies the locale for overriding the text elements of component.
        /// </summary>
        string Locale { get; set; }
        /// <summary>
        /// Both sizes are doubles. If both act as bounds, a MinFileSize above MaxFileSize leaves no
        /// file size that passes.
        /// </summary>
        double MaxFileSize { get; set; }
        double MinFileSize { get; set; }

        /// <summary>
        /// Allows to choose multiple files in browse dialog.
        /// </summary>
        bool Multiple { get; set; }
        /// <summary>
        /// All the files will be uploaded in iteration order and pauses until the current file has been completely uploaded.
        /// </summary>
        bool SequentialUpload { get; set; }
        /// <summary>
        /// Enables or disables the UploadFile list wrapper.
        /// </summary>
        bool ShowFileList { get; set; }
        /// <summary>
        /// Defines the Template to show as a UploadFile list content.
        /// </summary>
        string Template { get; set; }
        /// <summary>
        /// This is separate from the string Template property; the interface does not link the two.
        /// </summary>
        UploaderTemplates UploaderTemplates { get; set; }
        /// <summary>
        /// Interface method for updating child property options.
        /// </summary>
        void updateChildProperties(string key, object value);
    }

}
