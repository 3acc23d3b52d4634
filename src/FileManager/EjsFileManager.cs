using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Internal;
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

    namespace Syncfusion.WELBETOR.Blazor.FileManager
    {

    
    /// <summary>
    /// FileManager component is used for management of files present in the server as well as remote server.
    /// </summary>
/// <code>
/// &lt;FileManagerAjaxSettings Url="/api/FileManager/FileOperations"&gt;
///             &lt;/FileManagerAjaxSettings&gt;
/// </code>
    public class EjsFileManager : BaseComponent, IFileManager
    {       
               
       
        /// <summary>
        /// The rendered markup is only a hidden placeholder div carrying the ID plus a cascading
        /// value; the visible UI is built by the script widget on that element.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // The license component is rendered before the placeholder, so it is always emitted
            // first, whatever the settings are.
            __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.AddMarkupContent(1, "\r\n\r\n");
            __builder.OpenElement(2, "div");
            // The script widget finds its host by this ID, so ID must already be set by the time
            // of the first render; OnInitializedAsync fills it in when none was given.
            __builder.AddAttribute(3, "id", ID);
            __builder.AddAttribute(4, "class", "e-blazor-hidden");
            __builder.CloseElement();
            __builder.AddMarkupContent(5, "\r\n\r\n\r\n    ");
            // Cascades this component to ChildContent so nested settings tags can find their
            // parent and push their values through updateChildProperties.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<EjsFileManager>>(6);
            __builder.AddAttribute(7, "Value", this);
            __builder.AddAttribute(8, "ChildContent", (RenderFragment)((__builder2) =>
            {
                __builder2.AddMarkupContent(9, "\r\n        ");
                __builder2.AddContent(10, ChildContent);
                __builder2.AddMarkupContent(11, "\r\n    ");
            }));
            __builder.CloseComponent();

        }
        /// <summary>
        /// ID of the FileManager component element.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Excluded from JSON because a render fragment cannot be serialized for the script widget.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public RenderFragment ChildContent { get; set; }


        /// <summary>
        /// Maps the fields from data source and assigns to the data APIs.
        /// </summary>
        /// <remarks>Default AjaxSettings is null.</remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("ajaxSettings")]
        public FileManagerAjaxSettings AjaxSettings { get; set; }

        /// <summary>
        /// Each underscore backing field holds the last value sent to the widget;
        /// OnParametersSetAsync compares the incoming parameter against it to detect changes.
        /// </summary>
        private FileManagerAjaxSettings _ajaxSettings { get; set; }


        /// <summary>
        /// Enables or disables the drag and drop of files.
        /// </summary>
        /// <remarks>Default AllowDragAndDrop is false.</remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowDragAndDrop")]
        public bool AllowDragAndDrop { get; set; }

        private bool _allowDragAndDrop { get; set; }



        private bool _allowMultiSelection { get; set; }


        /// <summary>
        /// Specifies the items that are needed to be displayed on the context menu while right click on any files within the FileManager.
        /// </summary>
        /// <remarks>Default ContextMenuSettings is null.</remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("contextMenuSettings")]
        public FileManagerContextMenuSettings ContextMenuSettings { get; set; }

        private FileManagerContextMenuSettings _contextMenuSettings { get; set; }



        private string _cssClass { get; set; }


        /// <summary>
        /// Defines the options to display files with its details such as name, size, and modified data in details view.
        /// </summary>
        /// <remarks>Default DetailsViewSettings is null.</remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("detailsViewSettings")]
        public FileManagerDetailsViewSettings DetailsViewSettings { get; set; }

        private FileManagerDetailsViewSettings _detailsViewSettings { get; set; }



        private bool _enableHtmlSanitizer { get; set; }


        /// <summary>
        /// Saves the last used state of FileManager so that it can be retained while refreshing the page.
        /// </summary>
        /// <remarks>Default EnablePersistence is false.</remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        private bool _enablePersistence { get; set; }


        /// <summary>
        /// Enables or disables the rendering of Filemanager component in RTL mode.
        /// </summary>
        /// <remarks>Default EnableRtl is false.</remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        private bool _enableRtl { get; set; }


        /// <summary>
        /// Specifies the height of the Filemanager component. For example, "200px" or "10\%".
        /// </summary>
        /// <remarks>Default Height is '400px'.</remarks>
        [Parameter]
        [DefaultValue("400px")]
        [JsonProperty("height")]
        public string Height { get; set; } = "400px";

        private string _height { get; set; }


        /// <summary>
        /// Specifies the locale for Filemanager. Like, 'en' for English and 'fr' for French. 
        /// </summary>
        /// <remarks>Default Locale is ''.</remarks>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        private string _locale { get; set; }


        /// <summary>
        /// Configures the properties of the navigation pane.
        /// </summary>
        /// <remarks>Default NavigationPaneSettings is null.</remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("navigationPaneSettings")]
        public FileManagerNavigationPaneSettings NavigationPaneSettings { get; set; }

        private FileManagerNavigationPaneSettings _navigationPaneSettings { get; set; }


        /// <summary>
        /// Specifies the initial path for FileManager.
        /// </summary>
        /// <remarks>Default Path is '/'.</remarks>
        [Parameter]
        [DefaultValue("/")]
        [JsonProperty("path")]
        public string Path { get; set; } = "/";

        private string _path { get; set; }


        /// <summary>
        /// Configures the root name as alternative for physical directory name in FileManager.
        /// </summary>
        /// <remarks>Default RootAliasName is null.</remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rootAliasName")]
        public string RootAliasName { get; set; }

        private string _rootAliasName { get; set; }
         
        /// <summary>
        /// Configures the search settings.
        /// </summary>
        /// <remarks>Default SearchSettings is null.</remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("searchSettings")]
        public FileManagerSearchSettings SearchSettings { get; set; }

        private FileManagerSearchSettings _searchSettings { get; set; }


        /// <summary>
        /// Specifies the selected items in FileManager.
        /// </summary>
        /// <remarks>Default SelectedItems is null.</remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectedItems")]
        public string[] SelectedItems { get; set; }

        private string[] _selectedItems { get; set; }


        private bool _showFileExtension { get; set; }


        /// <summary>
        /// Specifies whether the hidden files should be displayed in the FileManager.
        /// </summary>
        /// <remarks>Default ShowHiddenItems is false.</remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showHiddenItems")]
        public bool ShowHiddenItems { get; set; }

        private bool _showHiddenItems { get; set; }


        private bool _showThumbnail { get; set; }


        /// <summary>
        /// Configures the toolbar settings.
        /// </summary>
        /// <remarks>Default ToolbarSettings is null.</remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("toolbarSettings")]
        public FileManagerToolbarSettings ToolbarSettings { get; set; }

        private FileManagerToolbarSettings _toolbarSettings { get; set; }


        /// <summary>
        /// Configures the upload settings.
        /// </summary>
        /// <remarks>Default UploadSettings is null.</remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("uploadSettings")]
        public FileManagerUploadSettings UploadSettings { get; set; }

        private FileManagerUploadSettings _uploadSettings { get; set; }


        /// <summary>
        /// Options to display the files in small or large icons on the content pane.
        /// </summary>
        /// <remarks>
        /// Default View is Syncfusion.WELBETOR.Blazor.FileManager.ViewType.LargeIcons .
        /// <br /> ViewType.LargeIcons - To display the files in large icons on the content pane.
        /// <br /> ViewType.Details - To display the files in details view on the content pane.
        /// </remarks>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.FileManager.ViewType.LargeIcons)]
        [JsonProperty("view")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.FileManager.ViewType View { get; set; }

        private ViewType _view { get; set; }



        private string _width { get; set; }


        /// <summary>
        /// Every method below forwards to the script widget method with the given camelCase name;
        /// arguments are passed through as they are, with no checks on the .NET side.
        /// </summary>
        public async Task ClearSelection()
        {
            await InvokeMethod("clearSelection", null);
        }


        /// <summary>
        /// A null name is passed as it is, so the widget's handling of a missing name applies.
        /// </summary>
        public async Task CreateFolder(string name = null)
        {
            await InvokeMethod("createFolder", null, name);
        }


        /// <summary>
        /// With ids left null the call carries no item list, and the widget decides which items are
        /// affected.
        /// </summary>
        public async Task DeleteFiles(object ids = null)
        {
            await InvokeMethod("deleteFiles", null, ids);
        }


        public async Task DisableMenuItems(object items)
        {
            await InvokeMethod("disableMenuItems", null, items);
        }


        public async Task DisableToolbarItems(object items)
        {
            await InvokeMethod("disableToolbarItems", null, items);
        }


        public async Task DownloadFiles(object ids = null)
        {
            await InvokeMethod("downloadFiles", null, ids);
        }


        public async Task EnableToolbarItems(object items)
        {
            await InvokeMethod("enableToolbarItems", null, items);
        }


        public async Task FilterFiles(object filterData = null)
        {
            await InvokeMethod("filterFiles", null, filterData);
        }


        /// <summary>
        /// Returns a double because the value comes back as a JavaScript number; convert it before
        /// using it as an index.
        /// </summary>
        public async Task<double> GetMenuItemIndex(string item)
        {
            return await this.InvokeMethod<double>("getMenuItemIndex", false, null, item);
        }


        public async Task<List<object>> GetSelectedFiles()
        {
            // The true flag differs from the index getters' false; the shared InvokeMethod helper
            // determines what that flag changes about the returned list.
            return await this.InvokeMethod<List<object>>("getSelectedFiles", true, null);
        }


        public async Task<double> GetToolbarItemIndex(string item)
        {
            return await this.InvokeMethod<double>("getToolbarItemIndex", false, null, item);
        }


        public async Task OpenFile(string id)
        {
            await InvokeMethod("openFile", null, id);
        }


        public async Task RefreshFiles()
        {
            await InvokeMethod("refreshFiles", null);
        }


        public async Task RefreshLayout()
        {
            await InvokeMethod("refreshLayout", null);
        }


        public async Task RenameFile(string id = null, string name = null)
        {
            await InvokeMethod("renameFile", null, id, name);
        }


        public async Task SelectAll()
        {
            await InvokeMethod("selectAll", null);
        }


        public async Task UploadFiles()
        {
            await InvokeMethod("uploadFiles", null);
        }

        /// <summary>
        /// Allows to dynamically include the HTML attributes, a hash object list of name-value pairs for defining custom attribute to Syncfusion Blazor Component.
        /// </summary>
        /// <value>
        /// Creates a HTML attribute with the specified name and value which is assign to the root element.
        /// </value>
        /// <example>
        /// <code>
        /// @@using Syncfusion.WELBETOR.Blazor.FileManager
        /// &lt;EjsFileManager HtmlAttributes="@@htmlattribute"&gt;
        /// &lt;/EjsFileManager&gt;
        ///@@code {
        ///   Dictionary&lt;string, object&gt; htmlattribute = new Dictionary&lt;string, object&gt;(){
        ///       {&quot; style &quot;, &quot;Width:200px&quot;}};
        ///}
        /// </code>
        /// </example>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes { get { return htmlAttributes; } set { htmlAttributes = value; } }

        /// <summary>
        /// updateChildProperties
        /// </summary>
        /// <param name="key">key parameter.</param>
        /// <param name="value">value parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // A null key skips the property assignment, but updateDictionary further down still
            // runs with it.
            if (key != null)
            {
                switch (key)
                {
case "ajaxSettings":
                        // Both the public parameter and its backing field get the same instance,
                        // so the next OnParametersSetAsync finds no difference and does not resend
                        // it.
                        AjaxSettings = _ajaxSettings = (FileManagerAjaxSettings)value;
                        break;
case "contextMenuSettings":
                        ContextMenuSettings = _contextMenuSettings = (FileManagerContextMenuSettings)value;
                        break;
case "detailsViewSettings":
                        DetailsViewSettings = _detailsViewSettings = (FileManagerDetailsViewSettings)value;
                        break;
case "navigationPaneSettings":
                        NavigationPaneSettings = _navigationPaneSettings = (FileManagerNavigationPaneSettings)value;
                        break;
case "searchSettings":
                        SearchSettings = _searchSettings = (FileManagerSearchSettings)value;
                        break;
case "toolbarSettings":
                        ToolbarSettings = _toolbarSettings = (FileManagerToolbarSettings)value;
                        break;
case "uploadSettings":
                        UploadSettings = _uploadSettings = (FileManagerUploadSettings)value;
                        break;
                }
            }
            // The raw key and value are also recorded in directParameters whether or not the key
            // matched a case above.
            updateDictionary(key, value, directParameters);
        }

		/// <summary>
		/// GetJSNamespace
		/// </summary>
		/// <returns>string</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }

        /// <summary>
        /// OnInitializedAsync
        /// </summary>
        /// <returns>Task</returns>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // jsProperty has to be set before any property update or method call is routed to the
            // widget.
            jsProperty = GetJSNamespace();
            // Settings objects go through updateChildProperties so they are recorded in
            // directParameters as well; scalar values only seed their backing fields.
            updateChildProperties("ajaxSettings", AjaxSettings);
            _allowDragAndDrop = AllowDragAndDrop;
            _allowMultiSelection = AllowMultiSelection;
            updateChildProperties("contextMenuSettings", ContextMenuSettings);
            _cssClass = CssClass;
            updateChildProperties("detailsViewSettings", DetailsViewSettings);
            _enableHtmlSanitizer = EnableHtmlSanitizer;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _height = Height;
            _locale = Locale;
            updateChildProperties("navigationPaneSettings", NavigationPaneSettings);
            _path = Path;
            _rootAliasName = RootAliasName;
            updateChildProperties("searchSettings", SearchSettings);
            _selectedItems = SelectedItems;
            _showFileExtension = ShowFileExtension;
            _showHiddenItems = ShowHiddenItems;
            _showThumbnail = ShowThumbnail;
            updateChildProperties("toolbarSettings", ToolbarSettings);
            updateChildProperties("uploadSettings", UploadSettings);
            _view = View;
            _width = Width;
            // Only a missing ID is generated; an empty string is kept as it is.
            if (ID == null) {
                // Takes the second dot-separated segment of nameSpace, so nameSpace needs at least
                // two segments; "ejs.filemanager.FileManager" gives "filemanager".
                string tempNameSpace = nameSpace.Split('.')[1];
                // GetRandomFileName returns a name like "abcdefgh.ijk"; removing the dot leaves 11
                // characters, giving an ID such as "filemanagerabcdefghijk".
                string cmp = System.IO.Path.GetRandomFileName().Replace(".", "");
                string combinedString = tempNameSpace + cmp;
                ID = combinedString;
            }
        }

		/// <summary>
		/// OnParametersSetAsync
		/// </summary>
		/// <returns>Task</returns>
		protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // For each property, updateProperty gets the new parameter and the last sent value and
            // returns the value to keep; writing it back to both fields keeps the pair equal so an
            // unchanged value is not sent again.
            _ajaxSettings = await this.updateProperty<FileManagerAjaxSettings>("ajaxSettings", AjaxSettings, _ajaxSettings); 
            AjaxSettings = _ajaxSettings;
            _allowDragAndDrop = await this.updateProperty<bool>("allowDragAndDrop", AllowDragAndDrop, _allowDragAndDrop); 
            AllowDragAndDrop = _allowDragAndDrop;
            _allowMultiSelection = await this.updateProperty<bool>("allowMultiSelection", AllowMultiSelection, _allowMultiSelection); 
            AllowMultiSelection = _allowMultiSelection;
            _contextMenuSettings = await this.updateProperty<FileManagerContextMenuSettings>("contextMenuSettings", ContextMenuSettings, _contextMenuSettings); 
            ContextMenuSettings = _contextMenuSettings;
            _cssClass = await this.updateProperty<string>("cssClass", CssClass, _cssClass); 
            CssClass = _cssClass;
            _detailsViewSettings = await this.updateProperty<FileManagerDetailsViewSettings>("detailsViewSettings", DetailsViewSettings, _detailsViewSettings); 
            DetailsViewSettings = _detailsViewSettings;
            _enableHtmlSanitizer = await this.updateProperty<bool>("enableHtmlSanitizer", EnableHtmlSanitizer, _enableHtmlSanitizer); 
            EnableHtmlSanitizer = _enableHtmlSanitizer;
            _enablePersistence = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence); 
            EnablePersistence = _enablePersistence;
            _enableRtl = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl); 
            EnableRtl = _enableRtl;
            _height = await this.updateProperty<string>("height", Height, _height); 
            Height = _height;
            _locale = await this.updateProperty<string>("locale", Locale, _locale); 
            Locale = _locale;
            _navigationPaneSettings = await this.updateProperty<FileManagerNavigationPaneSettings>("navigationPaneSettings", NavigationPaneSettings, _navigationPaneSettings); 
            NavigationPaneSettings = _navigationPaneSettings;
            _path = await this.updateProperty<string>("path", Path, _path); 
            Path = _path;
            _rootAliasName = await this.updateProperty<string>("rootAliasName", RootAliasName, _rootAliasName); 
            RootAliasName = _rootAliasName;
            _searchSettings = await this.updateProperty<FileManagerSearchSettings>("searchSettings", SearchSettings, _searchSettings); 
            SearchSettings = _searchSettings;
            _selectedItems = await this.updateProperty<string[]>("selectedItems", SelectedItems, _selectedItems); 
            SelectedItems = _selectedItems;
            _showFileExtension = await this.updateProperty<bool>("showFileExtension", ShowFileExtension, _showFileExtension); 
            ShowFileExtension = _showFileExtension;
            _showHiddenItems = await this.updateProperty<bool>("showHiddenItems", ShowHiddenItems, _showHiddenItems); 
            ShowHiddenItems = _showHiddenItems;
            _showThumbnail = await this.updateProperty<bool>("showThumbnail", ShowThumbnail, _showThumbnail); 
            ShowThumbnail = _showThumbnail;
            _toolbarSettings = await this.updateProperty<FileManagerToolbarSettings>("toolbarSettings", ToolbarSettings, _toolbarSettings); 
            ToolbarSettings = _toolbarSettings;
            _uploadSettings = await this.updateProperty<FileManagerUploadSettings>("uploadSettings", UploadSettings, _uploadSettings); 
            UploadSettings = _uploadSettings;
            _view = await this.updateProperty<ViewType>("view", View, _view); 
            View = _view;
            _width = await this.updateProperty<string>("width", Width, _width); 
            Width = _width;
        }

		/// <summary>
		/// OnAfterRenderAsync
		/// </summary>
		/// <returns>Task</returns>
		protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // Nothing is added after render; any widget creation on first render happens in the
            // base class.
            await base.OnAfterRenderAsync(firstRender);
            
        }

		/// <summary>
		/// nameSpace
		/// </summary>
		protected override string nameSpace { get; set; } = "ejs.filemanager.FileManager";
        /// <summary>
        /// Empty until OnInitializedAsync copies nameSpace into it.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;


        /// <summary>
        /// Showing single or multiple item to select at a time in details view or large icon view.
        /// </summary>
        /// <remarks>Default AllowMultiSelection is true.</remarks>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowMultiSelection")]
        public bool AllowMultiSelection { get; set; } = true;

        /// <summary>
        /// CssClass for the FileManager component. One or more custom CSS classes can be added to a root FileManager component to customize its looks and behavior. 
        /// </summary>
        /// <remarks>Default CssClass is ''.</remarks>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Prevents the cross-scripting attacks in FileManager by sanitizing the HTML. If disabled, script tags will be treated as normal text.
        /// </summary>
        /// <remarks>Default EnableHtmlSanitizer is true.</remarks>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; } = true;

        /// <summary>
        /// Specify whether file name should be displayed along with its extension.
        /// </summary>
        /// <remarks>Default ShowFileExtension is true.</remarks>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showFileExtension")]
        public bool ShowFileExtension { get; set; } = true;

        /// <summary>
        /// Specifies whether to show or hide the thumbnail images in image files in large icons view.
        /// </summary>
        /// <remarks>Default ShowThumbnail is true.</remarks>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showThumbnail")]
        public bool ShowThumbnail { get; set; } = true;

        /// <summary>
        /// Specifies the width of the FileManager component. For example, "200px" or "10\%".
        /// </summary>
        /// <remarks>Default Width is '100\%'.</remarks>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("width")]
        public string Width { get; set; } = "100%";

    }
}
