using System;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using Syncfusion.WELBETOR.Blazor.Internal;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Blazor RichTextEditor Components 
    /// </summary>
    public class EjsRichTextEditor : BaseComponent, IRichTextEditor
    {   
        /// <summary>
        /// Builds the <see cref="EjsRichTextEditor"/>.
        /// </summary>
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The license component is opened and closed with no content, so it renders as a
            // sibling ahead of the editor's textarea.
            __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.AddMarkupContent(1, "\r\n\r\n");
            // The browser-side editor script takes this textarea as its host, found through the ID
            // attribute. The "e-blazor-hidden" class keeps the raw element hidden until that
            // script has built the editor around it.
            __builder.OpenElement(2, "textarea");
            __builder.AddAttribute(3, "id", ID);
            __builder.AddAttribute(4, "class", "e-blazor-hidden");
            __builder.AddMarkupContent(5, "\r\n    ");
            // Cascading this instance lets child components declared inside the editor find their
            // parent. They can then report their settings back through updateChildProperties.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<EjsRichTextEditor>>(6);
            __builder.AddAttribute(7, "Value", this);
            // The sequence numbers in this fragment continue the outer numbering. Blazor diffs
            // renders by these numbers, so they must stay constant for each position.
            __builder.AddAttribute(8, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(9, "\r\n        ");
                __builder2.AddContent(10, ChildContent);
                __builder2.AddMarkupContent(11, "\r\n    ");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(12, "\r\n");
            __builder.CloseElement();
        }
#pragma warning disable 1591

        /// <summary>
        /// When no ID is supplied, one is generated in OnInitializedAsync so the textarea always
        /// has an id for the script to target.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Passed together with ValueChanged into updateProperty for "value", which lets two-way
        /// binding and form validation follow the bound field.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Expression<System.Func<string>> ValueExpression { get; set; }

        #region Blazor Properties
        /// <summary>
        /// Defines CSS styles and attributes to customize the RichTextEditor background color when it’s disabled.
        /// <para><b> Default Value :</b> null</para>
        /// </summary>
        [Parameter]
        [JsonProperty("backgroundColor")]
        [DefaultValue(null)]
        public RichTextEditorBackgroundColor BackgroundColor { get; set; }
        /// <summary>
        /// Each underscore-prefixed private property holds the last value synced for its public
        /// parameter. OnParametersSetAsync passes both to updateProperty so a change can be
        /// detected between renders.
        /// </summary>
        private RichTextEditorBackgroundColor _backgroundColor { get; set; }
        /// <summary>
        /// Configures one or more CSS classes to the root element of the RichTextEditor.
        /// <para><b> Default Value :</b> null</para>
        /// </summary>
        [Parameter]
        [JsonProperty("cssClass")]
        [DefaultValue(null)]
        public string CssClass { get; set; }
        private string _cssClass { get; set; }
        /// <summary>
        /// Defines the edit mode with possible values as HTML, Markdown
        /// <para><b> Default Value :</b> Syncfusion.WELBETOR.Blazor.RichTextEditor.EditorMode.HTML</para>
        /// </summary>
        [Parameter]
        [JsonProperty("editorMode")]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.RichTextEditor.EditorMode.HTML)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EditorMode EditorMode { get; set; }
        private EditorMode _editorMode { get; set; }
        /// <summary>
        /// Defines whether to allow or disallow automatic URL linking to the text, while typing.
        /// <para><b> Default Value :</b> false</para>
        /// </summary>
        [Parameter]
        [JsonProperty("enableAutoUrl")]
        [DefaultValue(false)]
        public bool EnableAutoUrl { get; set; }
        private bool _enableAutoUrl { get; set; }
        /// <summary>
        /// Defines whether to encode the HTML string value of the editor.
        /// <para><b> Default Value :</b> false</para>
        /// </summary>
        [Parameter]
        [JsonProperty("enableHtmlEncode")]
        [DefaultValue(false)]
        public bool EnableHtmlEncode { get; set; }
        private bool _enableHtmlEncode { get; set; }
        /// <summary>
        /// Defines whether to enable `HTMLSanitizer` module to trigger the clean-up while pasting, setting HTML string value and paste cleanup action.
        /// <para><b> Default Value :</b> true</para>
        /// </summary>
        [Parameter]
        [JsonProperty("enableHtmlSanitizer")]
        [DefaultValue(true)]
        public bool EnableHtmlSanitizer { get; set; } = true;
        private bool _enableHtmlSanitizer { get; set; }
        /// <summary>
        /// Defines whether to enable the save selection (i.e. range object) on each action done.
        /// <para><b> Default Value :</b> false</para>
        /// </summary>
        [Parameter]
        [JsonProperty("enablePersistence")]
        [DefaultValue(false)]
        public bool EnablePersistence { get; set; }
        private bool _enablePersistence { get; set; }
        /// <summary>
        /// Defines whether to allow or prevent the option to resize the component.
        /// <para><b> Default Value :</b> false</para>
        /// </summary>
        [Parameter]
        [JsonProperty("enableResize")]
        [DefaultValue(false)]
        public bool EnableResize { get; set; }
        private bool _enableResize { get; set; }
        /// <summary>
        /// Defines whether the RichTextEditor is rendered in right-to-left direction.
        /// <para><b> Default Value :</b> false</para>
        /// </summary>
        [Parameter]
        [JsonProperty("enableRtl")]
        [DefaultValue(false)]
        public bool EnableRtl { get; set; }
        private bool _enableRtl { get; set; }
        /// <summary>
        /// Indentation will add white spaces to the paragraph, when you press tab key inside editor.
        /// <para><b> Default Value :</b> false</para>
        /// </summary>
        [Parameter]
        [JsonProperty("enableTabKey")]
        [DefaultValue(false)]
        public bool EnableTabKey { get; set; }
        private bool _enableTabKey { get; set; }
        /// <summary>
        /// Defines the state whether to validate the markup of the content to comply XHTML syntax.
        /// <para><b> Default Value :</b> false</para>
        /// </summary>
        [Parameter]
        [JsonProperty("enableXhtml")]
        [DefaultValue(false)]
        public bool EnableXhtml { get; set; }
        private bool _enableXhtml { get; set; }
        /// <summary>
        /// Defines whether to enable or disable the RichTextEditor component.
        /// <para><b> Default Value :</b> true</para>
        /// </summary>
        [Parameter]
        [JsonProperty("enabled")]
        [DefaultValue(true)]
        public bool Enabled { get; set; } = true;
        private bool _enabled { get; set; }
        /// <summary>
        /// Define the number of pixels the floating toolbar has to be moved away from the range selection.
        /// <para><b> Default Value :</b> 0</para>
        /// </summary>
        [Parameter]
        [JsonProperty("floatingToolbarOffset")]
        [DefaultValue(0)]
        public double FloatingToolbarOffset { get; set; }
        private double _floatingToolbarOffset { get; set; }
        /// <summary>
        /// Defines CSS styles and attributes to customize the RichTextEditor font color.
        /// <para><b> Default Value :</b> null</para>
        /// </summary>
        [Parameter]
        [JsonProperty("fontColor")]
        [DefaultValue(null)]
        public RichTextEditorFontColor FontColor { get; set; }
        private RichTextEditorFontColor _fontColor { get; set; }
        /// <summary>
        /// Defines CSS styles and attributes to customize the RichTextEditor font family.
        /// <para><b> Default Value :</b> null</para>
        /// </summary>
        [Parameter]
        [JsonProperty("fontFamily")]
        [DefaultValue(null)]
        public RichTextEditorFontFamily FontFamily { get; set; }
        private RichTextEditorFontFamily _fontFamily { get; set; }
        /// <summary>
        /// Defines CSS styles and attributes to customize the RichTextEditor font size.
        /// <para><b> Default Value :</b> null</para>
        /// </summary>
        [Parameter]
        [JsonProperty("fontSize")]
        [DefaultValue(null)]
        public RichTextEditorFontSize FontSize { get; set; }
        private RichTextEditorFontSize _fontSize { get; set; }
        /// <summary>
        /// Defines CSS styles and attributes to customize the RichTextEditor format input area height.
        /// <para><b> Default Value :</b> null</para>
        /// </summary>
        [Parameter]
        [JsonProperty("format")]
        [DefaultValue(null)]
        public RichTextEditorFormat Format { get; set; }
        private RichTextEditorFormat _format { get; set; }
        /// <summary>
        /// Defines an instance of the custom formatter. 
        /// <para><b> Default Value :</b> null</para>
        /// </summary>
        [Parameter]
        [JsonProperty("formatter")]
        [DefaultValue(null)]
        public object Formatter { get; set; }
        private object _formatter { get; set; }
        /// <summary>
        /// Configures the height of the component.
        /// <para><b> Default Value :</b> "auto"</para>
        /// </summary>
        [Parameter]
        [JsonProperty("height")]
        [DefaultValue("auto")]
        public string Height { get; set; } = "auto";
        private string _height { get; set; }
        /// <summary>
        /// Adds HTML attributes to RichTextEditor.
        /// <para><b> Default Value :</b> null</para>
        /// </summary>
        [Parameter]
        [JsonProperty("htmlAttributes")]
        [DefaultValue(null)]
        public object HtmlAttributes { get; set; }
        private object _htmlAttributes { get; set; }
        /// <summary>
        /// Defines CSS styles and attributes to customize the Rich Text Editor iFrame window.
        /// <para><b> Default Value :</b> null</para>
        /// </summary>
        [Parameter]
        [JsonProperty("iframeSettings")]
        [DefaultValue(null)]
        public RichTextEditorIFrameSettings IframeSettings { get; set; }
        private RichTextEditorIFrameSettings _iframeSettings { get; set; }
        /// <summary>
        /// Defines whether to allow or disallow the inline mode in RichTextEditor.
        /// <para><b> Default Value :</b> null</para>
        /// </summary>
        [Parameter]
        [JsonProperty("inlineMode")]
        [DefaultValue(null)]
        public RichTextEditorInlineMode InlineMode { get; set; }
        private RichTextEditorInlineMode _inlineMode { get; set; }
        /// <summary>
        /// Defines CSS styles and attributes to customize the insert image.
        /// <para><b> Default Value :</b> null</para>
        /// </summary>
        [Parameter]
        [JsonProperty("insertImageSettings")]
        [DefaultValue(null)]
        public RichTextEditorImageSettings InsertImageSettings { get; set; }
        private RichTextEditorImageSettings _insertImageSettings { get; set; }
        /// <summary>
        /// Defines customized key to perform commands in the RichTextEditor.
        /// <para><b> Default Value :</b> null</para>
        /// </summary>
        [Parameter]
        [JsonProperty("keyConfig")]
        [DefaultValue(null)]
        public object KeyConfig { get; set; }
        private object _keyConfig { get; set; }
        /// <summary>
        /// Defines the language for localization.
        /// <para><b> Default Value :</b> ""</para>
        /// </summary>
        [Parameter]
        [JsonProperty("locale")]
        [DefaultValue("")]
        public string Locale { get; set; } = "";
        private string _locale { get; set; }
        /// <summary>
        /// Defines the maximum length limit of the Rich Text Editor value.
        /// <para><b> Default Value :</b> -1</para>
        /// </summary>
        [Parameter]
        [JsonProperty("maxLength")]
        [DefaultValue(-1)]
        public double MaxLength { get; set; } = -1;
        private double _maxLength { get; set; }
        /// <summary>
        /// Defines the clean up behavior of the content pasted in the Rich Text Editor. You can either clean the format of the pasted content or you can clean up 
        /// only the unsafe elements and attributes in the pasted text. The formatting of the allowed elements and attributes will be preserved.
        /// <para><b> Default Value :</b> null</para>
        /// </summary>
        [Parameter]
        [JsonProperty("pasteCleanupSettings")]
        [DefaultValue(null)]
        public RichTextEditorPasteCleanupSettings PasteCleanupSettings { get; set; }
        private RichTextEditorPasteCleanupSettings _pasteCleanupSettings { get; set; }
        /// <summary>
        /// Defines the placeholder used for RichTextEditor.
        /// <para><b> Default Value :</b> null</para>
        /// </summary>
        [Parameter]
        [JsonProperty("placeholder")]
        [DefaultValue(null)]
        public string Placeholder { get; set; }
        private string _placeholder { get; set; }
        /// <summary>
        /// Defines CSS styles and attributes to customize the RichTextEditor quick toolbarSettings panel.
        /// <para><b> Default Value :</b> null</para>
        /// </summary>
        [Parameter]
        [JsonProperty("quickToolbarSettings")]
        [DefaultValue(null)]
        public RichTextEditorQuickToolbarSettings QuickToolbarSettings { get; set; }
        private RichTextEditorQuickToolbarSettings _quickToolbarSettings { get; set; }
        /// <summary>
        /// Defines whether the RichTextEditor is in read-only state or not.
        /// <para><b> Default Value :</b> false</para>
        /// </summary>
        [Parameter]
        [JsonProperty("readonly")]
        [DefaultValue(false)]
        public bool Readonly { get; set; }
        private bool _readonly { get; set; }
        /// <summary>
        /// Defines the interval in milliseconds at which the value is saved.
        /// <para><b> Default Value :</b> 10000</para>
        /// </summary>
        [Parameter]
        [JsonProperty("saveInterval")]
        [DefaultValue(10000)]
        public double SaveInterval { get; set; } = 10000;
        private double _saveInterval { get; set; }
        /// <summary>
        /// Defines whether to display the character count value.
        /// <para><b> Default Value :</b> false</para>
        /// </summary>
        [Parameter]
        [JsonProperty("showCharCount")]
        [DefaultValue(false)]
        public bool ShowCharCount { get; set; }
        private bool _showCharCount { get; set; }
        /// <summary>
        /// Defines CSS styles and attributes to customize the inserted table.
        /// <para><b> Default Value :</b> null</para>
        /// </summary>
        [Parameter]
        [JsonProperty("tableSettings")]
        [DefaultValue(null)]
        public RichTextEditorTableSettings TableSettings { get; set; }
        private RichTextEditorTableSettings _tableSettings { get; set; }
        /// <summary>
        /// Defines the collection of toolbarSettings items that are to be rendered in the RichTextEditor toolbarSettings.
        /// <para><b> Default Value :</b> null</para>
        /// </summary>
        [Parameter]
        [JsonProperty("toolbarSettings")]
        [DefaultValue(null)]
        public RichTextEditorToolbarSettings ToolbarSettings { get; set; }
        private RichTextEditorToolbarSettings _toolbarSettings { get; set; }
        /// <summary>
        /// Defines the undo redo steps maximum count.
        /// <para><b> Default Value :</b> 30</para>
        /// </summary>
        [Parameter]
        [JsonProperty("undoRedoSteps")]
        [DefaultValue(30)]
        public double UndoRedoSteps { get; set; } = 30;
        private double _undoRedoSteps { get; set; }
        /// <summary>
        /// Defines the time duration between two undo redo stack.
        /// <para><b> Default Value :</b> 300</para>
        /// </summary>
        [Parameter]
        [JsonProperty("undoRedoTimer")]
        [DefaultValue(300)]
        public double UndoRedoTimer { get; set; } = 300;
        private double _undoRedoTimer { get; set; }
        /// <summary>
        /// Defines the HTML of the RichTextEditor.
        /// <para><b> Default Value :</b> null</para>
        /// </summary>
        [Parameter]
        [JsonProperty("value")]
        [DefaultValue(null)]
        public string Value { get; set; }
        /// <summary>
        /// The last synced editor HTML. Comparing it with Value tells apart a parent-driven change
        /// and an unchanged render.
        /// </summary>
        private string _value { get; set; }
        /// <summary>
        /// Gets the current text from Essential JS 2 RichTextEditor.Triggers when value attribute changed with a new value
        /// <para><b> Parameter Type :</b>EventCallback<string></para>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<string> ValueChanged { get; set; }
        /// <summary>
        /// Used to provide custom content to the value area of the RichTextEditor.
        /// <para><b> Default Value :</b> null</para>
        /// </summary>
        [Parameter]
        [JsonProperty("valueTemplate")]
        [DefaultValue(null)]
        public string ValueTemplate { get; set; }
        private string _valueTemplate { get; set; }
        /// <summary>
        /// Configures the width of the component.
        /// <para><b> Default Value :</b> "100%"</para>
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        [DefaultValue("100%")]
        public string Width { get; set; } = "100%";
        private string _width { get; set; }
        #endregion
        #region Blazor Methods
        /// <summary>
        /// Disables the enabled toolbarSettings items based on the collection of items provided in this method.
        /// <para>></para>
        /// </summary>
        /// <param name="items">Defines the items to enable in the toolbarSettings.</param>
        /// <param name="muteToolbarUpdate">Defines whether the toolbarSettings state has to be updated or not.</param>
        /// <returns>void.</returns>
        public async Task DisableToolbarItem( object items,bool? muteToolbarUpdate=null)
        {        
           // Passing null for muteToolbarUpdate forwards a null argument, which leaves the choice
           // to the script's own default.
           await  this.InvokeMethod("disableToolbarItem", null, items, muteToolbarUpdate);        
        }
        /// <summary>
        /// Enables the disabled toolbarSettings items based on the collection of items provided in this method.
        /// <para>></para>
        /// </summary>
        /// <param name="items">Defines the items to enable in the toolbarSettings.</param>
        /// <param name="muteToolbarUpdate">Defines whether the toolbarSettings state has to be updated or not.</param>
        /// <returns>void.</returns>
        public async Task EnableToolbarItem( object items,bool? muteToolbarUpdate=null)
        {        
           await  this.InvokeMethod("enableToolbarItem", null, items, muteToolbarUpdate);        
        }
        /// <summary>
        /// Executes the provided command with optional arguments.
        /// <para>></para>
        /// </summary>
        /// <param name="commandName">Defines the command to execute.
        /// <para></para> The possible values are:
        /// <para></para>* `Bold`：Defines to make the selected text to Bold.
        /// <para></para>* `Italic`：Defines to make the selected text to Italic.
        /// <para></para>* `Underline`：Defines to make the selected text to Underline.
        /// <para></para>* `StrikeThrough`：Defines to make the selected text to Strikethrough.
        /// <para></para>* `FontName`：Defines to sets the selection to the given fontname.
        /// <para></para>* `FontSize`：Defines to sets the selection to the given fontsize.
        /// <para></para>* `FontColor`：Defines to sets the selection to the given fontcolor.
        /// <para></para>* `BackgroundColor`：Defines to sets the selection to the given background color.
        /// <para></para>* `LowerCase`：Defines to transform the selected text to lowercase.
        /// <para></para>* `UpperCase`：Defines to transform the selected text to uppercase.
        /// <para></para>* `SuperScript`：Defines to make the selected text to the superscript.
        /// <para></para>* `SubScript`：Defines to make the selected text to the subscript.
        /// <para></para>* `JustifyLeft`：Defines to left align the selected block content.
        /// <para></para>* `JustifyCenter`：Defines to center align the selected block content.
        /// <para></para>* `JustifyRight`：Defines to right align the selected block content.
        /// <para></para>* `JustifyFull`：Defines to justify the selected block content.
        /// <para></para>* `Formats`：Defines to change the selected block format.
        /// <para></para>* `Alignments`：Defines to align the selected block content.
        /// <para></para>* `NumberFormatList`：Defines to apply ordered list to the selected block content.
        /// <para></para>* `BulletFormatList`：Defines to apply unordered list to the selected block content.
        /// <para></para>* `Outdent`：Defines to outdent the selected block content.
        /// <para></para>* `Indent`：Defines to indent the selected block content.
        /// <para></para>* `Undo`：Defines to undo the previous action.
        /// <para></para>* `Redo`：Defines to redo the previous action.
        /// <para></para>* `CreateLink`：Defines to create the link for the selection.
        /// <para></para>* `Image`：Defines to insert the custom image or based on the selection.
        /// <para></para>* `CreateTable`：Defines to create the table with the given rows and columns into the editor.</param>
        /// <param name="value">Defines the string value to be passed along the command.
        /// <para></para> For example, provide a color in `FontColor` command, link URL in `CreateLink` command,
        /// <para></para> or fontsize value in `FontSize` command.</param>
        /// <returns>void.</returns>
        public async Task ExecuteCommand(CommandName commandName, object value= null)
        {        
           // The enum is turned into the string form the script expects before it crosses the
           // interop boundary, rather than being sent as its underlying number.
           await  this.InvokeMethod("executeCommand", null, EjsBase.GetEnumValue<CommandName>(commandName), value);        
        }
        /// <summary>
        /// Focuses the RichTextEditor component.
        /// <para>></para>
        /// </summary>
        /// <returns>void.</returns>
        public async Task FocusIn()
        {        
           await  this.InvokeMethod("focusIn", null);        
        }
        /// <summary>
        /// Focuses out the RichTextEditor component.
        /// <para>></para>
        /// </summary>
        /// <returns>void.</returns>
        public async Task FocusOut()
        {        
           await  this.InvokeMethod("focusOut", null);        
        }
        /// <summary>
        /// Gets the RichTextEditor character count.		
        /// <para>></para>
        /// </summary>
        /// <returns>number</returns>
        public async Task<double> GetCharCount()
        {
          // The boolean passed second differs between the getters: getContent passes true and the
          // string and number getters pass false. Keep that flag matched to the return type when
          // adding new getters.
          return await this.InvokeMethod<double>("getCharCount",false,null);        
        }
        /// <summary>
        /// Gets the content which is in the HTML Editor.
        /// <para>></para>
        /// </summary>
        /// <returns>DOM</returns>
        public async Task<DOM> GetContent()
        {
          // This is the only getter that passes true, which sets it apart from the plain-value
          // getters.
          return await this.InvokeMethod<DOM>("getContent",true,null);        
        }
        /// <summary>
        /// Gets the RichTextEditor element's inner HTML.		
        /// <para>></para>
        /// </summary>
        /// <returns>string</returns>
        public async Task<string> GetHtml()
        {
          return await this.InvokeMethod<string>("getHtml",false,null);        
        }
        /// <summary>
        /// Gets the selected html from the current document.
        /// <para>></para>
        /// </summary>
        /// <returns>string</returns>
        public async Task<string> GetSelectedHtml()
        {
          return await this.InvokeMethod<string>("getSelectedHtml",false,null);        
        }
        /// <summary>
        /// Gets the range or selection object of the text selected in the RichTextEditor.
        /// <para>></para>
        /// </summary>
        /// <returns>string|Range</returns>
        public async Task<string> GetSelection()
        {
          return await this.InvokeMethod<string>("getSelection",false,null);        
        }
        /// <summary>
        /// Gets the RichTextEditor element's text content.		
        /// <para>></para>
        /// </summary>
        /// <returns>string</returns>
        public async Task<string> GetText()
        {
          return await this.InvokeMethod<string>("getText",false,null);        
        }
        /// <summary>
        /// Opens the print window and prints the content of the RichTextEditor.
        /// <para>></para>
        /// </summary>
        /// <returns>void.</returns>
        public async Task Print()
        {        
           await  this.InvokeMethod("print", null);        
        }
        /// <summary>
        /// Refreshes the RichTextEditor toolbarSettings and content area to update dynamically after initial rendering of the component.
        /// <para>></para>
        /// </summary>
        /// <returns>void.</returns>
        public async Task RefreshUI()
        {        
           await  this.InvokeMethod("refreshUI", null);        
        }
        /// <summary>
        /// Removes the provided toolbarSettings items.
        /// <para>></para>
        /// </summary>
        /// <param name="items">Defines the items to be removed from the items rendered in the toolbarSettings.</param>
        /// <returns>void.</returns>
        /// <aspType>void</aspType>
        public async Task RemoveToolbarItem( object items)
        {        
           await  this.InvokeMethod("removeToolbarItem", null, items);        
        }
        /// <summary>
        /// Methods to do an explicit HTML sanitization based on the given input string.
        /// <para>></para>
        /// </summary>
        /// <param name="value">specifies the value of string</param>
        /// <returns>string</returns>
        public async Task<string> SanitizeHtml( string value)
        {
          // The string is handed to the script's sanitiser and its result is returned. The markup
          // itself is not processed in .NET.
          return await this.InvokeMethod<string>("sanitizeHtml",false,null, value);        
        }
        /// <summary>
        /// Selects all the content inside the RichTextEditor contentEditable area.
        /// <para>></para>
        /// </summary>
        /// <returns>void.</returns>
        public async Task SelectAll()
        {        
           await  this.InvokeMethod("selectAll", null);        
        }
        /// <summary>
        /// Selects the given range or selection value in the RichTextEditor.
        /// <para>></para>
        /// </summary>
        /// <param name="range">Specifies the Range which is to be selected.</param>
        /// <returns>void.</returns>
        public async Task SelectRange( object range)
        {        
           await  this.InvokeMethod("selectRange", null, range);        
        }
        /// <summary>
        /// Changes the RichTextEditor into full screen mode.
        /// <para>></para>
        /// </summary>
        /// <returns>void.</returns>
        public async Task ShowFullScreen()
        {        
           await  this.InvokeMethod("showFullScreen", null);        
        }
        /// <summary>
        /// Disables the RichTextEditor and displays the original HTMLTextAreaElement.
        /// <para>></para>
        /// </summary>
        /// <returns>void.</returns>
        public async Task ShowSourceCode()
        {        
           await  this.InvokeMethod("showSourceCode", null);        
        }
