/*
 * Declares the settings of a file manager. Grouped options come as settings objects for ajax,
 * context menu, details view, navigation pane, search, toolbar and upload. Path, view, size and
 * selection are plain members. Unlike the drop-down interfaces, it does not inherit
 * IBaseComponent.
 */
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    public interface IFileManager
    {	
        public FileManagerAjaxSettings AjaxSettings { get; set; }
        public bool AllowDragAndDrop { get; set; }
        public bool AllowMultiSelection { get; set; }
        public FileManagerContextMenuSettings ContextMenuSettings { get; set; }
        public string CssClass { get; set; }
        public FileManagerDetailsViewSettings DetailsViewSettings { get; set; }
        public bool EnableHtmlSanitizer { get; set; }
        public bool EnablePersistence { get; set; }
        public bool EnableRtl { get; set; }
        public string Height { get; set; }
        public string Locale { get; set; }
        public FileManagerNavigationPaneSettings NavigationPaneSettings { get; set; }
        public string Path { get; set; }
        public string RootAliasName { get; set; }
        public FileManagerSearchSettings SearchSettings { get; set; }
        /// <summary>
        /// SelectedItems is an array of strings, and an empty array and null are different values.
        /// </summary>
        public string[] SelectedItems { get; set; }
        public bool ShowFileExtension { get; set; }
        public bool ShowHiddenItems { get; set; }
        public bool ShowThumbnail { get; set; }
        public FileManagerToolbarSettings ToolbarSettings { get; set; }
        public FileManagerUploadSettings UploadSettings { get; set; }
        public ViewType View { get; set; }
        public string Width { get; set; }
        /// <summary>
        /// As in the drop-down interfaces, the key is a string and the value an object, so neither
        /// is checked at compile time.
        /// </summary>
        public void updateChildProperties(string key, object value);
    }
}
