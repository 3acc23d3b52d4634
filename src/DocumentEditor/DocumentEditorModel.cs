using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json; 
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    // Represents the Document Editor component.
    public  class DocumentEditorModel : IEquatable<DocumentEditorModel>
    {

		/// <summary>
        /// Event function to execute it before the pane changes state.
		/// </summary>
        [JsonIgnore]
        [JsonProperty("beforePaneSwitch")]
        public EventCallback<object> BeforePaneSwitch { get; set; }

		/// <summary>
        /// Event function to execute it when comment is started.
		/// </summary>
        [JsonIgnore]
        [JsonProperty("commentBegin")]
        public EventCallback<object> CommentBegin { get; set; }

		/// <summary>
        /// Event function to execute it when comment gets completed.
		/// </summary>
        [JsonIgnore]
        [JsonProperty("commentEnd")]
        public EventCallback<object> CommentEnd { get; set; }

		/// <summary>
        /// Event function to execute it on document content changes.
		/// </summary>
        [JsonIgnore]
        [JsonProperty("contentChange")]
        public EventCallback<object> ContentChange { get; set; }

		/// <summary>
        /// Event function to execute it when the Document Editor component is created.
		/// </summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }

		/// <summary>
        /// Event function to execute it before opening the custom context menu.
		/// </summary>
        [JsonIgnore]
        [JsonProperty("customContextMenuBeforeOpen")]
        public EventCallback<object> CustomContextMenuBeforeOpen { get; set; }

		/// <summary>
        /// Event function to execute it to handle custom context menu selection.
		/// </summary>
        [JsonIgnore]
        [JsonProperty("customContextMenuSelect")]
        public EventCallback<object> CustomContextMenuSelect { get; set; }

		/// <summary>
        /// Event function to execute it when the Document Editor component is destroyed.
		/// </summary>
        [JsonIgnore]
        [JsonProperty("destroyed")]
        public EventCallback<object> Destroyed { get; set; }

		/// <summary>
        /// Event function to execute it on document changes.
		/// </summary>
        [JsonIgnore]
        [JsonProperty("documentChange")]
        public EventCallback<object> DocumentChange { get; set; }

		/// <summary>
        /// Event function to execute it on document keydown.
		/// </summary>
        [JsonIgnore]
        [JsonProperty("keyDown")]
        public EventCallback<object> KeyDown { get; set; }

		/// <summary>
        /// Event function to execute it when requestNavigate. 
		/// </summary>
        [JsonIgnore]
        [JsonProperty("requestNavigate")]
        public EventCallback<object> RequestNavigate { get; set; }

		/// <summary>
        /// Event function to execute it when search result is changed.
		/// </summary>
        [JsonIgnore]
        [JsonProperty("searchResultsChange")]
        public EventCallback<object> SearchResultsChange { get; set; }

		/// <summary>
        /// Event function to execute it when on selection changes.
		/// </summary>
        [JsonIgnore]
        [JsonProperty("selectionChange")]
        public EventCallback<object> SelectionChange { get; set; }

		/// <summary>
        /// Event function to execute it on view changes.
		/// </summary>
        [JsonIgnore]
        [JsonProperty("viewChange")]
        public EventCallback<object> ViewChange { get; set; }

		/// <summary>
        /// Event function to execute it when the zoom factor changes.
		/// </summary>
        [JsonIgnore]
        [JsonProperty("zoomFactorChange")]
        public EventCallback<object> ZoomFactorChange { get; set; }
		/// <summary>
        /// Gets or sets a value indicating whether to accept the tab key by typing into the Document Editor.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("acceptTab")]
        public bool AcceptTab { get; set; }

		/// <summary>
        /// Specifies the default paste option in document editor.
		/// </summary>
        [DefaultValue(PasteOptions.KeepSourceFormatting)]
        [JsonProperty("defaultPasteOption")]
        [JsonConverter(typeof(StringEnumConverter))]
        public PasteOptions DefaultPasteOption { get; set; }

		/// <summary>
        /// Gets or sets a value representing the settings of Document Editor.
		/// </summary>
        [DefaultValue(null)]
        [JsonProperty("documentEditorSettings")]
        public DocumentEditorSettingsModel DocumentEditorSettings { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the bookmark dialog in document editor.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableBookmarkDialog")]
        public bool EnableBookmarkDialog { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the borders and shading dialog in document editor.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableBordersAndShadingDialog")]
        public bool EnableBordersAndShadingDialog { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable comment.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableComment")]
        public bool EnableComment { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the context menu.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableContextMenu")]
        public bool EnableContextMenu { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the cursor visibility on document editor read only mode.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableCursorOnReadOnly")]
        public bool EnableCursorOnReadOnly { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether the Editor in the Document editor control is enabled or not.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableEditor")]
        public bool EnableEditor { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether the Editor History in the Document editor control is enabled or not.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableEditorHistory")]
        public bool EnableEditorHistory { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the font dialog in document editor.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableFontDialog")]
        public bool EnableFontDialog { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the hyperlink dialog in document editor.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableHyperlinkDialog")]
        public bool EnableHyperlinkDialog { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the image resizer pane.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableImageResizer")]
        public bool EnableImageResizer { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the list dialog in document editor.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableListDialog")]
        public bool EnableListDialog { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the support for local paste in document editor.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableLocalPaste")]
        public bool EnableLocalPaste { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the Comments and Revisions pane.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableOptionsPane")]
        public bool EnableOptionsPane { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the page setup dialog in document editor.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePageSetupDialog")]
        public bool EnablePageSetupDialog { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the paragraph dialog in document editor.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableParagraphDialog")]
        public bool EnableParagraphDialog { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the persistence of component's state between page reloads.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the print option in document editor.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePrint")]
        public bool EnablePrint { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the RTL mode.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the search in document editor.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableSearch")]
        public bool EnableSearch { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether the selection in the Document editor control is enabled or not.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableSelection")]
        public bool EnableSelection { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the Document exporting in SFDT format.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableSfdtExport")]
        public bool EnableSfdtExport { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or  disable the spell check.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableSpellCheck")]
        public bool EnableSpellCheck { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the style dialog in document editor.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableStyleDialog")]
        public bool EnableStyleDialog { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the table dialog in document editor.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableTableDialog")]
        public bool EnableTableDialog { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the table of content dialog in document editor.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableTableOfContentsDialog")]
        public bool EnableTableOfContentsDialog { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the table options dialog in document editor.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableTableOptionsDialog")]
        public bool EnableTableOptionsDialog { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the table properties dialog in document editor.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableTablePropertiesDialog")]
        public bool EnableTablePropertiesDialog { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the Document exporting in Text format.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableTextExport")]
        public bool EnableTextExport { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disable the Document exporting in Word format.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableWordExport")]
        public bool EnableWordExport { get; set; }

		/// <summary>
        /// Gets or sets the list of custom headers.
		/// </summary>
        [DefaultValue(null)]
        [JsonProperty("headers")]
        public object Headers { get; set; }

		/// <summary>
        /// Gets or sets a value representing the viewing mode of the Document editor control.
		/// </summary>
        [DefaultValue(LayoutType.Pages)]
        [JsonProperty("layoutType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LayoutType LayoutType { get; set; }

		/// <summary>
        /// Gets or sets a value representing the settings of ServerActionSettings.
		/// </summary>
        [JsonProperty("serverActionSettings")]
        public ServerActionSettingsModel ServerActionSettings { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to show or hide comments.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("showComments")]
        public bool ShowComments { get; set; }

		/// <summary>
        /// Gets or sets a value indicating whether to allow editing in document editor.
		/// </summary>
        [DefaultValue(true)]
        [JsonProperty("isReadOnly")]
        public bool IsReadOnly { get; set; } = true;

		/// <summary>
        /// Gets or sets the current user name, which is used to set the author name while editing in document editor.
		/// </summary>
        [DefaultValue("")]
        [JsonProperty("currentUser")]
        public string CurrentUser { get; set; } = "";

		/// <summary>
        /// Gets or sets the name of the document.
		/// </summary>
        [DefaultValue("")]
        [JsonProperty("documentName")]
        public string DocumentName { get; set; } = "";

		/// <summary>
        /// Gets or sets the locale for document editor.
		/// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

		/// <summary>
        /// Gets or sets the gap between two pages in PageLayoutViewer.
		/// </summary>
        [DefaultValue(20)]
        [JsonProperty("pageGap")]
        public double PageGap { get; set; } = 20;

		/// <summary>
        /// Gets or sets the page outline for document editor.
		/// </summary>
        [DefaultValue("#000000")]
        [JsonProperty("pageOutline")]
        public string PageOutline { get; set; } = "#000000";

		/// <summary>
        /// Gets or sets the service URL to utilize the Document editor control features.
		/// </summary>
        [DefaultValue("")]
        [JsonProperty("serviceUrl")]
        public string ServiceUrl { get; set; } = "";

		/// <summary>
        /// Gets or sets a value indicating whether to enable or disables the ctrl + click to follow hyperlink in document editor.
		/// </summary>
        [DefaultValue(true)]
        [JsonProperty("useCtrlClickToFollowHyperlink")]
        public bool UseCtrlClickToFollowHyperlink { get; set; } = true;

		/// <summary>
        /// Gets or sets the default color of the local user.
		/// </summary>
        [DefaultValue("#FFFF00")]
        [JsonProperty("userColor")]
        public string UserColor { get; set; } = "#FFFF00";

		/// <summary>
        /// Gets or sets the z-index for document editor, which maximizes the page in current visible page.
		/// </summary>
        [DefaultValue(2000)]
        [JsonProperty("zIndex")]
        public double ZIndex { get; set; } = 2000;

		/// <summary>
        /// Gets or sets the zoom factor of the document editor.
		/// </summary>
        [DefaultValue(1)]
        [JsonProperty("zoomFactor")]
        public double ZoomFactor { get; set; } = 1;
		/// <summary>
		/// Kept out of the JSON sent to the script side, because the runtime handle is not data and
		/// could not be serialized. It is internal, so only code in this assembly sets it.
		/// </summary>
		[JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
		
        /// <summary>
        /// To indicate whether the properties in two instance are equal or not
        /// </summary>
        /// <param name="documentEditorModel"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DocumentEditorModel documentEditorModel)
        {
           // Equality goes through the shared EjsBase comparison instead of reference identity, so
           // two separate instances with the same settings can compare equal. Reference types and
           // nested models count only as far as that helper compares them.
           return Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this,documentEditorModel); 
        }
    }
}