#pragma warning disable CS1591

        #endregion
        /// <summary>
        /// This is hidden from IntelliSense because it is meant to be called by nested child
        /// setting components and by initialisation, not by consumer code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        /// <summary>
        /// Updates the properties to blazor dll.
        /// </summary>
        /// <param name="key">Specifies the primary key value of the property to update the value.</param>
        /// <param name="value">Specifies the updated value for the corresponding primary key.</param>
        public void updateChildProperties(string key, object value)
        {
            // Only the keys of complex setting objects have cases here. Each case casts value to
            // its settings type, so passing a value of a different type for one of these keys
            // throws InvalidCastException. A null value passes the cast and clears the setting.
            switch (key)
            {
                case "backgroundColor":
                    // The public parameter and its private copy are set together. That way the
                    // next OnParametersSetAsync sees no difference and does not resend the same
                    // object to the script.
                    BackgroundColor = _backgroundColor = (RichTextEditorBackgroundColor)value;
                    break;
#pragma warning restore CS1591

                case "toolbarSettings":
                    ToolbarSettings = _toolbarSettings = (RichTextEditorToolbarSettings)value;
                    break;
#pragma warning restore CS1591

                case "quickToolbarSettings":
                    QuickToolbarSettings = _quickToolbarSettings = (RichTextEditorQuickToolbarSettings)value;
                    break;
#pragma warning restore CS1591

                case "pasteCleanupSettings":
                    PasteCleanupSettings = _pasteCleanupSettings = (RichTextEditorPasteCleanupSettings)value;
                    break;
#pragma warning restore CS1591

                case "iframeSettings":
                    IframeSettings = _iframeSettings = (RichTextEditorIFrameSettings)value;
                    break;
#pragma warning restore CS1591

                case "insertImageSettings":
                    InsertImageSettings = _insertImageSettings = (RichTextEditorImageSettings)value;
                    break;
#pragma warning restore CS1591

                case "tableSettings":
                    TableSettings = _tableSettings = (RichTextEditorTableSettings)value;
                    break;
#pragma warning restore CS1591

                case "inlineMode":
                    InlineMode = _inlineMode = (RichTextEditorInlineMode)value;
                    break;
#pragma warning restore CS1591

                case "format":
                    Format = _format = (RichTextEditorFormat)value;
                    break;
#pragma warning restore CS1591

                case "fontFamily":
                    FontFamily = _fontFamily = (RichTextEditorFontFamily)value;
                    break;
#pragma warning restore CS1591

                case "fontSize":
                    FontSize = _fontSize = (RichTextEditorFontSize)value;
                    break;
#pragma warning restore CS1591

                case "fontColor":
                    FontColor = _fontColor = (RichTextEditorFontColor)value;
                    break;
#pragma warning restore CS1591
 
            }
            // This runs for every key, including keys with no case above such as "formatter", so
            // directParameters always receives the value even when no typed property is updated.
            this.updateDictionary(key, value,this.directParameters);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The namespace also serves as jsProperty and as the source of the generated ID
            // prefix, so changing it affects both.
            return nameSpace;
        }
        protected override async Task OnInitializedAsync()
        {
            // The base initialisation runs first so that whatever it sets up is in place before
            // the properties are recorded.
            await base.OnInitializedAsync();
            // jsProperty is filled from nameSpace here, replacing its empty initial value, before
            // any settings are recorded.
            this.jsProperty = GetJSNamespace();
            // Complex settings go through updateChildProperties so that they are entered into
            // directParameters as well as copied. Plain values are only copied to their private
            // fields.
            updateChildProperties("backgroundColor", BackgroundColor);
            _cssClass = CssClass;
            _editorMode = EditorMode;
            _enableAutoUrl = EnableAutoUrl;
            _enableHtmlEncode = EnableHtmlEncode;
            _enableHtmlSanitizer = EnableHtmlSanitizer;
            _enablePersistence = EnablePersistence;
            _enableResize = EnableResize;
            _enableRtl = EnableRtl;
            _enableTabKey = EnableTabKey;
            _enableXhtml = EnableXhtml;
            _enabled = Enabled;
            _floatingToolbarOffset = FloatingToolbarOffset;
            updateChildProperties("fontColor", FontColor);
            updateChildProperties("fontFamily", FontFamily);
            updateChildProperties("fontSize", FontSize);
            updateChildProperties("format", Format);
            // "formatter" has no case in updateChildProperties, so this call only records the
            // value in directParameters. It never assigns _formatter at this point.
            updateChildProperties("formatter", Formatter);
            _height = Height;
            _htmlAttributes = HtmlAttributes;
            updateChildProperties("iframeSettings", IframeSettings);
            updateChildProperties("inlineMode", InlineMode);
            updateChildProperties("insertImageSettings", InsertImageSettings);
            _keyConfig = KeyConfig;
            _locale = Locale;
            _maxLength = MaxLength;
            updateChildProperties("pasteCleanupSettings", PasteCleanupSettings);
            _placeholder = Placeholder;
            updateChildProperties("quickToolbarSettings", QuickToolbarSettings);
            _readonly = Readonly;
            _saveInterval = SaveInterval;
            _showCharCount = ShowCharCount;
            updateChildProperties("tableSettings", TableSettings);
            updateChildProperties("toolbarSettings", ToolbarSettings);
            _undoRedoSteps = UndoRedoSteps;
            _undoRedoTimer = UndoRedoTimer;
            _value = Value;
            _valueTemplate = ValueTemplate;
            _width = Width;
            // An ID is generated only when none was supplied. A consumer-given ID is never
            // replaced.
            if (this.ID == null)
            {
                // With the default namespace "ejs.richtexteditor.RichTextEditor", element [1] is
                // "richtexteditor". This needs at least two dot-separated parts.
                var l = this.nameSpace.Split('.');
                // GetRandomFileName returns a name like "abcdefgh.xyz". With the dot removed, that
                // leaves 11 characters, so an ID looks like "richtexteditorabcdefghxyz".
                string r = l[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                this.ID = r;
            }
        }
        protected override async Task OnParametersSetAsync()
        {
            // The base is called first, then each property is reconciled in turn. Every
            // updateProperty call is awaited before the next one, so changes reach the script one
            // at a time in this order.
            await base.OnParametersSetAsync();
            // updateProperty compares the incoming parameter with the last synced copy and returns
            // the value to keep. Both fields are then set to that result so they agree until the
            // next parameter change.
            var _vbackgroundColor = await this.updateProperty<RichTextEditorBackgroundColor>("backgroundColor", BackgroundColor, _backgroundColor);
            _backgroundColor = BackgroundColor = _vbackgroundColor;
            var _vcssClass = await this.updateProperty<string>("cssClass", CssClass, _cssClass);
            _cssClass = CssClass = _vcssClass;
            var _veditorMode = await this.updateProperty<EditorMode>("editorMode", EditorMode, _editorMode);
            _editorMode = EditorMode = _veditorMode;
            var _venableAutoUrl = await this.updateProperty<bool>("enableAutoUrl", EnableAutoUrl, _enableAutoUrl);
            _enableAutoUrl = EnableAutoUrl = _venableAutoUrl;
            var _venableHtmlEncode = await this.updateProperty<bool>("enableHtmlEncode", EnableHtmlEncode, _enableHtmlEncode);
            _enableHtmlEncode = EnableHtmlEncode = _venableHtmlEncode;
            var _venableHtmlSanitizer = await this.updateProperty<bool>("enableHtmlSanitizer", EnableHtmlSanitizer, _enableHtmlSanitizer);
            _enableHtmlSanitizer = EnableHtmlSanitizer = _venableHtmlSanitizer;
            var _venablePersistence = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence);
            _enablePersistence = EnablePersistence = _venablePersistence;
            var _venableResize = await this.updateProperty<bool>("enableResize", EnableResize, _enableResize);
            _enableResize = EnableResize = _venableResize;
            var _venableRtl = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl);
            _enableRtl = EnableRtl = _venableRtl;
            var _venableTabKey = await this.updateProperty<bool>("enableTabKey", EnableTabKey, _enableTabKey);
            _enableTabKey = EnableTabKey = _venableTabKey;
            var _venableXhtml = await this.updateProperty<bool>("enableXhtml", EnableXhtml, _enableXhtml);
            _enableXhtml = EnableXhtml = _venableXhtml;
            var _venabled = await this.updateProperty<bool>("enabled", Enabled, _enabled);
            _enabled = Enabled = _venabled;
            var _vfloatingToolbarOffset = await this.updateProperty<double>("floatingToolbarOffset", FloatingToolbarOffset, _floatingToolbarOffset);
            _floatingToolbarOffset = FloatingToolbarOffset = _vfloatingToolbarOffset;
            var _vfontColor = await this.updateProperty<RichTextEditorFontColor>("fontColor", FontColor, _fontColor);
            _fontColor = FontColor = _vfontColor;
            var _vfontFamily = await this.updateProperty<RichTextEditorFontFamily>("fontFamily", FontFamily, _fontFamily);
            _fontFamily = FontFamily = _vfontFamily;
            var _vfontSize = await this.updateProperty<RichTextEditorFontSize>("fontSize", FontSize, _fontSize);
            _fontSize = FontSize = _vfontSize;
            var _vformat = await this.updateProperty<RichTextEditorFormat>("format", Format, _format);
            _format = Format = _vformat;
            // The formatter gets its private copy here on the first parameter pass, because
            // initialisation only placed it in directParameters.
            var _vformatter = await this.updateProperty<object>("formatter", Formatter, _formatter);
            _formatter = Formatter = _vformatter;
            var _vheight = await this.updateProperty<string>("height", Height, _height);
            _height = Height = _vheight;
            var _vhtmlAttributes = await this.updateProperty<object>("htmlAttributes", HtmlAttributes, _htmlAttributes);
            _htmlAttributes = HtmlAttributes = _vhtmlAttributes;
            var _viframeSettings = await this.updateProperty<RichTextEditorIFrameSettings>("iframeSettings", IframeSettings, _iframeSettings);
            _iframeSettings = IframeSettings = _viframeSettings;
            var _vinlineMode = await this.updateProperty<RichTextEditorInlineMode>("inlineMode", InlineMode, _inlineMode);
            _inlineMode = InlineMode = _vinlineMode;
            var _vinsertImageSettings = await this.updateProperty<RichTextEditorImageSettings>("insertImageSettings", InsertImageSettings, _insertImageSettings);
            _insertImageSettings = InsertImageSettings = _vinsertImageSettings;
            var _vkeyConfig = await this.updateProperty<object>("keyConfig", KeyConfig, _keyConfig);
            _keyConfig = KeyConfig = _vkeyConfig;
            var _vlocale = await this.updateProperty<string>("locale", Locale, _locale);
            _locale = Locale = _vlocale;
            var _vmaxLength = await this.updateProperty<double>("maxLength", MaxLength, _maxLength);
            _maxLength = MaxLength = _vmaxLength;
            var _vpasteCleanupSettings = await this.updateProperty<RichTextEditorPasteCleanupSettings>("pasteCleanupSettings", PasteCleanupSettings, _pasteCleanupSettings);
            _pasteCleanupSettings = PasteCleanupSettings = _vpasteCleanupSettings;
            var _vplaceholder = await this.updateProperty<string>("placeholder", Placeholder, _placeholder);
            _placeholder = Placeholder = _vplaceholder;
            var _vquickToolbarSettings = await this.updateProperty<RichTextEditorQuickToolbarSettings>("quickToolbarSettings", QuickToolbarSettings, _quickToolbarSettings);
            _quickToolbarSettings = QuickToolbarSettings = _vquickToolbarSettings;
            var _vreadonly = await this.updateProperty<bool>("readonly", Readonly, _readonly);
            _readonly = Readonly = _vreadonly;
            var _vsaveInterval = await this.updateProperty<double>("saveInterval", SaveInterval, _saveInterval);
            _saveInterval = SaveInterval = _vsaveInterval;
            var _vshowCharCount = await this.updateProperty<bool>("showCharCount", ShowCharCount, _showCharCount);
            _showCharCount = ShowCharCount = _vshowCharCount;
            var _vtableSettings = await this.updateProperty<RichTextEditorTableSettings>("tableSettings", TableSettings, _tableSettings);
            _tableSettings = TableSettings = _vtableSettings;
            var _vtoolbarSettings = await this.updateProperty<RichTextEditorToolbarSettings>("toolbarSettings", ToolbarSettings, _toolbarSettings);
            _toolbarSettings = ToolbarSettings = _vtoolbarSettings;
            var _vundoRedoSteps = await this.updateProperty<double>("undoRedoSteps", UndoRedoSteps, _undoRedoSteps);
            _undoRedoSteps = UndoRedoSteps = _vundoRedoSteps;
            var _vundoRedoTimer = await this.updateProperty<double>("undoRedoTimer", UndoRedoTimer, _undoRedoTimer);
            _undoRedoTimer = UndoRedoTimer = _vundoRedoTimer;
            // Only "value" passes ValueChanged and ValueExpression, which makes it the one two-way
            // bound parameter. The result is written back so that Value and _value match after the
            // update.
            var _vvalue = await this.updateProperty<string>("value", Value, _value, ValueChanged, ValueExpression);
            _value = Value = _vvalue;
            var _vvalueTemplate = await this.updateProperty<string>("valueTemplate", ValueTemplate, _valueTemplate);
            _valueTemplate = ValueTemplate = _vvalueTemplate;
            var _vwidth = await this.updateProperty<string>("width", Width, _width);
            _width = Width = _vwidth;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // No extra work happens after render. Whatever the base does on the first render is
            // left unchanged.
            await base.OnAfterRenderAsync(firstRender);
        }
        /// <summary>
        /// This is the script-side type path for the editor. Its second segment is also reused as
        /// the prefix of generated IDs.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.richtexteditor.RichTextEditor";
        /// <summary>
        /// This is set to the namespace during OnInitializedAsync, so the empty value only holds
        /// before initialisation.
        /// </summary>
        protected override string jsProperty { get; set; } = "";

    }
}
