using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.DocumentEditor;
namespace Syncfusion.WELBETOR.Blazor.DocumentEditorContainer
{
	/// <summary>
	/// Represents the DocumentEditorContainer component.
    ///	<para>It is commonly used as a parent container to integrate Document editor with a toolbar.</para>
	/// <code>
	/// <br>&lt;EJS-DocumentEditorContainer ID="documenteditorcontainer" Height="450px"&gt;&lt;/EJS-DocumentEditorContainer&gt;</br>
	/// </code>
	/// </summary>
    public class DocumentEditorContainerBase : BaseComponent
    {
        private DocumentEditorModule _documentEditor;
        private ToolbarModule _toolbar;

        [Parameter]
        public override string ID {get; set;}

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

		/// <summary>
        /// Defines the name of the author to be displayed the edited or commented content.
        ///  <para>The default value is an empty string.</para>
		/// </summary>
		[Parameter]
        [DefaultValue("")]
        [JsonProperty("currentUser")]
        public string CurrentUser { get; set; } = "";

        /// <summary>
        /// Last value of CurrentUser, compared against the parameter when parameters are set; each
        /// private copy below plays the same part for its property.
        /// </summary>
        private string _currentUser { get; set; }

		/// <summary>
        /// To configure document editor session.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("documentEditorSettings")]
        public DocumentEditorSettingsModel DocumentEditorSettings { get; set; }

        private DocumentEditorSettingsModel _documentEditorSettings { get; set; }

		/// <summary>
        /// Enables the comment feature in DocumentEditor ,when set to <c>true</c>.
        ///  <para>The default value is <c>true</c>.</para>
		/// </summary>
		[Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableComment")]
        public bool EnableComment { get; set; } = true;

        private bool _enableComment { get; set; }

		/// <summary>
        /// Enables the csp.
        ///  <para>The default value is <c>false</c>.</para>
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("enableCsp")]
        public bool EnableCsp { get; set; }

        /// <summary>
        /// EnableCsp declares a null default but has no initializer, so it starts as false.
        /// </summary>
        private bool _enableCsp { get; set; }

		/// <summary>
        /// Set enableLocalPaste option to paste document content by inspecting existing styles.
        ///  <para>The default value is <c>false</c>.</para>
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableLocalPaste")]
        public bool EnableLocalPaste { get; set; } = false;

        private bool _enableLocalPaste { get; set; }

		/// <summary>
        /// Enables the persistence of the component state.
        ///  <para>The default value is <c>false</c>.</para>
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;

        private bool _enablePersistence { get; set; }

		/// <summary>
        /// Enables the right-to-left rendering in document editor, if set to <c>true</c>.
        ///  <para>The default value is <c>false</c>.</para>
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;

        private bool _enableRtl { get; set; }

		/// <summary>
        /// Enables the spell checker.
        ///  <para>The default value is <c>false</c>.</para>
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableSpellCheck")]
        public bool EnableSpellCheck { get; set; } = false;

        private bool _enableSpellCheck { get; set; }

