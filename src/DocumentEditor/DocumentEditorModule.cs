namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using System;
using System.Dynamic;
using Syncfusion.WELBETOR.Blazor.DocumentEditor;

/// <summary>
/// Exposes the browser-side editor's settings as component parameters and forwards each method to
/// it through the component given at construction, always targeting the "documentEditor" member
/// unless a sub-module says otherwise.
/// </summary>
public class DocumentEditorModule : DocumentEditorBase
{
    ///<summary>
    ///Sets and gets the editor has to acceptTab on pressing tab key
    /// <para> { Section -&gt; Behavior }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("acceptTab")]
    public bool AcceptTab { get; set; }
    /// <summary>
    /// Each underscore-prefixed twin holds a prior value of its public parameter; it is private, so
    /// only code in this class can read or write it.
    /// </summary>
    private bool _acceptTab { get; set; }

    /// <summary>
    ///Sets and gets the current user
    /// <para> { Section -&gt; Document }</para>
    // Default Value =
    ///</summary>
    [Parameter]
    [DefaultValue("")]
    [JsonPropertyAttribute("currentUser")]
    public string CurrentUser { get; set; } = "";
    /// <summary>
    /// Starts null rather than empty, unlike CurrentUser, so a comparison with the public value
    /// differs until something assigns it.
    /// </summary>
    private string _currentUser { get; set; }

    ///<summary>
    ///Sets and gets thepaste options
    /// <para> { Section -&gt; Paste }</para>
    // Default Value = Blazor.DocumentEditor.PasteOptions.Blazor.DocumentEditor.KeepSourceFormatting
    ///</summary>
    [Parameter]
    [DefaultValue(PasteOptions.KeepSourceFormatting)]
    [JsonPropertyAttribute("defaultPasteOption")]
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public PasteOptions DefaultPasteOption { get; set; }
    /// <summary>
    /// PasteOptions is sent as its enum name string because of the StringEnumConverter on the
    /// public property, so renaming an enum member changes what the browser receives.
    /// </summary>
    private PasteOptions _defaultPasteOption { get; set; }

    ///<summary>
    ///Gets the editor functionalities by passing array of parameters
    /// <para> { Section -&gt; Editing }</para>
    ///</summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonPropertyAttribute("documentEditorSettings")]
    public DocumentEditorSettingsModel DocumentEditorSettings { get; set; }
    /// <summary>
    /// Null by default, so the settings key is sent as null unless the caller supplies a model.
    /// </summary>
    private DocumentEditorSettingsModel _documentEditorSettings { get; set; }

