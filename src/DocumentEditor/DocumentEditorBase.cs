using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Text.Json;
using Newtonsoft.Json.Converters;
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Components.RenderTree;
using System.IO;
namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
	public class DocumentEditorBase : BaseComponent
	{
		/// <summary>
		/// Represents module for context menu options of Document editor.
		/// </summary>
		private ContextMenuModule _contextMenu;

		/// <summary>
		/// Represents the editor module for Document editor.
		/// </summary>
		private EditorModule _editor;

		/// <summary>
		/// Represents the editor history module for Document editor.
		/// </summary>
		private EditorHistoryModule _editorHistory;

		/// <summary>
		/// Represents the search module for Document editor.
		/// </summary>
		private SearchModule _search;

		/// <summary>
		/// Represents the selection module for Document editor.
		/// </summary>
		private SelectionModule _selection;

		/// <summary>
		/// Represents the spell checker module for Document editor.
		/// </summary>
		private SpellCheckerModule _spellChecker;

		[Parameter]
		public override string ID { get; set; }

        /// <summary>
        /// ChildContent is left out of the JSON settings, because a render fragment is markup to
        /// render and cannot be sent as an option value.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        ///  Specifies whether user can able to add a tab or not.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("acceptTab")]
		public bool AcceptTab { get; set; }
		/// <summary>
		/// Each private twin holds the value last passed through updateProperty. It is kept apart
		/// from the public parameter, which Blazor overwrites whenever the parent renders.
		/// </summary>
		private bool _acceptTab { get; set; }

        /// <summary>
        ///  Gets or sets the current user name.
        /// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("currentUser")]
		public string CurrentUser { get; set; } = "";
		private string _currentUser { get; set; }

        /// <summary>
        ///  Gets or sets how the source content can be pasted in the Document editor.
        /// </summary>
		[Parameter]
		[DefaultValue(PasteOptions.KeepSourceFormatting)]
		[JsonProperty("defaultPasteOption")]
		[JsonConverter(typeof(StringEnumConverter))]
		public PasteOptions DefaultPasteOption { get; set; }
		private PasteOptions _defaultPasteOption { get; set; }

        /// <summary>
        ///  Gets or sets the document editor settings.
        /// </summary>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("documentEditorSettings")]
		public DocumentEditorSettingsModel DocumentEditorSettings { get; set; }
		private DocumentEditorSettingsModel _documentEditorSettings { get; set; }

        /// <summary>
        ///  Gets or sets the name of the document.
        /// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("documentName")]
		public string DocumentName { get; set; } = "";
		private string _documentName { get; set; }

        /// <summary>
        ///  Enables or disables the bookmark dialog.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableBookmarkDialog")]
		public bool EnableBookmarkDialog { get; set; }
		private bool _enableBookmarkDialog { get; set; }

        /// <summary>
        ///  Enables or disables the borders and shading dialog.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableBordersAndShadingDialog")]
		public bool EnableBordersAndShadingDialog { get; set; }
		private bool _enableBordersAndShadingDialog { get; set; }

        /// <summary>
        ///  Enables or disables the comment.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableComment")]
		public bool EnableComment { get; set; }
		private bool _enableComment { get; set; }

        /// <summary>
        ///  Enables or disables the context menu in Document editor.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableContextMenu")]
		public bool EnableContextMenu { get; set; }
		private bool _enableContextMenu { get; set; }

        /// <summary>
        ///  Enables or disables the cursor in read only mode of Document editor.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableCursorOnReadOnly")]
		public bool EnableCursorOnReadOnly { get; set; }
		private bool _enableCursorOnReadOnly { get; set; }

        /// <summary>
        ///  Enable or disable editing support in Document editor
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableEditor")]
		public bool EnableEditor { get; set; }
		private bool _enableEditor { get; set; }

        /// <summary>
        ///  Enable or disable undo redo support in Document editor.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableEditorHistory")]
		public bool EnableEditorHistory { get; set; }
		private bool _enableEditorHistory { get; set; }

        /// <summary>
        ///  Enables or disables the font dialog.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableFontDialog")]
		public bool EnableFontDialog { get; set; }
		private bool _enableFontDialog { get; set; }

        /// <summary>
        ///  Enables or disables the hyperlink dialog in Document editor.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableHyperlinkDialog")]
		public bool EnableHyperlinkDialog { get; set; }
		private bool _enableHyperlinkDialog { get; set; }

        /// <summary>
        ///  Enables or disables the image resizer in Document editor.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableImageResizer")]
		public bool EnableImageResizer { get; set; }
		private bool _enableImageResizer { get; set; }

        /// <summary>
        ///  Enables or disables the list dialog.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableListDialog")]
		public bool EnableListDialog { get; set; }
		private bool _enableListDialog { get; set; }

        /// <summary>
        ///  Enable or disable local paste in document editor.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableLocalPaste")]
		public bool EnableLocalPaste { get; set; }
		private bool _enableLocalPaste { get; set; }

        /// <summary>
        ///  Enable or disables the options pane in Document editor.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableOptionsPane")]
		public bool EnableOptionsPane { get; set; }
		private bool _enableOptionsPane { get; set; }

        /// <summary>
        ///  Enables or disables the page setup dialog in Document editor.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enablePageSetupDialog")]
		public bool EnablePageSetupDialog { get; set; }
		private bool _enablePageSetupDialog { get; set; }

        /// <summary>
        ///  Enables or disables the paragraph dialog.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableParagraphDialog")]
		public bool EnableParagraphDialog { get; set; }
		private bool _enableParagraphDialog { get; set; }

        /// <summary>
        ///  Enables or disables persistence of the Document editor state.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set; }
		private bool _enablePersistence { get; set; }

        /// <summary>
        ///  Enables the print option in Document editor.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enablePrint")]
		public bool EnablePrint { get; set; }
		private bool _enablePrint { get; set; }

        /// <summary>
        ///  Toggles between left-to-right (LTR) and right-to-left (RTL) modes of Document editor.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; }
		private bool _enableRtl { get; set; }

        /// <summary>
        ///  Enable or disable search support in Document editor.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableSearch")]
		public bool EnableSearch { get; set; }
		private bool _enableSearch { get; set; }

        /// <summary>
        ///  Enables or disables the selection in Document editor.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableSelection")]
		public bool EnableSelection { get; set; }
		private bool _enableSelection { get; set; }

        /// <summary>
        ///  Enable or disables the SFDT export in Document editor.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableSfdtExport")]
		public bool EnableSfdtExport { get; set; }
		private bool _enableSfdtExport { get; set; }

        /// <summary>
        ///  Enables or disables the spell check in Document editor.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableSpellCheck")]
		public bool EnableSpellCheck { get; set; }
		private bool _enableSpellCheck { get; set; }

        /// <summary>
        ///  Enables or disables the style dialog in Document editor.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableStyleDialog")]
		public bool EnableStyleDialog { get; set; }
		private bool _enableStyleDialog { get; set; }

        /// <summary>
        ///  Enables or disables the table dialog.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableTableDialog")]
		public bool EnableTableDialog { get; set; }
		private bool _enableTableDialog { get; set; }

        /// <summary>
        ///  Enables or disables the table of contents dialog in Document editor.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableTableOfContentsDialog")]
		public bool EnableTableOfContentsDialog { get; set; }
		private bool _enableTableOfContentsDialog { get; set; }

        /// <summary>
        ///  Enables or disables the table options dialog.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableTableOptionsDialog")]
		public bool EnableTableOptionsDialog { get; set; }
		private bool _enableTableOptionsDialog { get; set; }

        /// <summary>
        ///  Enables or disables the table properties dialog.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableTablePropertiesDialog")]
		public bool EnableTablePropertiesDialog { get; set; }
		private bool _enableTablePropertiesDialog { get; set; }

        /// <summary>
        ///  Enable or disables the text export in Document editor.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableTextExport")]
		public bool EnableTextExport { get; set; }
		private bool _enableTextExport { get; set; }

        /// <summary>
        ///  Enables or disables the word export in Document editor.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableWordExport")]
		public bool EnableWordExport { get; set; }
		private bool _enableWordExport { get; set; }

        /// <summary>
        ///  Gets or sets the headers for the send request.
        /// </summary>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("headers")]
		public object Headers { get; set; }
		private object _headers { get; set; }

        /// <summary>
        ///  Gets or sets whether the Document editor is in read only state.
        /// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("isReadOnly")]
		public bool IsReadOnly { get; set; } = true;
		private bool _isReadOnly { get; set; }

        /// <summary>
        ///  Gets or sets the layout type.
        /// </summary>
		[Parameter]
		[DefaultValue(LayoutType.Pages)]
		[JsonProperty("layoutType")]
		[JsonConverter(typeof(StringEnumConverter))]
		public LayoutType LayoutType { get; set; }
		private LayoutType _layoutType { get; set; }

        /// <summary>
        ///  Gets or sets the locale of the Document editor.
        /// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("locale")]
		public string Locale { get; set; } = "";
		private string _locale { get; set; }

        /// <summary>
        ///  Gets or sets the space between the pages in the documentEditor.
        /// </summary>
		[Parameter]
		[DefaultValue(20)]
		[JsonProperty("pageGap")]
		public double PageGap { get; set; } = 20d;
		private double _pageGap { get; set; }

        /// <summary>
        ///  Gets or sets the page outline color of the document editor.
        /// </summary>
		[Parameter]
		[DefaultValue("#000000")]
		[JsonProperty("pageOutline")]
		public string PageOutline { get; set; } = "#000000";
		private string _pageOutline { get; set; }

        /// <summary>
        ///  Gets or sets the service action settings for document editor.
        /// </summary>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("serverActionSettings")]
		public ServerActionSettingsModel ServerActionSettings { get; set; }
		private ServerActionSettingsModel _serverActionSettings { get; set; }

        /// <summary>
        ///  Gets or sets the service URL for document editor.
        /// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("serviceUrl")]
		public string ServiceUrl { get; set; } = "";
		private string _serviceUrl { get; set; }

        /// <summary>
        ///  Gets or sets whether the comments enabled or not.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("showComments")]
		public bool ShowComments { get; set; }
		private bool _showComments { get; set; }

        /// <summary>
        ///  Gets or sets whether a hyperlink is followed only with ctrl click.
        /// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("useCtrlClickToFollowHyperlink")]
		public bool UseCtrlClickToFollowHyperlink { get; set; } = true;
		private bool _useCtrlClickToFollowHyperlink { get; set; }

        /// <summary>
        ///  Gets or sets the default color hexadecimal value which used populate user color picker.
        /// </summary>
		[Parameter]
		[DefaultValue("#FFFF00")]
		[JsonProperty("userColor")]
		public string UserColor { get; set; } = "#FFFF00";
		private string _userColor { get; set; }

        /// <summary>
        ///  Gets or sets the value of z-order for document editor dialog's.
        /// </summary>
		[Parameter]
		[DefaultValue(2000)]
		[JsonProperty("zIndex")]
		public double ZIndex { get; set; } = 2000d;
		private double _zIndex { get; set; }

        /// <summary>
        /// Gets or sets the default value of zoom factor.
        /// </summary>
		[Parameter]
		[DefaultValue(1)]
		[JsonProperty("zoomFactor")]
		public double ZoomFactor { get; set; } = 1d;
		private double _zoomFactor { get; set; }

        //#region Public methods
        /// <inheritdoc />
        public async Task EnableAllModules()
		{
			// No arguments are sent; the script side decides which modules this call covers.
			await InvokeMethod("enableAllModules", null);
		}

        /// <inheritdoc />
        public async Task FitPage(PageFitType? pageFitType = null)
		{
			// The optional enum is converted through EjsBase.GetEnumValue and sent as a string,
			// not as the enum value. The same conversion is used for every enum argument below.
			string pageFitType1 = EjsBase.GetEnumValue<PageFitType?>(pageFitType);
			await InvokeMethod("fitPage", null, pageFitType1);
		}

        /// <inheritdoc />
        public async Task FocusIn()
		{
			await InvokeMethod("focusIn", null);
		}

        /// <inheritdoc />
        public async Task<List<string>> GetBookmarks()
		{
			// This call gives true as the second InvokeMethod argument, and so do the other
			// result-returning style and blob calls. ScrollToPage and Serialize give false. Keep
			// the flag as it is when editing a call.
			return await InvokeMethod<List<string>>("getBookmarks", true, null);
		}

        /// <inheritdoc />
        public async Task<List<string>> GetStyleNames(StyleType? styleType = null)
		{
			string styleType1 = EjsBase.GetEnumValue<StyleType?>(styleType);
			return await InvokeMethod<List<string>>("getStyleNames", true, null, styleType1);
		}

        /// <inheritdoc />
        public async Task<List<object>> GetStyles(StyleType? styleType = null)
		{
			string styleType1 = EjsBase.GetEnumValue<StyleType?>(styleType);
			return await InvokeMethod<List<object>>("getStyles", true, null, styleType1);
		}

        /// <inheritdoc />
        public async Task Open(string sfdtText)
		{
			// The text is passed to the script side unchanged, with no validation in this method.
			await InvokeMethod("open", null, sfdtText);
		}

        /// <inheritdoc />
        public async Task OpenBlank()
		{
			await InvokeMethod("openBlank", null);
		}

        /// <inheritdoc />
        public async Task Print(object printWindow = null)
		{
			// A null print window is still sent as an argument.
			await InvokeMethod("print", null, printWindow);
		}

        /// <inheritdoc />
        public async Task Resize(double? width = null, double? height = null)
		{
			// Width and height are passed even when they are null, so the argument count sent to
			// the script never changes.
			await InvokeMethod("resize", null, width, height);
		}

        /// <inheritdoc />
        public async Task Save(string fileName, FormatType? formatType = null)
		{
			// The file name is sent first and the format second. This order must match the
			// script-side save signature.
			string formatType1 = EjsBase.GetEnumValue<FormatType?>(formatType);
			await InvokeMethod("save", null, fileName, formatType1);
		}

        /// <inheritdoc />
        public async Task<object> SaveAsBlob(FormatType? formatType = null)
		{
			string formatType1 = EjsBase.GetEnumValue<FormatType?>(formatType);
			return await InvokeMethod<object>("saveAsBlob", true, null, formatType1);
		}

        /// <inheritdoc />
        public async Task<bool> ScrollToPage(double pageNumber)
		{
			// The bool result is whatever the script side returns for the requested page number.
			return await InvokeMethod<bool>("scrollToPage", false, null, pageNumber);
		}

        /// <inheritdoc />
        public async Task<string> Serialize()
		{
			// This returns the document as a string produced by the script side.
			return await InvokeMethod<string>("serialize", false, null);
		}

        /// <inheritdoc />
        public async Task SetDefaultCharacterFormat(CharacterFormatProperties characterFormat)
		{
			await InvokeMethod("setDefaultCharacterFormat", null, characterFormat);
		}

        /// <inheritdoc />
        public async Task SetDefaultParagraphFormat(ParagraphFormatProperties paragraphFormat)
		{
			await InvokeMethod("setDefaultParagraphFormat", null, paragraphFormat);
		}

        /// <inheritdoc />
        public async Task SetDefaultSectionFormat(SectionFormatProperties sectionFormat)
		{
			await InvokeMethod("setDefaultSectionFormat", null, sectionFormat);
		}

        /// <inheritdoc />
        public async Task ShowDialog(DialogType dialogType)
		{
			string dialogType1 = EjsBase.GetEnumValue<DialogType>(dialogType);
			// The dialog type is required here, unlike the optional enum arguments of the other
			// methods.
			await InvokeMethod("showDialog", null, dialogType1);
		}

        /// <inheritdoc />
        public async Task ShowOptionsPane()
		{
			await InvokeMethod("showOptionsPane", null);
		}

        /// <inheritdoc />
		public ContextMenuModule GetContextMenu()
		{
            // The module is created on first request and cached, so every later call returns the
            // same instance for the life of this component. Each module receives this component as
            // its owner.
            if (this._contextMenu == null)
            {
                this._contextMenu = new ContextMenuModule(this);
            }

			return this._contextMenu;
		}

        /// <inheritdoc />
		public EditorModule GetEditor()
		{
            // The editor module is created lazily and then reused in the same way as the context
            // menu module.
            if (this._editor == null)
            {
                this._editor = new EditorModule(this);
            }

			return this._editor;
		}

        /// <inheritdoc />
		public EditorHistoryModule GetEditorHistory()
		{
            // The history module is built on first use and the instance is kept afterwards.
            if (this._editorHistory == null)
            {
                this._editorHistory = new EditorHistoryModule(this);
            }

			return this._editorHistory;
		}

        /// <inheritdoc />
		public SearchModule GetSearch()
		{
            // The search module is built on first use and the instance is kept afterwards.
            if (this._search == null)
            {
                this._search = new SearchModule(this);
            }

			return this._search;
		}

        /// <inheritdoc />
		public SelectionModule GetSelection()
		{
            // The selection module is built on first use and the instance is kept afterwards.
            if (this._selection == null)
            {
                this._selection = new SelectionModule(this);
            }

			return this._selection;
		}

        /// <inheritdoc />
		public SpellCheckerModule GetSpellChecker()
		{
            // The spell checker module is built on first use and the instance is kept afterwards.
            if (this._spellChecker == null)
            {
                this._spellChecker = new SpellCheckerModule(this);
            }

			return this._spellChecker;
		}

        //#endregion Public Methods

		protected override string nameSpace { get; set; } = "ejs.documenteditor.DocumentEditor";

        //#region JSInterop methods
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// This is hidden from the editor's member lists and returns nameSpace unchanged.
        /// OnInitializedAsync copies its result into jsProperty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return this.nameSpace;
        }

        //#endregion JSInterop methods

        /// <summary>
        /// Renders the host element the script attaches to by ID and cascades this editor to its
        /// child tags, such as its events tag.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            builder.CloseComponent();
            builder.OpenElement(1, "div");
            builder.AddAttribute(2, "id", this.ID);
            builder.CloseElement();
            builder.OpenComponent<CascadingValue<DocumentEditorBase>>(3);
            builder.AddAttribute(4, "Value", this);
            builder.AddAttribute(5, "ChildContent", this.ChildContent);
            builder.CloseComponent();
        }

        //#region Lifecycle events
		/// <summary>
		/// Raised during the initialization of the DocumentEditor component.
		/// </summary>
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
            // jsProperty is assigned before any other initialization work, because it is read from
            // nameSpace and the base class works with it.
            this.jsProperty = this.GetJSNamespace();
			// These snapshot copies give OnParametersSetAsync a baseline to compare against.
			// Blazor runs OnInitializedAsync before the first OnParametersSetAsync, so every
			// snapshot is filled before the first comparison is made. A property added to the
			// class needs a line here as well as one in OnParametersSetAsync, or its first
			// comparison starts from the type default instead of the supplied value.
			this._acceptTab = this.AcceptTab;
			this._currentUser = this.CurrentUser;
			this._defaultPasteOption = this.DefaultPasteOption;
			this._documentEditorSettings = this.DocumentEditorSettings;
			this._documentName = this.DocumentName;
			this._enableBookmarkDialog = this.EnableBookmarkDialog;
			this._enableBordersAndShadingDialog = this.EnableBordersAndShadingDialog;
			this._enableComment = this.EnableComment;
			this._enableContextMenu = this.EnableContextMenu;
			this._enableCursorOnReadOnly = this.EnableCursorOnReadOnly;
			this._enableEditor = this.EnableEditor;
			this._enableEditorHistory = this.EnableEditorHistory;
			this._enableFontDialog = this.EnableFontDialog;
			this._enableHyperlinkDialog = this.EnableHyperlinkDialog;
			this._enableImageResizer = this.EnableImageResizer;
			this._enableListDialog = this.EnableListDialog;
			this._enableLocalPaste = this.EnableLocalPaste;
			this._enableOptionsPane = this.EnableOptionsPane;
			this._enablePageSetupDialog = this.EnablePageSetupDialog;
			this._enableParagraphDialog = this.EnableParagraphDialog;
			this._enablePersistence = this.EnablePersistence;
			this._enablePrint = this.EnablePrint;
			this._enableRtl = this.EnableRtl;
			this._enableSearch = this.EnableSearch;
			this._enableSelection = this.EnableSelection;
			this._enableSfdtExport = this.EnableSfdtExport;
			this._enableSpellCheck = this.EnableSpellCheck;
			this._enableStyleDialog = this.EnableStyleDialog;
			this._enableTableDialog = this.EnableTableDialog;
			this._enableTableOfContentsDialog = this.EnableTableOfContentsDialog;
			this._enableTableOptionsDialog = this.EnableTableOptionsDialog;
			this._enableTablePropertiesDialog = this.EnableTablePropertiesDialog;
			this._enableTextExport = this.EnableTextExport;
			this._enableWordExport = this.EnableWordExport;
			this._headers = this.Headers;
			this._isReadOnly = this.IsReadOnly;
			this._layoutType = this.LayoutType;
			this._locale = this.Locale;
			this._pageGap = this.PageGap;
			this._pageOutline = this.PageOutline;
			this._serverActionSettings = this.ServerActionSettings;
			this._serviceUrl = this.ServiceUrl;
			this._showComments = this.ShowComments;
			this._useCtrlClickToFollowHyperlink = this.UseCtrlClickToFollowHyperlink;
			this._userColor = this.UserColor;
			this._zIndex = this.ZIndex;
			this._zoomFactor = this.ZoomFactor;
			if(this.ID == null)
			{
				// Only a null ID is replaced; an empty string is kept as it is. The prefix is the
				// second dot-separated segment of nameSpace, so
				// "ejs.documenteditor.DocumentEditor" gives "documenteditor".
				// Path.GetRandomFileName returns a name like "abcd1234.xyz", and removing the dot
				// gives an ID such as "documenteditorabcd1234xyz". That value holds only letters
				// and digits, so it can be used as an element id.
				var defaultId = this.nameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
				this.ID = defaultId;
			}
		}

        /// <inheritdoc />
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Each line passes the script-side name, the current parameter value and the snapshot
			// from the previous pass. The result is written to both the public property and the
			// snapshot, so the next pass compares against what was actually applied. If only one
			// of them were assigned, the two would drift apart and the next comparison would use a
			// stale baseline.
			this._acceptTab = this.AcceptTab = await this.updateProperty("acceptTab", AcceptTab, _acceptTab, null, null, false, false);
			this._currentUser = this.CurrentUser = await this.updateProperty("currentUser", CurrentUser, _currentUser, null, null, false, false);
			this._defaultPasteOption = this.DefaultPasteOption = await this.updateProperty("defaultPasteOption", DefaultPasteOption, _defaultPasteOption, null, null, false, false);
			this._documentEditorSettings = this.DocumentEditorSettings = await this.updateProperty("documentEditorSettings", DocumentEditorSettings, _documentEditorSettings, null, null, false, false);
			this._documentName = this.DocumentName = await this.updateProperty("documentName", DocumentName, _documentName, null, null, false, false);
			this._enableBookmarkDialog = this.EnableBookmarkDialog = await this.updateProperty("enableBookmarkDialog", EnableBookmarkDialog, _enableBookmarkDialog, null, null, false, false);
			this._enableBordersAndShadingDialog = this.EnableBordersAndShadingDialog = await this.updateProperty("enableBordersAndShadingDialog", EnableBordersAndShadingDialog, _enableBordersAndShadingDialog, null, null, false, false);
			this._enableComment = this.EnableComment = await this.updateProperty("enableComment", EnableComment, _enableComment, null, null, false, false);
			this._enableContextMenu = this.EnableContextMenu = await this.updateProperty("enableContextMenu", EnableContextMenu, _enableContextMenu, null, null, false, false);
			this._enableCursorOnReadOnly = this.EnableCursorOnReadOnly = await this.updateProperty("enableCursorOnReadOnly", EnableCursorOnReadOnly, _enableCursorOnReadOnly, null, null, false, false);
			this._enableEditor = this.EnableEditor = await this.updateProperty("enableEditor", EnableEditor, _enableEditor, null, null, false, false);
			this._enableEditorHistory = this.EnableEditorHistory = await this.updateProperty("enableEditorHistory", EnableEditorHistory, _enableEditorHistory, null, null, false, false);
			this._enableFontDialog = this.EnableFontDialog = await this.updateProperty("enableFontDialog", EnableFontDialog, _enableFontDialog, null, null, false, false);
			this._enableHyperlinkDialog = this.EnableHyperlinkDialog = await this.updateProperty("enableHyperlinkDialog", EnableHyperlinkDialog, _enableHyperlinkDialog, null, null, false, false);
			this._enableImageResizer = this.EnableImageResizer = await this.updateProperty("enableImageResizer", EnableImageResizer, _enableImageResizer, null, null, false, false);
			this._enableListDialog = this.EnableListDialog = await this.updateProperty("enableListDialog", EnableListDialog, _enableListDialog, null, null, false, false);
			this._enableLocalPaste = this.EnableLocalPaste = await this.updateProperty("enableLocalPaste", EnableLocalPaste, _enableLocalPaste, null, null, false, false);
			this._enableOptionsPane = this.EnableOptionsPane = await this.updateProperty("enableOptionsPane", EnableOptionsPane, _enableOptionsPane, null, null, false, false);
			this._enablePageSetupDialog = this.EnablePageSetupDialog = await this.updateProperty("enablePageSetupDialog", EnablePageSetupDialog, _enablePageSetupDialog, null, null, false, false);
			this._enableParagraphDialog = this.EnableParagraphDialog = await this.updateProperty("enableParagraphDialog", EnableParagraphDialog, _enableParagraphDialog, null, null, false, false);
			this._enablePersistence = this.EnablePersistence = await this.updateProperty("enablePersistence", EnablePersistence, _enablePersistence, null, null, false, false);
			this._enablePrint = this.EnablePrint = await this.updateProperty("enablePrint", EnablePrint, _enablePrint, null, null, false, false);
			this._enableRtl = this.EnableRtl = await this.updateProperty("enableRtl", EnableRtl, _enableRtl, null, null, false, false);
			this._enableSearch = this.EnableSearch = await this.updateProperty("enableSearch", EnableSearch, _enableSearch, null, null, false, false);
			this._enableSelection = this.EnableSelection = await this.updateProperty("enableSelection", EnableSelection, _enableSelection, null, null, false, false);
			this._enableSfdtExport = this.EnableSfdtExport = await this.updateProperty("enableSfdtExport", EnableSfdtExport, _enableSfdtExport, null, null, false, false);
			this._enableSpellCheck = this.EnableSpellCheck = await this.updateProperty("enableSpellCheck", EnableSpellCheck, _enableSpellCheck, null, null, false, false);
			this._enableStyleDialog = this.EnableStyleDialog = await this.updateProperty("enableStyleDialog", EnableStyleDialog, _enableStyleDialog, null, null, false, false);
			this._enableTableDialog = this.EnableTableDialog = await this.updateProperty("enableTableDialog", EnableTableDialog, _enableTableDialog, null, null, false, false);
			this._enableTableOfContentsDialog = this.EnableTableOfContentsDialog = await this.updateProperty("enableTableOfContentsDialog", EnableTableOfContentsDialog, _enableTableOfContentsDialog, null, null, false, false);
			this._enableTableOptionsDialog = this.EnableTableOptionsDialog = await this.updateProperty("enableTableOptionsDialog", EnableTableOptionsDialog, _enableTableOptionsDialog, null, null, false, false);
			this._enableTablePropertiesDialog = this.EnableTablePropertiesDialog = await this.updateProperty("enableTablePropertiesDialog", EnableTablePropertiesDialog, _enableTablePropertiesDialog, null, null, false, false);
			this._enableTextExport = this.EnableTextExport = await this.updateProperty("enableTextExport", EnableTextExport, _enableTextExport, null, null, false, false);
			this._enableWordExport = this.EnableWordExport = await this.updateProperty("enableWordExport", EnableWordExport, _enableWordExport, null, null, false, false);
			this._headers = this.Headers = await this.updateProperty("headers", Headers, _headers, null, null, false, false);
			this._isReadOnly = this.IsReadOnly = await this.updateProperty("isReadOnly", IsReadOnly, _isReadOnly, null, null, false, false);
			// LayoutType and Locale are qualified with this only because the property name
			// LayoutType matches its type name. The behaviour is the same as on the other lines.
			this._layoutType = this.LayoutType = await this.updateProperty("layoutType", this.LayoutType, _layoutType, null, null, false, false);
			this._locale = this.Locale = await this.updateProperty("locale", this.Locale, _locale, null, null, false, false);
			this._pageGap = this.PageGap = await this.updateProperty("pageGap", PageGap, _pageGap, null, null, false, false);
			this._pageOutline = this.PageOutline = await this.updateProperty("pageOutline", PageOutline, _pageOutline, null, null, false, false);
			this._serverActionSettings = this.ServerActionSettings = await this.updateProperty("serverActionSettings", ServerActionSettings, _serverActionSettings, null, null, false, false);
			this._serviceUrl = this.ServiceUrl = await this.updateProperty("serviceUrl", ServiceUrl, _serviceUrl, null, null, false, false);
			this._showComments = this.ShowComments = await this.updateProperty("showComments", ShowComments, _showComments, null, null, false, false);
			this._useCtrlClickToFollowHyperlink = this.UseCtrlClickToFollowHyperlink = await this.updateProperty("useCtrlClickToFollowHyperlink", UseCtrlClickToFollowHyperlink, _useCtrlClickToFollowHyperlink, null, null, false, false);
			this._userColor = this.UserColor = await this.updateProperty("userColor", UserColor, _userColor, null, null, false, false);
			this._zIndex = this.ZIndex = await this.updateProperty("zIndex", ZIndex, _zIndex, null, null, false, false);
			this._zoomFactor = this.ZoomFactor = await this.updateProperty("zoomFactor", ZoomFactor, _zoomFactor, null, null, false, false);
		}

        /// <inheritdoc />
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			// This adds nothing beyond the base class and is kept as an override point for
			// after-render work.
			await base.OnAfterRenderAsync(firstRender);
		}
        //#endregion Lifecycle Events
	}
}
