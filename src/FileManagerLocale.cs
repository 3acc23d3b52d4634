using System.Text.Json.Serialization;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor{

    /// <summary>
    /// Specifies the default locale texts of the File Manager control.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class FileManagerLocale
    {
        #region Ribbon layout

        /// <summary>
        /// Creates a new folder and then allows you to rename and use the folder.
        /// </summary>
        public string NewFolder { get; set; } = "New folder";

        /// <summary>
        /// Upload files to the desired folder locations (path).
        /// </summary>
        public string Upload { get; set; } = "Upload";

        /// <summary>
        /// Deletes the selected files and folders.
        /// </summary>
        public string Delete { get; set; } = "Delete";

        /// <summary>
        /// Renames the selected file or folder.
        /// </summary>
        public string Rename { get; set; } = "Rename";

        /// <summary>
        /// Download the selected files and folders to the local system.
        /// </summary>
        public string Download { get; set; } = "Download";

        /// <summary>
        /// Cut files or folders to move to the other folder.
        /// </summary>
        public string Cut { get; set; } = "Cut";

        /// <summary>
        /// Copy the files or folders to the other folder.
        /// </summary>
        public string Copy { get; set; } = "Copy";

        /// <summary>
        /// Paste the file or folder in the selected folder path or drag the files and move into the other folders.
        /// </summary>
        public string Paste { get; set; } = "Paste";

        /// <summary>
        /// Sorts the files or folders by name, size, type, or date-modified value in either ascending or descending order.
        /// </summary>
        public string SortBy { get; set; } = "Sort by";

        /// <summary>
        /// Refresh the view to get the current folder details.
        /// </summary>
        public string Refresh { get; set; } = "Refresh";

        /// <summary>
        /// The text shown with the count when a single item is selected.
        /// </summary>
        [JsonPropertyName("Item-Selection")]
        public string ItemSelection { get; set; } = "item selected";

        /// <summary>
        /// The text shown with the count when several items are selected.
        /// </summary>
        [JsonPropertyName("Items-Selection")]
        public string ItemsSelection { get; set; } = "items selected";

        /// <summary>
        /// Changes the display in the explorer view of FileManager.
        /// </summary>
        public string View { get; set; } = "View";

        /// <summary>
        /// Display the details of the files or folders.
        /// </summary>
        public string Details { get; set; } = "Details";

        /// <summary>
        /// Selects all the files and folders from the Explorer view of the File Manager.
        /// </summary>
        public string SelectAll { get; set; } = "Select all";

        /// <summary>
        /// Open the file or folder.
        /// </summary>
        public string Open { get; set; } = "Open";

        #endregion

        #region Ribbon tooltip

        /// <summary>
        /// Specifies a tooltip text for the new folder button which creates a new folder and then allows you to rename and use the folder.
        /// </summary>
        [JsonPropertyName("Tooltip-NewFolder")]
        public string TooltipNewFolder { get; set; } = "New folder";

        /// <summary>
        /// Specifies a tooltip text for the upload button which specifies the desired folder locations to upload the files.
        /// </summary>
        [JsonPropertyName("Tooltip-Upload")]
        public string TooltipUpload { get; set; } = "Upload";

        /// <summary>
        /// Specifies a tooltip text for the delete button which deletes the selected files and folders.
        /// </summary>
        [JsonPropertyName("Tooltip-Delete")]
        public string TooltipDelete { get; set; } = "Delete";

        /// <summary>
        /// Specifies a tooltip text for the rename button which renames the selected file or folder.
        /// </summary>
        [JsonPropertyName("Tooltip-Rename")]
        public string TooltipRename { get; set; } = "Rename";

        /// <summary>
        /// Specifies a tooltip text for the download button to download the selected files and folders to the local system.
        /// </summary>
        [JsonPropertyName("Tooltip-Download")]
        public string TooltipDownload { get; set; } = "Download";

        /// <summary>
        /// Specifies a tooltip text for the cut button which cut files or folders to move to the other folder.
        /// </summary>
        [JsonPropertyName("Tooltip-Cut")]
        public string TooltipCut { get; set; } = "Cut";

        /// <summary>
        /// Specifies a tooltip text for the copy button to copy the files or folders to the other folder.
        /// </summary>
        [JsonPropertyName("Tooltip-Copy")]
        public string TooltipCopy { get; set; } = "Copy";

        /// <summary>
        /// Specifies a tooltip text for the paste button which paste the file or folder in the selected folder path or drag the files and move into the other folders.
        /// </summary>
        [JsonPropertyName("Tooltip-Paste")]
        public string TooltipPaste { get; set; } = "Paste";

        /// <summary>
        /// Specifies a tooltip text for the sortBy button which sorts the files or folders by name, size, type, or date-modified value in either ascending or descending order.
        /// </summary>
        [JsonPropertyName("Tooltip-SortBy")]
        public string TooltipSortBy { get; set; } = "Sort by";

        /// <summary>
        /// Specifies a tooltip text for the refresh button to get the current folder details.
        /// </summary>
        [JsonPropertyName("Tooltip-Refresh")]
        public string TooltipRefresh { get; set; } = "Refresh";

        /// <summary>
        /// Specifies a tooltip text for the selection button to clear the selection of files or folders.
        /// </summary>
        [JsonPropertyName("Tooltip-Selection")]
        public string TooltipSelection { get; set; } = "Clear selection";

        /// <summary>
        /// Specifies a tooltip text for the view button to change the display in the explorer view of FileManager.
        /// </summary>
        [JsonPropertyName("Tooltip-View")]
        public string TooltipView { get; set; } = "View";

        /// <summary>
        /// Specifies a tooltip text for the details button to display the details of the files or folders.
        /// </summary>
        [JsonPropertyName("Tooltip-Details")]
        public string TooltipDetails { get; set; } = "Details";

        /// <summary>
        /// Specifies a tooltip text for the selectAll button to selects all the files and folders from the Explorer view of the File Manager.
        /// </summary>
        [JsonPropertyName("Tooltip-SelectAll")]
        public string TooltipSelectAll { get; set; } = "Select all";

        #endregion

        #region Menu

        /// <summary>
        /// Name of the file/folder
        /// </summary>
        public string Name { get; set; } = "Name";

        /// <summary>
        /// Size of the file/folder
        /// </summary>
        public string Size { get; set; } = "Size";

        /// <summary>
        /// Last modified date of the file/folder
        /// </summary>
        public string DateModified { get; set; } = "Modified";

        /// <summary>
        /// Date created of the file/folder
        /// </summary>
        public string DateCreated { get; set; } = "Date created";

        /// <summary>
        /// Path of the file/folder
        /// </summary>
        public string Path { get; set; } = "Path";

        /// <summary>
        /// Last modified date of the file/folder
        /// </summary>
        public string Modified { get; set; } = "Modified";

        /// <summary>
        /// Date created of the file/folder
        /// </summary>
        public string Created { get; set; } = "Created";

        /// <summary>
        /// Location of the file/folder
        /// </summary>
        public string Location { get; set; } = "Location";

        /// <summary>
        /// Type of the file/folder
        /// </summary>
        public string Type { get; set; } = "Type";

        /// <summary>
        /// Permission of the file/folder
        /// </summary>
        public string Permission { get; set; } = "Permission";
        /// <summary>
        /// Change the sorting order of the files or folders display in Explorer as ascending order.
        /// </summary>
        public string Ascending { get; set; } = "Ascending";

        /// <summary>
        /// Change the sorting order of the files or folders display in Explorer as descending order.
        /// </summary>
        public string Descending { get; set; } = "Descending";

        #endregion

        #region ViewChanger

        /// <summary>
        /// Changes the Explorer view to LargeIconsView. Specifies the large icons view tooltip.
        /// </summary>
        [JsonPropertyName("View-LargeIcons")]
        public string ViewLargeIcons { get; set; } = "Large icons";

        /// <summary>
        /// Changes the Explorer view to DetailsView. Specifies the details view tooltip.
        /// </summary>
        [JsonPropertyName("View-Details")]
        public string ViewDetails { get; set; } = "Details";

        /// <summary>
        /// Specifies the text to show as a placeholder in the search box
        /// </summary>
        public string Search { get; set; } = "Search";

        #endregion

        #region DialogButton

        /// <summary>
        /// The text displayed in the Ok button.
        /// </summary>
        [JsonPropertyName("Button-Ok")]
        public string ButtonOk { get; set; } = "OK";

        /// <summary>
        /// The text displayed in the Cancel button.
        /// </summary>
        [JsonPropertyName("Button-Cancel")]
        public string ButtonCancel { get; set; } = "Cancel";

        /// <summary>
        /// The text displayed in the Yes button.
        /// </summary>
        [JsonPropertyName("Button-Yes")]
        public string ButtonYes { get; set; } = "Yes";

        /// <summary>
        /// The text displayed in the No button.
        /// </summary>
        [JsonPropertyName("Button-No")]
        public string ButtonNo { get; set; } = "No";

        /// <summary>
        /// The text displayed in the Creates button.
        /// </summary>
        [JsonPropertyName("Button-Create")]
        public string ButtonCreate { get; set; } = "Create";

        /// <summary>
        /// The text displayed in the Save button.
        /// </summary>
        [JsonPropertyName("Button-Save")]
        public string ButtonSave { get; set; } = "Save";

        #endregion

        #region Dialog

        /// <summary>
        /// The text content to be display/place in the header of the create folder dialog.
        /// </summary>
        [JsonPropertyName("Header-NewFolder")]
        public string HeaderNewFolder { get; set; } = "Folder";

        /// <summary>
        /// The text content to be display/place in the content area of the create folder dialog.
        /// </summary>
        [JsonPropertyName("Content-NewFolder")]
        public string ContentNewFolder { get; set; } = "Enter your folder name";

        /// <summary>
        /// The text content to be display/place in the header of the rename folder dialog.
        /// </summary>
        [JsonPropertyName("Header-Rename")]
        public string HeaderRename { get; set; } = "Rename";

        /// <summary>
        /// The text content to be display/place in the content area of the rename folder dialog.
        /// </summary>
        [JsonPropertyName("Content-Rename")]
        public string ContentRename { get; set; } = "Enter your new name";

        /// <summary>
        /// The text content to be display/place in the header of the confirmation dialog when renaming a file item.
        /// </summary>
        [JsonPropertyName("Header-Rename-Confirmation")]
        public string HeaderRenameConfirmation { get; set; } = "Rename Confirmation";

        /// <summary>
        /// The text content to be display/place in the content area of the confirmation dialog when renaming a file item.
        /// </summary>
        [JsonPropertyName("Content-Rename-Confirmation")]
        public string ContentRenameConfirmation { get; set; } = "If you change a file name extension, the file might become unstable. Are you sure you want to change it?";

        /// <summary>
        /// The text content to be display/place in the header of the confirmation dialog when deleting a file item.
        /// </summary>
        [JsonPropertyName("Header-Delete")]
        public string HeaderDelete { get; set; } = "Delete File";

        /// <summary>
        /// The text content to be display/place in the content area of the confirmation dialog when deleting a file item.
        /// </summary>
        [JsonPropertyName("Content-Delete")]
        public string ContentDelete { get; set; } = "Are you sure you want to delete this file?";

        /// <summary>
        /// The text content to be display/place in the header of the confirmation dialog when deleting multiple file items.
        /// </summary>
        [JsonPropertyName("Header-Multiple-Delete")]
        public string HeaderMultipleDelete { get; set; } = "Delete Multiple Files";

        /// <summary>
        /// The text content to be display/place in the content area of the confirmation dialog when deleting multiple file items.
        /// </summary>
        [JsonPropertyName("Content-Multiple-Delete")]
        public string ContentMultipleDelete { get; set; } = "Are you sure you want to delete these {0} files?";

        /// <summary>
        /// The text content to be display/place in the header of the confirmation dialog when copying/moving file items with the same name.
        /// </summary>
        [JsonPropertyName("Header-Duplicate")]
        public string HeaderDuplicate { get; set; } = "File/Folder exists";

        /// <summary>
        /// The text content to be display/place in the content area of the confirmation dialog when copying/moving file items with the same name.
        /// </summary>
        [JsonPropertyName("Content-Duplicate")]
        public string ContentDuplicate { get; set; } = "{0} already exists. Do you want to rename and paste?";

        /// <summary>
        /// The text content to be display/place in the header of the upload file dialog.
        /// </summary>
        [JsonPropertyName("Header-Upload")]
        public string HeaderUpload { get; set; } = "Upload Files";

        /// <summary>
        /// The text content to be display/place in the header of the error dialog.
        /// </summary>
        public string Error { get; set; } = "Error";

        #endregion

        #region Validation

        /// <summary>
        /// The text content to be display when the file name is empty.
        /// </summary>
        [JsonPropertyName("Validation-Empty")]
        public string ValidationEmpty { get; set; } = "The file or folder name cannot be empty.";

        /// <summary>
        /// The text content to be display when the file name contains invalid charactes.
        /// </summary>
        [JsonPropertyName("Validation-Invalid")]
        public string ValidationInvalid { get; set; } = "The file or folder name {0} contains invalid characters. Please use a different name. Valid file or folder names cannot end with a dot or space, and cannot contain any of the following characters: \\/:*?\"<>|";

        /// <summary>
        /// The text content to be display when the new folder name already exists.
        /// </summary>
        [JsonPropertyName("Validation-NewFolder-Exists")]
        public string ValidationNewFolderExists { get; set; } = "A file or folder with the name {0} already exists.";

        /// <summary>
        /// The text content to be display when the file or folder name already exist.
        /// </summary>
        [JsonPropertyName("Validation-Rename-Exists")]
        public string ValidationRenameExists { get; set; } = "Cannot rename {0} to {1}: destination already exists.";

        #endregion

        #region Message

        /// <summary>
        /// The text content to be displayed when a folder has no sub files.
        /// </summary>
        [JsonPropertyName("Folder-Empty")]
        public string FolderEmpty { get; set; } = "This folder is empty";

        /// <summary>
        /// The text content to be display on the upload box.
        /// </summary>
        [JsonPropertyName("File-Upload")]
        public string FileUpload { get; set; } = "Drag files here to upload";

        /// <summary>
        /// The text content to be displayed when a search file matches for empty search results.
        /// </summary>
        [JsonPropertyName("Search-Empty")]
        public string SearchEmpty { get; set; } = "No results found";

        /// <summary>
        /// The hint text to be displayed below the empty search results.
        /// </summary>
        [JsonPropertyName("Search-Key")]
        public string SearchKey { get; set; } = "Try with different keywords";

        /// <summary>
        /// The text content to be displayed when a filter returns no results.
        /// </summary>
        [JsonPropertyName("Filter-Empty")]
        public string FilterEmpty { get; set; } = "No results found";

        /// <summary>
        /// The hint text to be displayed below the empty filter results.
        /// </summary>
        [JsonPropertyName("Filter-Key")]
        public string FilterKey { get; set; } = "Try with different filter";

        #endregion

        #region Misc

        /// <summary>
        /// The text content to be display if you move/copy a folder to its subfolder.
        /// </summary>
        [JsonPropertyName("Sub-Folder-Error")]
        public string SubFolderError { get; set; } = "The destination folder is the subfolder of the source folder.";

        /// <summary>
        /// The text content to be display in the header of the permission denial dialog.
        /// </summary>
        [JsonPropertyName("Access-Denied")]
        public string AccessDenied { get; set; } = "Access Denied";

        /// <summary>
        /// The text content to be display in the content area of the permission denial dialog.
        /// </summary>
        [JsonPropertyName("Access-Details")]
        public string AccessDetails { get; set; } = "You don't have permission to access this folder.";


        #endregion

        #region Retry

        /// <summary>
        /// The text content to be display in the header of the retry dialog.
        /// </summary>
        [JsonPropertyName("Header-Retry")]
        public string HeaderRetry { get; set; } = "File Already Exists";

        /// <summary>
        /// The text content to be display in the content area of the retry dialog.
        /// </summary>
        [JsonPropertyName("Content-Retry")]
        public string ContentRetry { get; set; } = "A file with this name already exists in this folder. What would you like to do?";

        /// <summary>
        /// The text content to be display in the Keep both button of the retry dialog.
        /// </summary>
        [JsonPropertyName("Button-Keep-Both")]
        public string ButtonKeepBoth { get; set; } = "Keep both";

        /// <summary>
        /// The text content to be display in the Replace button of the retry dialog.
        /// </summary>
        [JsonPropertyName("Button-Replace")]
        public string ButtonReplace { get; set; } = "Replace";

        /// <summary>
        /// The text content to be display in the Skip button of the retry dialog.
        /// </summary>
        [JsonPropertyName("Button-Skip")]
        public string ButtonSkip { get; set; } = "Skip";

        /// <summary>
        /// The text content to be display in the checkbox.
        /// </summary>
        [JsonPropertyName("ApplyAll-Label")]
        public string ApplyAllLabel { get; set; } = "Do this for all current items";



        #endregion

        #region FileSize

        /// <summary>
        /// The text content to be display as the file size units.
        /// </summary>
        public string KB { get; set; } = "KB";

        #endregion

    }

}