    /// <summary>
    ///Sets and gets thedoc name
    /// <para> { Section -&gt; Document }</para>
    // Default Value =
    ///</summary>
    [Parameter]
    [DefaultValue("")]
    [JsonPropertyAttribute("documentName")]
    public string DocumentName { get; set; } = "";
    private string _documentName { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableBookmarkDialog
    /// <para> { Section -&gt; Dialog }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableBookmarkDialog")]
    public bool EnableBookmarkDialog { get; set; }
    private bool _enableBookmarkDialog { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableBordersAndShadingDialog
    /// <para> { Section -&gt; Dialog }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableBordersAndShadingDialog")]
    public bool EnableBordersAndShadingDialog { get; set; }
    private bool _enableBordersAndShadingDialog { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableComment
    /// <para> { Section -&gt; Comments }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableComment")]
    public bool EnableComment { get; set; }
    private bool _enableComment { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableContextMenu
    /// <para> { Section -&gt; Behavior }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableContextMenu")]
    public bool EnableContextMenu { get; set; }
    private bool _enableContextMenu { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableCursorOnReadOnly
    /// <para> { Section -&gt; Behavior }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableCursorOnReadOnly")]
    public bool EnableCursorOnReadOnly { get; set; }
    private bool _enableCursorOnReadOnly { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableEditor
    /// <para> { Section -&gt; Editing }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableEditor")]
    public bool EnableEditor { get; set; }
    private bool _enableEditor { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableEditorHistory
    /// <para> { Section -&gt; Behavior }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableEditorHistory")]
    public bool EnableEditorHistory { get; set; }
    private bool _enableEditorHistory { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableFontDialog
    /// <para> { Section -&gt; Dialog }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableFontDialog")]
    public bool EnableFontDialog { get; set; }
    private bool _enableFontDialog { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableHyperlinkDialog
    /// <para> { Section -&gt; Dialog }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableHyperlinkDialog")]
    public bool EnableHyperlinkDialog { get; set; }
    private bool _enableHyperlinkDialog { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableImageResizer
    /// <para> { Section -&gt; Behavior }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableImageResizer")]
    public bool EnableImageResizer { get; set; }
    private bool _enableImageResizer { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableListDialog
    /// <para> { Section -&gt; Dialog }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableListDialog")]
    public bool EnableListDialog { get; set; }
    private bool _enableListDialog { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableLocalPaste
    /// <para> { Section -&gt; Paste }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableLocalPaste")]
    public bool EnableLocalPaste { get; set; }
    private bool _enableLocalPaste { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableOptionsPane
    /// <para> { Section -&gt; Pane }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableOptionsPane")]
    public bool EnableOptionsPane { get; set; }
    private bool _enableOptionsPane { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enablePageSetupDialog
    /// <para> { Section -&gt; Dialog }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enablePageSetupDialog")]
    public bool EnablePageSetupDialog { get; set; }
    private bool _enablePageSetupDialog { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableParagraphDialog
    /// <para> { Section -&gt; Dialog }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableParagraphDialog")]
    public bool EnableParagraphDialog { get; set; }
    private bool _enableParagraphDialog { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enablePersistence
    /// <para> { Section -&gt; Document }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enablePersistence")]
    public bool EnablePersistence { get; set; }
    private bool _enablePersistence { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enablePrint
    /// <para> { Section -&gt; Document }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enablePrint")]
    public bool EnablePrint { get; set; }
    private bool _enablePrint { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableRtl
    /// <para> { Section -&gt; Behavior }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableRtl")]
    public bool EnableRtl { get; set; }
    private bool _enableRtl { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableSearch
    /// <para> { Section -&gt; Dialog }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableSearch")]
    public bool EnableSearch { get; set; }
    private bool _enableSearch { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableSelection
    /// <para> { Section -&gt; Behavior }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableSelection")]
    public bool EnableSelection { get; set; }
    private bool _enableSelection { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableSfdtExport
    /// <para> { Section -&gt; Document }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableSfdtExport")]
    public bool EnableSfdtExport { get; set; }
    private bool _enableSfdtExport { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableSpellCheck
    /// <para> { Section -&gt; Behavior }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableSpellCheck")]
    public bool EnableSpellCheck { get; set; }
    private bool _enableSpellCheck { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableStyleDialog
    /// <para> { Section -&gt; Dialog }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableStyleDialog")]
    public bool EnableStyleDialog { get; set; }
    private bool _enableStyleDialog { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableTableDialog
    /// <para> { Section -&gt; Dialog }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableTableDialog")]
    public bool EnableTableDialog { get; set; }
    private bool _enableTableDialog { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableTableOfContentsDialog
    /// <para> { Section -&gt; Dialog }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableTableOfContentsDialog")]
    public bool EnableTableOfContentsDialog { get; set; }
    private bool _enableTableOfContentsDialog { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableTableOptionsDialog
    /// <para> { Section -&gt; Dialog }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableTableOptionsDialog")]
    public bool EnableTableOptionsDialog { get; set; }
    private bool _enableTableOptionsDialog { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableTablePropertiesDialog
    /// <para> { Section -&gt; Dialog }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableTablePropertiesDialog")]
    public bool EnableTablePropertiesDialog { get; set; }
    private bool _enableTablePropertiesDialog { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableTextExport
    /// <para> { Section -&gt; Document }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableTextExport")]
    public bool EnableTextExport { get; set; }
    private bool _enableTextExport { get; set; }

    ///<summary>
    ///Sets and gets the editor has to enableWordExport
    /// <para> { Section -&gt; Document }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("enableWordExport")]
    public bool EnableWordExport { get; set; }
    private bool _enableWordExport { get; set; }

    ///<summary>
    ///Gets or sets the headers which needs to be added to the request in Web API integration
    ///If you would like to add custom headers to the Web API while requesting to the service
    ///then add the property name and value as key value pairs to this property.
    /// <para> { Section -&gt; Document }</para>
    // Default Value = null
    ///</summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonPropertyAttribute("headers")]
    public object Headers { get; set; }
    /// <summary>
    /// Headers is typed as object so any shape can be serialized as key-value pairs; its content is
    /// not checked here.
    /// </summary>
    private object _headers { get; set; }

    ///<summary>
    ///Sets and gets the editor has to be readOnly.
    /// <para> { Section -&gt; Editing }</para>
    // Default Value = true
    ///</summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonPropertyAttribute("isReadOnly")]
    public bool IsReadOnly { get; set; } = true;
    /// <summary>
    /// IsReadOnly defaults to true, so a freshly placed editor cannot be edited until the parameter
    /// is set to false.
    /// </summary>
    private bool _isReadOnly { get; set; }

    ///<summary>
    ///Sets and gets the editor has to layoutType
    /// <para> { Section -&gt; Document }</para>
    // Default Value = Blazor.DocumentEditor.LayoutType.Blazor.DocumentEditor.Pages
    ///</summary>
    [Parameter]
    [DefaultValue(LayoutType.Pages)]
    [JsonPropertyAttribute("layoutType")]
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public LayoutType LayoutType { get; set; }
    /// <summary>
    /// Sent as the enum name string through StringEnumConverter, like DefaultPasteOption.
    /// </summary>
    private LayoutType _layoutType { get; set; }

    /// <summary>
    ///Sets and gets the locale
    /// <para> { Section -&gt; Document }</para>
    // Default Value =
    ///</summary>
    [Parameter]
    [DefaultValue("")]
    [JsonPropertyAttribute("locale")]
    public string Locale { get; set; } = "";
    private string _locale { get; set; }

    ///<summary>
    ///Sets and gets the page gap
    /// <para> { Section -&gt; Document }</para>
    // Default Value = 20
    ///</summary>
    [Parameter]
    [DefaultValue(20)]
    [JsonPropertyAttribute("pageGap")]
    public double PageGap { get; set; } = 20;
    /// <summary>
    /// PageGap is a double so fractional gaps pass through unchanged; the default 20 matches the
    /// DefaultValue attribute.
    /// </summary>
    private double _pageGap { get; set; }

    /// <summary>
    ///Sets and gets the page outline
    /// <para> { Section -&gt; Document }</para>
    // Default Value = #000000
    ///</summary>
    [Parameter]
    [DefaultValue("#000000")]
    [JsonPropertyAttribute("pageOutline")]
    public string PageOutline { get; set; } = "#000000";
    private string _pageOutline { get; set; }

    ///<summary>
    ///Sets and gets the server action settings
    /// <para> { Section -&gt; Editing }</para>
    // Default Value = null
    ///</summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonPropertyAttribute("serverActionSettings")]
    public ServerActionSettingsModel ServerActionSettings { get; set; }
    private ServerActionSettingsModel _serverActionSettings { get; set; }

    /// <summary>
    ///Sets and gets the service url
    /// <para> { Section -&gt; Document }</para>
    // Default Value =
    ///</summary>
    [Parameter]
    [DefaultValue("")]
    [JsonPropertyAttribute("serviceUrl")]
    public string ServiceUrl { get; set; } = "";
    private string _serviceUrl { get; set; }

    ///<summary>
    ///Sets and gets the showComments
    /// <para> { Section -&gt; Comments }</para>
    // Default Value = false
    ///</summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonPropertyAttribute("showComments")]
    public bool ShowComments { get; set; }
    private bool _showComments { get; set; }

    /// <summary>
    ///Sets and gets the use ctrl click to follow hyperlink
    /// <para> { Section -&gt; Document }</para>
    // Default Value = true
    ///</summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonPropertyAttribute("useCtrlClickToFollowHyperlink")]
    public bool UseCtrlClickToFollowHyperlink { get; set; } = true;
    private bool _useCtrlClickToFollowHyperlink { get; set; }

    /// <summary>
    ///Sets and gets the user color
    /// <para> { Section -&gt; Document }</para>
    // Default Value = #FFFF00
    ///</summary>
    [Parameter]
    [DefaultValue("#FFFF00")]
    [JsonPropertyAttribute("userColor")]
    public string UserColor { get; set; } = "#FFFF00";
    private string _userColor { get; set; }

    /// <summary>
    ///Sets and gets the z index
    /// <para> { Section -&gt; Document }</para>
    // Default Value = 2000
    ///</summary>
    [Parameter]
    [DefaultValue(2000)]
    [JsonPropertyAttribute("zIndex")]
    public double ZIndex { get; set; } = 2000;
    private double _zIndex { get; set; }

    /// <summary>
    ///Sets and gets the zoom factor
    /// <para> { Section -&gt; Document }</para>
    // Default Value = 1
    ///</summary>
    [Parameter]
    [DefaultValue(1)]
    [JsonPropertyAttribute("zoomFactor")]
    public double ZoomFactor { get; set; } = 1;
    /// <summary>
    /// A ZoomFactor of 1 is the unscaled view; the value is forwarded as is, with no range check in
    /// this class.
    /// </summary>
    private double _zoomFactor { get; set; }

    ///<summary>
    ///Features available in Document Editor control
    /// <para> { Section -&gt; Editing }</para>
    ///</summary>
    protected BaseComponent DocumentEditorComponent { get; set; }

    /// <summary>
    /// The same component is handed to every lazily built sub-module, so they all talk to the same
    /// browser-side editor instance.
    /// </summary>
    public DocumentEditorModule(BaseComponent baseComponent)
    {
        this.DocumentEditorComponent = baseComponent;
    }	

    public async Task EnableAllModules()
    {
        // Null is passed for the argument slot because the browser method takes no parameters.
        await this.DocumentEditorComponent.InvokeMethod("enableAllModules", "documentEditor", null);
    }

    public async Task FitPage(PageFitType? pageFitType = null)
    {
        // A null pageFitType is still converted and forwarded, leaving the choice of fit to the
        // browser side.
        string pageFitTypeValue = EjsBase.GetEnumValue<PageFitType?>(pageFitType);
        await this.DocumentEditorComponent.InvokeMethod("fitPage", "documentEditor", pageFitTypeValue);
    }

    public async Task FocusIn()
    {
        await this.DocumentEditorComponent.InvokeMethod("focusIn", "documentEditor", null);
    }

    public async Task<List<string>> GetBookmarks()
    {
        // The true flag differs from the false used by ScrollToPage and Serialize; keep each
        // call's flag as it is when adding new result-returning methods.
        return await this.DocumentEditorComponent.InvokeMethod<List<string>>("getBookmarks", true, "documentEditor", null);
    }

    public async Task<List<string>> GetStyleNames(StyleType? styleType = null)
    {
        string styleTypeValue = EjsBase.GetEnumValue<StyleType?>(styleType);
        // A null styleType is forwarded as converted, so the browser side decides which styles are
        // listed.
        return await this.DocumentEditorComponent.InvokeMethod<List<string>>("getStyleNames", true, "documentEditor", styleTypeValue);
    }

    public async Task<List<object>> GetStyles(StyleType? styleType = null)
    {
        string styleTypeValue = EjsBase.GetEnumValue<StyleType?>(styleType);
        return await this.DocumentEditorComponent.InvokeMethod<List<object>>("getStyles", true, "documentEditor", styleTypeValue);
    }

    /// <summary>
    /// The text is forwarded unparsed; its format is whatever the browser-side open method accepts.
    /// </summary>
    public async Task Open(string sfdtText)
    {
        await this.DocumentEditorComponent.InvokeMethod("open", "documentEditor", sfdtText);
    }

    public async Task OpenBlank()
    {
        await this.DocumentEditorComponent.InvokeMethod("openBlank", "documentEditor", null);
    }

    public async Task Print(object printWindow = null)
    {
        await this.DocumentEditorComponent.InvokeMethod("print", "documentEditor", printWindow);
    }

    public async Task Resize(double? width = null, double? height = null)
    {
        // Width and height are passed as two separate arguments; either may be null to leave that
        // dimension to the browser side.
        await this.DocumentEditorComponent.InvokeMethod("resize", "documentEditor", width, height);
    }

    public async Task Save(string fileName, FormatType? formatType = null)
    {
        string formatTypeValue = EjsBase.GetEnumValue<FormatType?>(formatType);
        // fileName and the format string go as separate arguments in this order; swapping them
        // changes what the browser method receives.
        await this.DocumentEditorComponent.InvokeMethod("save", "documentEditor", fileName, formatTypeValue);
    }

    public async Task<object> SaveAsBlob(FormatType? formatType = null)
    {
        string formatTypeValue = EjsBase.GetEnumValue<FormatType?>(formatType);
        // The result comes back as a plain object because the blob shape is not modelled in C#.
        return await this.DocumentEditorComponent.InvokeMethod<object>("saveAsBlob", true, "documentEditor", formatTypeValue);
    }

    public async Task<bool> ScrollToPage(double pageNumber)
    {
        // The page number is a double to match the browser side numeric type; no range check is
        // made here, so an out-of-range page is left to the browser to reject via the returned
        // bool.
        return await this.DocumentEditorComponent.InvokeMethod<bool>("scrollToPage", false, "documentEditor", pageNumber);
    }

    public async Task<string> Serialize()
    {
        // Uses the false flag like ScrollToPage, unlike the list-returning getters.
        return await this.DocumentEditorComponent.InvokeMethod<string>("serialize", false, "documentEditor", null);
    }

    ///<summary>
    ///<para>Sets character format for default format, when no format set for particular element.</para>
    ///  <para>{ Section -> Document }</para>
    ///</summary>
    ///<param name='characterFormat'>- Gets the character format properties.</param>
    public async Task SetDefaultCharacterFormat(CharacterFormatProperties characterFormat)
    {
        await this.DocumentEditorComponent.InvokeMethod("setDefaultCharacterFormat", "documentEditor", characterFormat);
    }

    ///<summary>
    ///<para>Sets paragraph format for default format, when no format set for particular element.</para>
    ///  <para>{ Section -> Document }</para>
    ///</summary>
    ///<param name='paragraphFormat'>- Gets the paragraph format properties.</param>
    public async Task SetDefaultParagraphFormat(ParagraphFormatProperties paragraphFormat)
    {
        await this.DocumentEditorComponent.InvokeMethod("setDefaultParagraphFormat", "documentEditor", paragraphFormat);
    }

    ///<summary>
    ///<para>Sets section format for default format, when no format set for particular element.</para>
    ///  <para>{ Section -> Document }</para>
    ///</summary>
    ///<param name='sectionFormat'>- Gets the section format properties.</param>
    public async Task SetDefaultSectionFormat(SectionFormatProperties sectionFormat)
    {
        await this.DocumentEditorComponent.InvokeMethod("setDefaultSectionFormat", "documentEditor", sectionFormat);
    }

    ///<summary>
    ///<para>Shows the specified dialog.</para>
    ///  <para>{ Section -> Dialog }</para>
    ///</summary>
    ///<param name='dialogType'> - Gets the dialog type.</param>
    public async Task ShowDialog(DialogType dialogType)
    {
        string dialogTypeValue = EjsBase.GetEnumValue<DialogType>(dialogType);
        await this.DocumentEditorComponent.InvokeMethod("showDialog", "documentEditor", dialogTypeValue);
    }

    ///<summary>
    ///<para>Shows options pane.</para>
    ///  <para>{ Section -> Pane }</para>
    ///</summary>
    public async Task ShowOptionsPane()
    {
        await this.DocumentEditorComponent.InvokeMethod("showOptionsPane", "documentEditor", null);
    }

    ///<summary>
    ///<para> Returns the module used for Context menu</para>
    /// <para> { Section -> Behavior }</para>
    ///</summary>

    private ContextMenuModule _contextMenu;
    /// <summary>
    /// Each Get method builds its sub-module on first call and returns that same instance
    /// afterwards; this is not guarded against concurrent first calls.
    /// </summary>
    public ContextMenuModule GetContextMenu()
    {
        if (this._contextMenu == null)
        {
            // The sub-module shares this module's component rather than getting its own.
            this._contextMenu = new ContextMenuModule(this.DocumentEditorComponent);
        }
        return this._contextMenu;
    }
    ///<summary>
    ///<para> Returns the module used for Editor</para>
    /// <para> { Section -> Editing }</para>
    ///</summary>

    private EditorModule _editor;
    public EditorModule GetEditor()
    {
        if (this._editor == null)
        {
            this._editor = new EditorModule(this.DocumentEditorComponent);
        }
        return this._editor;
    }
    ///<summary>
    ///<para> Returns the module used for EditorHistory</para>
    /// <para> { Section -> Behavior }</para>
    ///</summary>

    private EditorHistoryModule _editorHistory;
    public EditorHistoryModule GetEditorHistory()
    {
        if (this._editorHistory == null)
        {
            this._editorHistory = new EditorHistoryModule(this.DocumentEditorComponent);
        }
        return this._editorHistory;
    }
    ///<summary>
    ///<para> Returns the module used for Search</para>
    /// <para> { Section -> Dialog }</para>
    ///</summary>

    private SearchModule _search;
    public SearchModule GetSearch()
    {
        if (this._search == null)
        {
            this._search = new SearchModule(this.DocumentEditorComponent);
        }
        return this._search;
    }
    ///<summary>
    ///<para> Returns the module used for Selection</para>
    /// <para> { Section -> Behavior }</para>
    ///</summary>

    private SelectionModule _selection;
    public SelectionModule GetSelection()
    {
        if (this._selection == null)
        {
            this._selection = new SelectionModule(this.DocumentEditorComponent);
        }
        return this._selection;
    }
    ///<summary>
    ///<para> Returns the module used for SpellChecker</para>
    /// <para> { Section -> Behavior }</para>
    ///</summary>

    private SpellCheckerModule _spellChecker;
    public SpellCheckerModule GetSpellChecker()
    {
        if (this._spellChecker == null)
        {
            this._spellChecker = new SpellCheckerModule(this.DocumentEditorComponent);
        }
        return this._spellChecker;
    }
}
}