		/// <summary>
        /// Toggles the toolbar in document editor container.
        ///  <para>The default value is <c>true</c>.</para>
		/// </summary>
		[Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableToolbar")]
        public bool EnableToolbar { get; set; } = true;

        private bool _enableToolbar { get; set; }

		/// <summary>
        /// Sets the values of the HTTP Headers.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("headers")]
        public object Headers { get; set; }

        private object _headers { get; set; }

		/// <summary>
        /// Indicates the layout type (`Continuous` or `Pages`).
        ///  <para>The default value is LayoutType.Pages.</para>
		/// </summary>
		[Parameter]
        [DefaultValue(LayoutType.Pages)]
        [JsonProperty("layoutType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LayoutType LayoutType { get; set; }

        /// <summary>
        /// LayoutType has no initializer, so it starts as the enum's first member, which need not
        /// be the declared default of Pages.
        /// </summary>
        private LayoutType _layoutType { get; set; }

		/// <summary>
        /// Defines the language collection to localize the text in Document editor user interface.
        ///  <para>The default value is an empty string.</para>
		/// </summary>
		[Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        private string _locale { get; set; }

		/// <summary>
        /// Restricts the editing of the document, if set to <c>true</c>.
        ///  <para>The default value is <c>false</c>.</para>
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("restrictEditing")]
        public bool RestrictEditing { get; set; }

        /// <summary>
        /// RestrictEditing has no initializer and starts as false.
        /// </summary>
        private bool _restrictEditing { get; set; }

		/// <summary>
        /// Configure the Document editor web service URL
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("serverActionSettings")]
        public ContainerServerActionSettingsModel ServerActionSettings { get; set; }

        private ContainerServerActionSettingsModel _serverActionSettings { get; set; }

		/// <summary>
        /// Defines the Document editor web service URL.
        ///  <para>The default value is an empty string.</para>
		/// </summary>
		[Parameter]
        [DefaultValue("")]
        [JsonProperty("serviceUrl")]
        public string ServiceUrl { get; set; } = "";

        private string _serviceUrl { get; set; }

		/// <summary>
        /// Enables the properties pane.
        ///  <para>The default value is <c>true</c>.</para>
		/// </summary>
		[Parameter]
        [DefaultValue(true)]
        [JsonProperty("showPropertiesPane")]
        public bool ShowPropertiesPane { get; set; } = true;

        private bool _showPropertiesPane { get; set; }

		/// <summary>
        /// Collection of items to be shown in toolbar, and their respective actions.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("toolbarItems")]
        public object ToolbarItems { get; set; }

        private object _toolbarItems { get; set; }

		/// <summary>
        /// Track change author cursor color .
        ///  <para>The default value is '#FFFF00'.</para>
		/// </summary>
		[Parameter]
        [DefaultValue("#FFFF00")]
        [JsonProperty("userColor")]
        public string UserColor { get; set; } = "#FFFF00";

        private string _userColor { get; set; }

		/// <summary>
        /// Document editors can have certain dialogs rendered in windows. This gets the starting value from which the z-index values for the popup element is incremented.
        ///  <para>The default value is 2000.</para>
		/// </summary>
		[Parameter]
        [DefaultValue(2000)]
        [JsonProperty("zIndex")]
        public double ZIndex { get; set; } = 2000d;

        private double _zIndex { get; set; }

		/// <summary>
        /// To set section's default character format.
        /// <para>
        ///  Default value of 'characterFormat' is
        /// </para>
        ///  <para>{</para>
        ///  <para>  fontSize: 12, </para>
        ///  <para>  fontFamily: 'Calibri', </para>
        ///  <para>  bold: false, </para>
        ///  <para>  italic: false, </para>
        ///  <para>  fontColor: '#000000',  </para>
        ///  <para>  underline: 'None', </para>
        ///  <para>  strikethrough: 'None', </para>
        ///  <para>  baselineAlignment: 'Normal', </para>
        ///  <para>  highlightColor: 'NoColor', </para>
        ///  <para>}</para>
        /// </summary>
        public async Task SetDefaultCharacterFormat(CharacterFormatProperties characterFormat)
        {
            // Passes null as the second argument and the format object as the third to the
            // browser-side setDefaultCharacterFormat.
            await this.InvokeMethod("setDefaultCharacterFormat", null, characterFormat);
        }

        /// <summary>
        /// To set section's default paragraph format.
        /// <para>
        ///  Default value of 'paragraphFormat' is
        /// </para>
        ///  <para>{</para>
        ///  <para>  leftIndent: 0, </para>
        ///  <para>  rightIndent: 0, </para>
        ///  <para>  firstLineIndent: 0,  </para>
        ///  <para>  textAlignment: 'Left',  </para>
        ///  <para>  beforeSpacing: 0, </para>
        ///  <para>  afterSpacing: 10,  </para>
        ///  <para>  lineSpacing: 1.15,  </para>
        ///  <para>  lineSpacingType: 'Multiple',  </para>
        ///  <para>  bidi: false </para>
        ///  <para>   }</para>
        /// </summary>
        public async Task SetDefaultParagraphFormat(ParagraphFormatProperties paragraphFormat)
        {
            // Passes null as the second argument and the format object as the third to
            // setDefaultParagraphFormat.
            await this.InvokeMethod("setDefaultParagraphFormat", null, paragraphFormat);
        }

        /// <summary>
        /// To set section's default section format.
        /// <para>
        ///  Default value of 'sectionFormat' is
        /// </para>
        ///  <para>{</para>
        ///  <para>    leftMargin: 72, // 1 Inch = 72 points </para>
        ///  <para>    rightMargin: 72, </para>
        ///  <para>    topMargin: 72, </para>
        ///  <para>    bottomMargin: 72, </para>
        ///  <para>    differentFirstPage: false, </para>
        ///  <para>    differentOddAndEvenPages: false, </para>
        ///  <para>    headerDistance: 35.5,  // 1.25 cm </para>
        ///  <para>    footerDistance: 35.5, // 1.25 cm </para>
        ///  <para>    pageWidth: 595.5, // 210 mm </para>
        ///  <para>    pageHeight: 792, </para>
        ///  <para>}</para>
        /// </summary>
        public async Task SetDefaultSectionFormat(SectionFormatProperties sectionFormat)
        {
            // Passes null as the second argument and the format object as the third to
            // setDefaultSectionFormat; the section values are in points, 72 to the inch.
            await this.InvokeMethod("setDefaultSectionFormat", null, sectionFormat);
        }

        /// <summary>
	    /// Returns the DocumentEditor.
		/// </summary>
        public DocumentEditorModule GetDocumentEditor()
        {
            // The module is created on first request and the same instance is returned after that.
            if (this._documentEditor == null)
            {
                this._documentEditor = new DocumentEditorModule(this);
            }
            return _documentEditor;
        }

        /// <summary>
	    /// Returns the Toolbar.
		/// </summary>
        public ToolbarModule GetToolbar()
        {
            // Created on first request, like the document editor module, and cached after that.
            if (this._toolbar == null)
            {
                this._toolbar = new ToolbarModule(this);
            }
            return _toolbar;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return this.nameSpace;
        }

        /// <summary>
        /// Every browser call from this component is aimed at this namespace; the ID fallback also
        /// reads its second segment.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.documenteditor.DocumentEditorContainer";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Renders the host element the script attaches to by ID and cascades this container to
        /// its child tags, such as its events tag.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            builder.CloseComponent();
            builder.OpenElement(1, "div");
            builder.AddAttribute(2, "id", this.ID);
            builder.CloseElement();
            builder.OpenComponent<CascadingValue<DocumentEditorContainerBase>>(3);
            builder.AddAttribute(4, "Value", this);
            builder.AddAttribute(5, "ChildContent", this.ChildContent);
            builder.CloseComponent();
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // jsProperty is set to the JavaScript namespace before any property change is sent, so
            // later updates go to the DocumentEditorContainer object.
            this.jsProperty = this.GetJSNamespace();
            // The private copies are seeded with the first parameter values, so the first
            // OnParametersSetAsync compares each value with itself.
            this._currentUser = this.CurrentUser;
            this._documentEditorSettings = this.DocumentEditorSettings;
            this._enableComment = this.EnableComment;
            this._enableCsp = this.EnableCsp;
            this._enableLocalPaste = this.EnableLocalPaste;
            this._enablePersistence = this.EnablePersistence;
            this._enableRtl = this.EnableRtl;
            this._enableSpellCheck = this.EnableSpellCheck;
            this._enableToolbar = this.EnableToolbar;
            this._headers = this.Headers;
            this._layoutType = this.LayoutType;
            this._locale = this.Locale;
            this._restrictEditing = this.RestrictEditing;
            this._serverActionSettings = this.ServerActionSettings;
            this._serviceUrl = this.ServiceUrl;
            this._showPropertiesPane = this.ShowPropertiesPane;
            this._toolbarItems = this.ToolbarItems;
            this._userColor = this.UserColor;
            this._zIndex = this.ZIndex;
            if (this.ID == null)
            {
                // A null ID gets a generated one: the second segment of the namespace
                // ("documenteditor") plus a random file name with its dot removed, so each unnamed
                // instance gets its own element id. The namespace must keep at least two
                // dot-separated segments or the [1] index throws.
                var getns = nameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                this.ID = getns;
            }
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property goes through updateProperty with the incoming parameter and the last
            // value this component saw; the result is written back to both the public property and
            // its private copy, so the next render compares against the value now in effect.
            string _currentUserVal = await this.updateProperty("currentUser", this.CurrentUser, this._currentUser);
            this._currentUser = this.CurrentUser = _currentUserVal;
            DocumentEditorSettingsModel _documentEditorSettingsVal = await this.updateProperty("documentEditorSettings", this.DocumentEditorSettings, this._documentEditorSettings);
            this._documentEditorSettings = this.DocumentEditorSettings = _documentEditorSettingsVal;
            bool _enableCommentVal = await this.updateProperty("enableComment", this.EnableComment, this._enableComment);
            this._enableComment = this.EnableComment = _enableCommentVal;
            // The bool temporary is reused for every boolean property after enableComment; each
            // call overwrites it before it is read, so the order of these pairs does not matter,
            // but each assignment must stay right after its own call.
            _enableCommentVal = await this.updateProperty("enableCsp", this.EnableCsp, this._enableCsp);
            this._enableCsp = this.EnableCsp = _enableCommentVal;
            _enableCommentVal = await this.updateProperty("enableLocalPaste", this.EnableLocalPaste, this._enableLocalPaste);
            this._enableLocalPaste = this.EnableLocalPaste = _enableCommentVal;
            _enableCommentVal = await this.updateProperty("enablePersistence", this.EnablePersistence, this._enablePersistence);
            this._enablePersistence = this.EnablePersistence = _enableCommentVal;
            _enableCommentVal = await this.updateProperty("enableRtl", this.EnableRtl, this._enableRtl);
            this._enableRtl = this.EnableRtl = _enableCommentVal;
            _enableCommentVal = await this.updateProperty("enableSpellCheck", this.EnableSpellCheck, this._enableSpellCheck);
            this._enableSpellCheck = this.EnableSpellCheck = _enableCommentVal;
            _enableCommentVal = await this.updateProperty("enableToolbar", this.EnableToolbar, this._enableToolbar);
            this._enableToolbar = this.EnableToolbar = _enableCommentVal;
            // This object temporary is reused later for toolbarItems, and the string temporary for
            // locale is reused for serviceUrl and userColor, in the same way as the bool temporary
            // above.
            object _headersVal = await this.updateProperty("headers", this.Headers, this._headers);
            this._headers = this.Headers = _headersVal;
            LayoutType _layoutTypeVal = await this.updateProperty("layoutType", this.LayoutType, this._layoutType);
            this._layoutType = this.LayoutType = _layoutTypeVal;
            string _localeVal = await this.updateProperty("locale", this.Locale, this._locale);
            this._locale = this.Locale = _localeVal;
            // restrictEditing uses the same bool temporary as the other boolean settings above.
            _enableCommentVal = await this.updateProperty("restrictEditing", this.RestrictEditing, this._restrictEditing);
            this._restrictEditing = this.RestrictEditing = _enableCommentVal;
            ContainerServerActionSettingsModel _serverActionSettingsVal = await this.updateProperty("serverActionSettings", this.ServerActionSettings, this._serverActionSettings);
            this._serverActionSettings = this.ServerActionSettings = _serverActionSettingsVal;
            // serviceUrl and userColor use the string temporary declared for locale.
            _localeVal = await this.updateProperty("serviceUrl", this.ServiceUrl, this._serviceUrl);
            this._serviceUrl = this.ServiceUrl = _localeVal;
            _enableCommentVal = await this.updateProperty("showPropertiesPane", this.ShowPropertiesPane, this._showPropertiesPane);
            this._showPropertiesPane = this.ShowPropertiesPane = _enableCommentVal;
            _headersVal = await this.updateProperty("toolbarItems", this.ToolbarItems, this._toolbarItems);
            this._toolbarItems = this.ToolbarItems = _headersVal;
            _localeVal = await this.updateProperty("userColor", this.UserColor, this._userColor);
            this._userColor = this.UserColor = _localeVal;
            // zIndex is the base from which dialog popups raise their z-index; 2000 is the
            // default.
            double _zIndexVal = await this.updateProperty("zIndex", this.ZIndex, this._zIndex);
            this._zIndex = this.ZIndex = _zIndexVal;
        }

        /// <summary>
        /// Only defers to the base class; no work is done here after rendering.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
