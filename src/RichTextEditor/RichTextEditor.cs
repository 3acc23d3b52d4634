using System;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Data;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Internal;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{   
    /// <summary>
    /// A feature to create WYSIWYG (what you see is what you get) editor that provides user friendly interface to create, edit, and format rich text content.
    /// </summary>
	public class RichTextEditorModel : IEquatable<RichTextEditorModel>
    {
        /// <summary>
        /// Triggers before executing the editor commands such as creating link, inserting images and inserting videos.
        /// <br><b>Event arguments:</b></br>
        /// <br>e.requestType : Specifies commands performed in action</br>
        /// <br>e.cancel : Specifies to cancel the event</br>
        /// <br>e.commandName : Specifies command name of actions like format, alignment and remove formatting</br>
        /// <br>e.commandValue : Specifies command value of actions like format, alignment and remove formatting</br>
        /// <br>e.item : Specifies current target element</br> 
        /// <br>e.name : Specifies name of the action</br>
        /// </summary>
	    
	
	    [JsonIgnore]
        [JsonProperty("actionBegin")]
		public EventCallback<object> ActionBegin { get; set; }

        /// <summary>
        /// Triggers after completing the command action.
        /// <br><b>Event arguments:</b></br>
        /// <br>e.requestType : Specifies commands performed in action</br>
        /// <br>e.commandName : Specifies command name of actions like format, alignment and remove formatting</br>
        /// <br>e.commandValue : Specifies command value of actions like format, alignment and remove formatting</br>
        /// <br>e.item : Specifies current target element</br>
        /// <br>e.range : Specifies the current range</br>
        /// <br>e.selection : Specifies the current selection</br>
        /// <br>e.elements : Specifies the collection of element on selection range.</br>
        /// <br>e.name : Specifies name of the action</br>
        /// </summary>
	    
	
	    [JsonIgnore]
        [JsonProperty("actionComplete")]
		public EventCallback<object> ActionComplete { get; set; }

        /// <summary>
        /// Triggers before the dialog is opened.
        /// <br><b>Event arguments:</b></br> 
        /// <br>e.cancel : Specifies to cancel the event</br>
        /// <br>e.element : Specifies current target element</br>
        /// <br>e.target : Specifies the target element</br>
        /// <br>e.event : Specifies the mouse event</br>
        /// <br>e.container : Specifies the container element of dialog</br>
        /// <br>e.type : Specifies requesting type of the event</br>
        /// <br>e.model : Specifies dialog model to handle open event</br>
        /// <br>e.args : Specifies event arguments</br>
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("beforeDialogOpen")]
		public Syncfusion.WELBETOR.Blazor.Popups.BeforeOpenEventArgs BeforeDialogOpen { get; set; }

        /// <summary>
        /// Triggers before the quick toolbar is opened.
        /// <br><b>Event arguments:</b></br>
        /// <br>e.cancel : Specifies to cancel the event</br>
        /// <br>e.args : Specifies event arguments</br>
        /// <br>e.type : Specifies requesting type of the event</br>
        /// <br>e.targetElement : Specifies the current target element</br>
        /// <br>e.quickToolbarType : Specifies the current quick toolbar type</br>
        /// </summary>
	    
	
	    [JsonIgnore]
        [JsonProperty("beforeQuickToolbarOpen")]
		public EventCallback<object> BeforeQuickToolbarOpen { get; set; }

        /// <summary>
        /// Triggers before the dompurify.sanitize method is executed.
        /// <br><b>Event arguments:</b></br>
        /// <br>e.cancel : Specifies to cancel the event</br>
        /// <br>e.help : To check if the event is the helper function</br>
        /// </summary>
	    
	
	    [JsonIgnore]
        [JsonProperty("beforeSanitizeHtml")]
		public EventCallback<object> BeforeSanitizeHtml { get; set; }

        /// <summary>
        /// Triggers while losing focus from the rich text editor.
        /// </summary> 
	    
	
	    [DefaultValue(null)]
        [JsonProperty("blur")]
		public BlurEventArgs Blur { get; set; }

        /// <summary>
        /// Triggers while changing the content of the editor and losing focus from it.
        /// <br><b>Event arguments:</b></br> 
        /// <br>e.value : Specifies the value of the editor</br>
        /// </summary>
	    
	
	    [JsonIgnore]
        [JsonProperty("change")]
		public EventCallback<object> Change { get; set; }

        /// <summary>
        /// Triggers after the editor is created.
        /// </summary>
	    
	
	    [JsonIgnore]
        [JsonProperty("created")]
		public EventCallback<object> Created { get; set; }

        /// <summary>
        /// Triggers when rich text editor is destroy.
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("destroyed")]
		public DestroyedEventArgs Destroyed { get; set; }

        /// <summary>
        /// Triggers when a dialog is closed.
        /// <br><b>Event arguments:</b></br> 
        /// <br>e.type : Specifies event type</br>
        /// <br>e.dialogName : Specifies dialog name</br>
        /// <br>e.element : Specifies current target element</br>
        /// <br>e.event : Specifies the mouse event</br>
        /// <br>e.value : Specifies current value</br>
        /// <br>e.isInteracted : Specifies the isInteracted type</br>
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("dialogClose")]
		public DialogCloseEventArgs DialogClose { get; set; }

        /// <summary>
        /// Triggers before the dialog open.
        /// <br><b>Event arguments:</b></br>
        /// <br>e.type : Specifies event type</br>
        /// <br>e.dialogName : Specifies dialog name</br>
        /// <br>e.element : Specifies current target element</br>
        /// <br>e.cancel : Specifies to cancel the event</br>
        /// <br>e.preventDefaultAction : Specifies whether to prevent the default action of the event</br>
        /// <br>e.isInteracted : Specifies the isInteracted type</br>
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("dialogOpen")]
		public DialogOpenEventArgs DialogOpen { get; set; }

        /// <summary>
        /// Triggers when rich text editor got focus.
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("focus")]
		public FocusEventArgs Focus { get; set; }

        /// <summary>
        /// Triggers before an image is removed from the editor.
        /// <br><b>Event arguments:</b></br>
        /// <br>e.cancel : Specifies to cancel the event</br>
        /// <br>e.src : Specifies the image url</br>
        /// </summary>
	    
	
	    [JsonIgnore]
        [JsonProperty("imageRemoving")]
		public EventCallback<object> ImageRemoving { get; set; }

        /// <summary>
        /// Triggers after the image is selected.
        /// </summary>
	    
	
	    [JsonIgnore]
        [JsonProperty("imageSelected")]
		public EventCallback<object> ImageSelected { get; set; }

        /// <summary>
        /// Triggers when the image uploading gets failed.
        /// <br><b>Event arguments:</b></br>
        /// <br>e.e : Specifies event name</br>
        /// <br>e.operation : Specifies whether the requested operation is "pastecleanup / upload / drop".</br>
        /// <br>e.onSelect : Specifies the onSelect event</br>
        /// <br>e.cancel : Specifies whether the event should cancel the operation</br>
        /// <br>e.statusText : Specifies status type of current process</br>
        /// <br>e.status : Specifies the current status</br>
        /// <br>e.request : Specifies request contain path, headers, httpRequest details of failure request body</br>
        /// <br>e.file : Specifies the file details </br>
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("imageUploadFailed")]
		public ImageFailedEventArgs ImageUploadFailed { get; set; }

        /// <summary>
        /// Triggers when the image is uploaded successfully.
        /// <br><b>Event arguments:</b></br>
        /// <br>e.e : Specifies event name</br>
        /// <br>e.operation : Specifies whether the requested operation is "pastecleanup / upload / drop".</br>
        /// <br>e.response : Specifies the response content</br> 
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("imageUploadSuccess")]
		public ImageSuccessEventArgs ImageUploadSuccess { get; set; }

        /// <summary>
        /// Passes the uploading file details while uploading an image.
        /// <br><b>Event arguments:</b></br>
        /// <br>e.e : Specifies event name</br> 
        /// <br>e.file : Specifies the file contents</br> 
        /// <br>e.cancel : Specifies whether the event should cancel the operation</br>
        /// <br>e.operation : Specifies whether the requested operation is "pastecleanup / upload / drop".</br>
        /// </summary>
	    
	
	    [JsonIgnore]
        [JsonProperty("imageUploading")]
		public EventCallback<object> ImageUploading { get; set; }

        /// <summary>
        /// Triggers when the quick toolbar is closed.
        /// <br><b>Event arguments:</b></br>
        /// <br>e.args : Specifies the event arguments</br>
        /// <br>e.element : Specifies the quick toolbar element</br>
        /// <br>e.elements : Specifies target elements</br>
        /// <br>e.items : Specifies items in toolbar</br>
        /// <br>e.parentElement : Specifies the parent element</br>
        /// <br>e.targetElement : Specifies the target element</br>
        /// <br>e.type : Specifies the quick toolbar type</br>
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("quickToolbarClose")]
		public QuickToolbarEventArgs QuickToolbarClose { get; set; }

        /// <summary>
        /// Triggers when the quick toolbar is opened.
        /// <br><b>Event arguments:</b></br>
        /// <br>e.args : Specifies the event arguments</br>
        /// <br>e.element : Specifies the quick toolbar element</br>
        /// <br>e.elements : Specifies target elements</br>
        /// <br>e.items : Specifies items in toolbar</br>
        /// <br>e.parentElement : Specifies the parent element</br>
        /// <br>e.targetElement : Specifies the target element</br>
        /// <br>e.type : Specifies the quick toolbar type</br>
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("quickToolbarOpen")]
		public QuickToolbarEventArgs QuickToolbarOpen { get; set; }

        /// <summary>
        /// Triggers when resizing starts to resize the rich text editor.
        /// </summary>
	    
	
	    [JsonIgnore]
        [JsonProperty("resizeStart")]
		public EventCallback<object> ResizeStart { get; set; }

        /// <summary>
        /// Triggers when resizing stops to resize the rich text editor.
        /// <br><b>Event arguments:</b></br>
        /// <br>e.event : Specifies event arguments</br>
        /// <br>e.element : Specifies the rich text editor element</br> 
        /// </summary>
	    
	
	    [JsonIgnore]
        [JsonProperty("resizeStop")]
		public EventCallback<object> ResizeStop { get; set; }

        /// <summary>
        /// Triggers when resizing the rich text editor.
        /// <br><b>Event arguments:</b></br>
        /// <br>e.event : Specifies event arguments</br>
        /// <br>e.element : Specifies the rich text editor element</br> 
        /// </summary>
	    
	
	    [JsonIgnore]
        [JsonProperty("resizing")]
		public EventCallback<object> Resizing { get; set; }

        /// <summary>
        /// Triggers when the toolbar item is clicked.
        /// <br><b>Event arguments:</b></br>
        /// <br>e.container : Specifies html editor container</br>
        /// <br>e.event : Specifies the event arguments</br>
        /// <br>e.originalEvent : Specifies the original event arguments</br>
        /// <br>e.item : Specifies the toolbar item properties</br>
        /// <br>e.items : Specifies items in toolbar</br>
        /// <br>e.name : Specifies name of the render mode</br>
        /// <br>e.self : Specifies object of rich textarea event</br>
        /// <br>e.isInteracted : Specifies the isInteracted type</br>
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("toolbarClick")]
		public ToolbarClickEventArgs ToolbarClick { get; set; }

        /// <summary>
        /// Triggers when the status of the toolbar items is updated.
        /// <br><b>Event arguments:</b></br>
        /// <br>e.name : Specifies name of the action</br>
        /// <br>e.undo : Specifies whether the undo functionlity can be performed</br>
        /// <br>e.redo : Specifies whether the redo functionlity can be performed</br>
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("toolbarStatusUpdate")]
		public ToolbarUpdateEventArgs ToolbarStatusUpdate { get; set; }

        /// <summary>
        /// Specifies the background color mode
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("backgroundColor")]
		public BackgroundColorModel BackgroundColor { get; set; }

        /// <summary>
        /// Specifies the css class name to be appended with rich text editor elements.
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("cssClass")]
		public string CssClass { get; set; }

        /// <summary>
        /// Allows to set the format of the value such as HTML(default) or MarkDown. This means, a value of MarkDown will make the resulting RichTextEditor's value in MarkDown.
        /// </summary>
	    
	
	    [DefaultValue(EditorMode.HTML)]
        [JsonProperty("editorMode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public EditorMode EditorMode { get; set; }

        /// <summary>
        /// Specifies automatic conversions of URL into hyperlink
        /// </summary>
	    
	
	    [DefaultValue(false)]
        [JsonProperty("enableAutoUrl")]
		public bool EnableAutoUrl { get; set; }

        /// <summary>
        /// Specifies the value that indicates whether to enable or disable the HTML encode in the content editable element
        /// </summary>
	    
	
	    [DefaultValue(false)]
        [JsonProperty("enableHtmlEncode")]
		public bool EnableHtmlEncode { get; set; }

        /// <summary>
        /// Specifies the persistance to retain the editor contents while rendering same page.
        /// </summary>
	    
	
	    [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set; }

        /// <summary>
        /// Specifies the resizable option for rich text editor
        /// </summary>
	    
	
	    [DefaultValue(false)]
        [JsonProperty("enableResize")]
		public bool EnableResize { get; set; }

        /// <summary>
        /// Specifies the value of editor is in RTL or LTR.
        /// </summary>
	    
	
	    [DefaultValue(false)]
        [JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; }

        /// <summary>
        /// Specifies the tab key usage
        /// </summary>
	    
	
	    [DefaultValue(false)]
        [JsonProperty("enableTabKey")]
		public bool EnableTabKey { get; set; }

        /// <summary>
        /// Specifies the value that indicates whether to display the content in well-formed XHTML or not
        /// </summary>
	    
	
	    [DefaultValue(false)]
        [JsonProperty("enableXhtml")]
		public bool EnableXhtml { get; set; }

        /// <summary>
        /// Specifies the floating toolbar offset value.
        /// </summary>
	    
	
	    [DefaultValue(0)]
        [JsonProperty("floatingToolbarOffset")]
		public double FloatingToolbarOffset { get; set; }

        /// <summary>
        /// Specifies the font color mode
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("fontColor")]
		public FontColorModel FontColor { get; set; }

        /// <summary>
        /// Specifies the font family items to be displayed in dropdown
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("fontFamily")]
		public FontFamilyModel FontFamily { get; set; }

        /// <summary>
        /// Specifies the font size items to be displayed in dropdown
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("fontSize")]
		public FontSizeModel FontSize { get; set; }

        /// <summary>
        /// Specifies the format type items to be displayed in dropdown
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("format")]
		public FormatModel Format { get; set; }

        /// <summary>
        /// Allows you to customize the default HTML formatting.
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("formatter")]
		public object Formatter { get; set; }

        /// <summary>
        /// Specifies the height of Rich Text Editor component.
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("height")]
		public object Height { get; set; }

        /// <summary>
        /// Specifies the htmlAttributes of Rich Text Editor component.
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
		public object HtmlAttributes { get; set; }

        /// <summary>
        /// Specifies the iframe settings of Rich Text Editor component.
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("iframeSettings")]
		public IFrameSettingsModel IframeSettings { get; set; }

        /// <summary>
        /// Specifies the inline mode of rich text editor
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("inlineMode")]
		public InlineModeModel InlineMode { get; set; }

        /// <summary>
        /// Specifies the insert image settings of rich text editor
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("insertImageSettings")]
		public ImageSettingsModel InsertImageSettings { get; set; }

        /// <summary>
        /// Specifies the keyboard key configurations
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("keyConfig")]
		public object KeyConfig { get; set; }

        /// <summary>
        /// Specifies the paste cleanup settings of rich text editor
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("pasteCleanupSettings")]
		public PasteCleanupSettingsModel PasteCleanupSettings { get; set; }

        /// <summary>
        /// Specifies the placeholder value of editor
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("placeholder")]
		public string Placeholder { get; set; }

        /// <summary>
        /// Specifies the quick toolbar settings of ritch text editor
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("quickToolbarSettings")]
		public QuickToolbarSettingsModel QuickToolbarSettings { get; set; }

        /// <summary>
        /// Specifies whether the editor is in read-only state
        /// </summary>
	    
	
	    [DefaultValue(false)]
        [JsonProperty("readonly")]
		public bool Readonly { get; set; }

        /// <summary>
        /// Specifies whether a character count needs to be shown or not
        /// </summary>
	    
	
	    [DefaultValue(false)]
        [JsonProperty("showCharCount")]
		public bool ShowCharCount { get; set; }

        /// <summary>
        /// Specifies the table settings of rich text editor
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("tableSettings")]
		public TableSettingsModel TableSettings { get; set; }

        /// <summary>
        /// Specifies the toolbar settings of rich text editor
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("toolbarSettings")]
		public ToolbarSettingsModel ToolbarSettings { get; set; }

        /// <summary>
        /// Specifies the value of Rich Text Editor component.
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("value")]
		public string Value { get; set; }

        /// <summary>
        /// Specifies a value that accepts the template string or HTML element ID which need to render inside the rich text editor element.
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("valueTemplate")]
		public string ValueTemplate { get; set; }

        /// <summary>
        /// Specifies the width of Rich Text Editor component.
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("width")]
		public object Width { get; set; }

        /// <summary>
        /// Specifies whether to sanitize the HTML content or not.
        /// </summary>
	    
	
	    [DefaultValue(true)]
        [JsonProperty("enableHtmlSanitizer")]
		public bool EnableHtmlSanitizer { get; set; } = true;

        /// <summary>
        /// Specifies editor getting into disabled or enabled state
        /// </summary>
	    
	
	    [DefaultValue(true)]
        [JsonProperty("enabled")]
		public bool Enabled { get; set; } = true;

        /// <summary>
        /// Specifies the locale for localization.
        /// </summary>
	    
	
	    [DefaultValue("")]
        [JsonProperty("locale")]
		public string Locale { get; set; } = "";

        /// <summary>
        /// Specifies the maximum length(Number of characters) of the text that can be entered inside the editor.
        /// </summary>
	    
	
	    [DefaultValue(-1)]
        [JsonProperty("maxLength")]
		public double MaxLength { get; set; } = -1;

        /// <summary>
        /// Specifies the automatic saving interval value to retain the editor contents when enablePersistence is enabled.
        /// </summary>
	    
	
	    [DefaultValue(10000)]
        [JsonProperty("saveInterval")]
		public double SaveInterval { get; set; } = 10000;

        /// <summary>
        /// Specifies the number of undo and redo steps to be stored in an editor. 
        /// </summary>
	    
	
	    [DefaultValue(30)]
        [JsonProperty("undoRedoSteps")]
		public double UndoRedoSteps { get; set; } = 30;

        /// <summary>
        /// Specifies the time interval after which the slice of the value, which is saved in undo stack during undo and redo functionalities in an editor. 
        /// </summary>
	    
	
	    [DefaultValue(300)]
        [JsonProperty("undoRedoTimer")]
		public double UndoRedoTimer { get; set; } = 300;
		
		/// <summary>
		/// Excluded from serialization so the options object sent to the editor script holds only
		/// the mapped option names. The event callbacks above carry both JsonIgnore and
		/// JsonProperty; Newtonsoft lets JsonIgnore win, so those callbacks are never serialized,
		/// and the property names only record the matching script-side event names. Properties with
		/// initializers repeat their DefaultValue attribute, for example MaxLength -1, SaveInterval
		/// 10000, UndoRedoSteps 30 and UndoRedoTimer 300. Change the attribute and the initializer
		/// together, or a freshly built model and its declared default will disagree.
		/// </summary>
		[JsonIgnore]
        internal  IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor browsing while staying public, as IEquatable requires.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RichTextEditorModel richTextEditorModel)
        {
            // Comparison is handed to EjsBase.Equals, so every nested settings model is compared
            // by the same shared rule.
            return EjsBase.Equals(this, richTextEditorModel);
        }

    }


    /// <summary>
    /// A feature to create WYSIWYG (what you see is what you get) editor that provides user friendly interface to create, edit, and format rich text content.
    /// </summary>
	public class IFrameSettingsModel : IEquatable<IFrameSettingsModel>
    {
        /// <summary>
        /// Specifies the list of attributes to be applied on the iframe element.
        /// </summary> 
        /// <remarks>
        /// This property allows to include custom attributes that the user wants to apply to the iframe element. For iframes to display correctly in different browsers, the user should add the optional target attribute along with the height and width properties. If no height and width are defined, this component automatically sets the height and width of the iframe element.
        /// </remarks>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("attributes")]
		public object Attributes { get; set; }

        /// <summary>
        /// Specifies whether to place editor content inside the iframe or not.
        /// </summary> 
        /// <remarks>
        /// When set to true, the iframe will be enabled only for the editable panel. Other elements of the editor like toolbar, quicktoolbar, etc., will remain outside the iframe window.
        /// </remarks>
	    
	
	    [DefaultValue(false)]
        [JsonProperty("enable")]
		public bool Enable { get; set; }

        /// <summary>
        /// Specifies the scripts and styles that are inserted inside the iframe.
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("resources")]
		public ResourcesModel Resources { get; set; }
		
		/// <summary>
		/// The runtime handle is internal and ignored by JSON, so it never reaches the iframe
		/// options sent to the editor script.
		/// </summary>
		[JsonIgnore]
        internal  IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Public to satisfy IEquatable, hidden from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IFrameSettingsModel iFrameSettingsModel)
        {
            // Delegates to EjsBase.Equals, like the other settings models.
            return EjsBase.Equals(this, iFrameSettingsModel);
        }

    }


    /// <summary>
    /// A feature to create WYSIWYG (what you see is what you get) editor that provides user friendly interface to create, edit, and format rich text content.
    /// </summary>
	public class ResourcesModel : IEquatable<ResourcesModel>
    {
        /// <summary>
        /// Specifies the list of script references used in iframe.
        /// </summary> 
	
	    [DefaultValue(null)]
        [JsonProperty("scripts")]
		public string[] Scripts { get; set; }

        /// <summary>
        /// Specifies the list of style references used in iframe.
        /// </summary>
	
	    [DefaultValue(null)]
        [JsonProperty("styles")]
		public string[] Styles { get; set; }
		
		/// <summary>
		/// Not serialized, so only the Scripts and Styles arrays are sent. A null array stays null,
		/// because its DefaultValue is null.
		/// </summary>
		[JsonIgnore]
        internal  IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Public to satisfy IEquatable, hidden from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ResourcesModel resourcesModel)
        {
            // Delegates to EjsBase.Equals, like the other settings models.
            return EjsBase.Equals(this, resourcesModel);
        }

    }


    /// <summary>
    /// A feature to create WYSIWYG (what you see is what you get) editor that provides user friendly interface to create, edit, and format rich text content.
    /// </summary>
	public class InlineModeModel : IEquatable<InlineModeModel>
    {
        /// <summary>
        /// Enables or disables the inline mode in RichTextEditor.
        /// </summary>
	
	    [DefaultValue(false)]
        [JsonProperty("enable")]
		public bool Enable { get; set; }

        /// <summary>
        /// When enabled, it will open the quick toolbar on mouse selection.
        /// </summary>
	    
	
	    [DefaultValue(true)]
        [JsonProperty("onSelection")]
		public bool OnSelection { get; set; } = true;
		
		/// <summary>
		/// Not serialized. OnSelection starts as true to match its DefaultValue(true), while Enable
		/// starts as false, so inline mode stays off until it is set.
		/// </summary>
		[JsonIgnore]
        internal  IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Public to satisfy IEquatable, hidden from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(InlineModeModel inlineModeModel)
        {
            // Delegates to EjsBase.Equals, like the other settings models.
            return EjsBase.Equals(this, inlineModeModel);
        }

    }


    /// <summary>
    /// A feature to create WYSIWYG (what you see is what you get) editor that provides user friendly interface to create, edit, and format rich text content.
    /// </summary>
	public class BackgroundColorModel : IEquatable<BackgroundColorModel>
    {
        /// <summary>
        /// Definition of convert from basic color to different color types
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("colorCode")]
		public object ColorCode { get; set; }

        /// <summary>
        /// Specifies the property that enable or disable the color picker
        /// </summary>
	    
	
	    [DefaultValue(false)]
        [JsonProperty("modeSwitcher")]
		public bool ModeSwitcher { get; set; }

        /// <summary>
        /// Sets the number of columns
        /// </summary>
	    
	
	    [DefaultValue(10)]
        [JsonProperty("columns")]
		public double Columns { get; set; } = 10;

        /// <summary>
        /// Sets the default background color of editor
        /// </summary>
	    
	
	    [DefaultValue("#ffff00")]
        [JsonProperty("default")]
		public string Default { get; set; } = "#ffff00";

        /// <summary>
        /// Sets the background color at first render of the editor
        /// </summary>
	    
	
	    [DefaultValue(ColorModeType.Palette)]
        [JsonProperty("mode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public ColorModeType Mode { get; set; } = ColorModeType.Palette;
		
		/// <summary>
		/// Not serialized. The initializers mirror the DefaultValue attributes: 10 columns,
		/// "#ffff00" and Palette mode. Mode goes out as its enum name through StringEnumConverter,
		/// so renaming an enum member changes the string the editor script receives.
		/// </summary>
		[JsonIgnore]
        internal  IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Public to satisfy IEquatable, hidden from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BackgroundColorModel backgroundColorModel)
        {
            // Delegates to EjsBase.Equals, like the other settings models.
            return EjsBase.Equals(this, backgroundColorModel);
        }

    }


    /// <summary>
    /// A feature to create WYSIWYG (what you see is what you get) editor that provides user friendly interface to create, edit, and format rich text content.
    /// </summary>
	public class FontColorModel : IEquatable<FontColorModel>
    {
        /// <summary>
        /// Definition of convert from basic color to different color types
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("colorCode")]
		public object ColorCode { get; set; }

        /// <summary>
        /// Specifies the property that enable or disable the color picker
        /// </summary>
	    
	
	    [DefaultValue(false)]
        [JsonProperty("modeSwitcher")]
		public bool ModeSwitcher { get; set; }

        /// <summary>
        /// Sets the number of columns
        /// </summary>
	    
	
	    [DefaultValue(10)]
        [JsonProperty("columns")]
		public double Columns { get; set; } = 10;

        /// <summary>
        /// Sets the default font color of editor
        /// </summary>
	    
	
	    [DefaultValue("#ff0000")]
        [JsonProperty("default")]
		public string Default { get; set; } = "#ff0000";

        /// <summary>
        /// Sets the font color at first render of the editor
        /// </summary>
	    
	
	    [DefaultValue(ColorModeType.Palette)]
        [JsonProperty("mode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public ColorModeType Mode { get; set; } = ColorModeType.Palette;
		
		/// <summary>
		/// Not serialized. This model matches the background colour model except for its default,
		/// "#ff0000". Keep each initializer in step with its DefaultValue attribute.
		/// </summary>
		[JsonIgnore]
        internal  IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Public to satisfy IEquatable, hidden from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FontColorModel fontColorModel)
        {
            // Delegates to EjsBase.Equals, like the other settings models.
            return EjsBase.Equals(this, fontColorModel);
        }

    }


    /// <summary>
    /// A feature to create WYSIWYG (what you see is what you get) editor that provides user friendly interface to create, edit, and format rich text content.
    /// </summary>
	public class FontFamilyModel : IEquatable<FontFamilyModel>
    {
        /// <summary>
        /// This property allows the user to specify the default font family that will be applied to the content initially.
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("default")]
		public string Default { get; set; }

        /// <summary>
        /// Specifies the items to be rendered in the font family dropdown list.
        /// </summary> 
        /// <remarks>
        /// This property allows the user to specify the items which are to be rendered in a font family dropdown list. By this, the user can add their custom font family options and font style names.
        /// </remarks>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("items")]
		public object Items { get; set; }

        /// <summary>
        /// Specifies the width of the font family dropdown.
        /// </summary> 
        /// <remarks>
        /// This property allows the user to specify the width of the font family dropdown. This width will be applied to all devices.
        /// </remarks>
	    
	
	    [DefaultValue("65px")]
        [JsonProperty("width")]
		public string Width { get; set; } = "65px";
		
		/// <summary>
		/// Not serialized. Width is a CSS length string, starting as "65px" to match its
		/// DefaultValue.
		/// </summary>
		[JsonIgnore]
        internal  IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Public to satisfy IEquatable, hidden from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FontFamilyModel fontFamilyModel)
        {
            // Delegates to EjsBase.Equals, like the other settings models.
            return EjsBase.Equals(this, fontFamilyModel);
        }

    }


    /// <summary>
    /// A feature to create WYSIWYG (what you see is what you get) editor that provides user friendly interface to create, edit, and format rich text content.
    /// </summary>
	public class FontSizeModel : IEquatable<FontSizeModel>
    {
        /// <summary>
        /// Specifies the default font size of the rich text editor content.
        /// </summary> 
        /// <remarks>
        /// This property allows the user to specify the default font size of the rich text editor content.
        /// </remarks>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("default")]
		public string Default { get; set; }

        /// <summary>
        /// Specifies the items to be rendered in the font size dropdown.
        /// </summary> 
        /// <remarks>
        /// This property allows the user to specify the items which are to be rendered in a font size dropdown. By this, the user can add their custom font size options.
        /// </remarks>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("items")]
		public object Items { get; set; }

        /// <summary>
        /// Specifies the width of the font size dropdown.
        /// </summary> 
        /// <remarks>
        /// This property allows the user to specify the width of the font size dropdown. This width will be applied to all devices.
        /// </remarks>
	    
	
	    [DefaultValue("35px")]
        [JsonProperty("width")]
		public string Width { get; set; } = "35px";
		
		/// <summary>
		/// Not serialized. Width starts as "35px", which is narrower than the font family and
		/// format dropdowns, and matches its DefaultValue.
		/// </summary>
		[JsonIgnore]
        internal  IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Public to satisfy IEquatable, hidden from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FontSizeModel fontSizeModel)
        {
            // Delegates to EjsBase.Equals, like the other settings models.
            return EjsBase.Equals(this, fontSizeModel);
        }

    }


    /// <summary>
    /// A feature to create WYSIWYG (what you see is what you get) editor that provides user friendly interface to create, edit, and format rich text content.
    /// </summary>
	public class FormatModel : IEquatable<FormatModel>
    {
        /// <summary>
        /// Specifies the default format of the rich text editor content.
        /// </summary> 
        /// <remarks>
        /// This property allows the user to specify the default block element format of the rich text editor content.
        /// </remarks>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("default")]
		public string Default { get; set; }

        /// <summary>
        /// Specifies the types to be rendered in the format dropdown.
        /// </summary> 
        /// <remarks>
        /// This property allows the user to specify the types which are to be rendered in a format dropdown. By this, the user can add their custom predefined tag types.
        /// </remarks>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("types")]
		public object Types { get; set; }

        /// <summary>
        /// Specifies the width of the format.
        /// </summary> 
        /// <remarks>
        /// This property allows the user to specify the width of the format dropdown. This width will be applied to all devices.
        /// </remarks>
	    
	
	    [DefaultValue("65px")]
        [JsonProperty("width")]
		public string Width { get; set; } = "65px";
		
		/// <summary>
		/// Not serialized. Width starts as "65px" to match its DefaultValue.
		/// </summary>
		[JsonIgnore]
        internal  IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Public to satisfy IEquatable, hidden from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FormatModel formatModel)
        {
            // Delegates to EjsBase.Equals, like the other settings models.
            return EjsBase.Equals(this, formatModel);
        }

    }


    /// <summary>
    /// A feature to create WYSIWYG (what you see is what you get) editor that provides user friendly interface to create, edit, and format rich text content.
    /// </summary>
	public class ImageSettingsModel : IEquatable<ImageSettingsModel>
    {
        /// <summary>
        /// Allows to restrict image file types.
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("allowedTypes")]
		public string[] AllowedTypes { get; set; }

        /// <summary>
        /// Specifies the maximum height of the inserted image.
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("maxHeight")]
		public object MaxHeight { get; set; }

        /// <summary>
        /// Specifies the maximum width of the inserted image.
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("maxWidth")]
		public object MaxWidth { get; set; }

        /// <summary>
        /// Specifies the minimum height of the inserted image.
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("minHeight")]
		public object MinHeight { get; set; }

        /// <summary>
        /// Specifies the minimum width of the inserted image.
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("minWidth")]
		public object MinWidth { get; set; }

        /// <summary>
        /// Specifies the base path of the uploaded image.
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("path")]
		public string Path { get; set; }

        /// <summary>
        /// When the value is true, the editor maintains the image height to width ratio else allow to move the right corner to resize the height of the image.
        /// </summary> 
        /// <remarks>
        /// When you restrict the height and width of the input image as persentage, it is used to maintain the height and width ratio of the image.
        /// </remarks>
	    
	
	    [DefaultValue(false)]
        [JsonProperty("resizeByPercent")]
		public bool ResizeByPercent { get; set; }

        /// <summary>
        /// Specifies the upload action path for image.
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("saveUrl")]
		public string SaveUrl { get; set; }

        /// <summary>
        /// Specifies a display type for an image.
        /// </summary> 
        /// <remarks>
        /// It allows to change the stylings of the default image once inserted.
        /// </remarks>
	    
	
	    [DefaultValue("inline")]
        [JsonProperty("display")]
		public string Display { get; set; } = "inline";

        /// <summary>
        /// Specifies a height of the inserted image.
        /// </summary> 
        /// <remarks>
        /// You can set a height of the inserted image in any of the following formats,
        /// 1. Pixel - Set the height as "100px".
        /// The image will be shown with exact specified height. It won't consider any other rich text editor contents.
        /// 2. Percent - Set the height as "50%".
        /// The image will be scaled based on percentage of height specified. It completely depends on the height of the rich text editor element. Since, the editor is resizable as well as it will calculate based on current height and specified height.
        /// 3. Auto - Set the height as "auto" or "".
        /// The image will be displayed with the actual height of the image irrespective of rich text editor element.
        /// 4. None - Set the height as "none".
        /// resize field as false is also same as the height set as "none".  We can disable the resize field to add a height attribute to the image element itself. The image will be displayed with given height but can't be increased by resizing.
        /// </remarks>
	    
	
	    [DefaultValue("auto")]
        [JsonProperty("height")]
		public string Height { get; set; } = "auto";

        /// <summary>
        /// Specifies resizable option for an image.
        /// </summary> 
        /// <remarks>
        /// It allows to resize the inserted image either from bottom or right.
        /// </remarks>
	    
	
	    [DefaultValue(true)]
        [JsonProperty("resize")]
		public bool Resize { get; set; } = true;

        /// <summary>
        /// Allows you to save the image either from HTML base64 string (i.e Base64) or from Blob URI (i.e Blob)
        /// </summary>
	    
	
	    [DefaultValue(SaveFormat.Blob)]
        [JsonProperty("saveFormat")]
		[JsonConverter(typeof(StringEnumConverter))]
		public SaveFormat SaveFormat { get; set; } = SaveFormat.Blob;

        /// <summary>
        /// Specifies a width of the inserted image.
        /// </summary> 
        /// <remarks>
        /// You can set a width of the inserted image in any of the following formats.
        /// 1. Pixel - Set the width as "100px".
        /// The image will be shown with exact specified width. It won't consider any other rich text editor contents.
        /// 2. Percent - Set the width as "50%".
        /// The image will be scaled based on percentage of width specified. It completely depends on the height of the rich text editor element. Since, the editor is resizable as well as it will calculate based on current height and specified height.
        /// 3. Auto - Set the width as "auto" or "".
        /// The image will be displayed with the actual width of the image irrespective of rich text editor element.
        /// 4. None - Set the width as "none".
        /// resize field as false is also same as the width set as "none".  We can disable the resize field to add a width attribute to the image element itself. The image will be displayed with given width but can't be increased by resizing.
        /// </remarks>
	    
	
	    [DefaultValue("auto")]
        [JsonProperty("width")]
		public string Width { get; set; } = "auto";
		
		/// <summary>
		/// Not serialized. The initializers mirror the DefaultValue attributes: "inline", "auto",
		/// "auto", true, and Blob. SaveFormat goes out as its enum name through
		/// StringEnumConverter.
		/// </summary>
		[JsonIgnore]
        internal  IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Public to satisfy IEquatable, hidden from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ImageSettingsModel imageSettingsModel)
        {
            // Delegates to EjsBase.Equals, like the other settings models.
            return EjsBase.Equals(this, imageSettingsModel);
        }

    }


    /// <summary>
    /// A feature to create WYSIWYG (what you see is what you get) editor that provides user friendly interface to create, edit, and format rich text content.
    /// </summary>
	public class PasteCleanupSettingsModel : IEquatable<PasteCleanupSettingsModel>
    {
        /// <summary>
        /// Specifies the allowed style properties while pasting content in editor.
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("allowedStyleProps")]
		public string[] AllowedStyleProps { get; set; }

        /// <summary>
        /// If N/A property (eg:'Height' specified in attribute but not in elements) present, cleaning will only trim the property.
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("deniedAttrs")]
		public string[] DeniedAttrs { get; set; }

        /// <summary>
        /// If N/A tags presnet it will be trim only the tag.
        /// </summary>
	    
	
	    [DefaultValue(null)]
        [JsonProperty("deniedTags")]
		public string[] DeniedTags { get; set; }

        /// <summary>
        /// Enable to strip all formatting from the pasted content, including white spaces, headings, hyperlinks, images etc. 
        /// </summary> 
	
	    [DefaultValue(false)]
        [JsonProperty("plainText")]
		public bool PlainText { get; set; }

        /// <summary>
        /// Enable to display prompt message to the user while pasting from other applications.
        /// </summary>
	    
	
	    [DefaultValue(false)]
        [JsonProperty("prompt")]
		public bool Prompt { get; set; }

        /// <summary>
        /// Enable to keep the format of the content you have copied and pasted.
        /// </summary>
	    
	
	    [DefaultValue(true)]
        [JsonProperty("keepFormat")]
		public bool KeepFormat { get; set; } = true;
		
		/// <summary>
		/// Not serialized. KeepFormat starts as true to match its DefaultValue, while PlainText and
		/// Prompt start as false. Null attribute, tag and style arrays stay null.
		/// </summary>
		[JsonIgnore]
        internal  IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Public to satisfy IEquatable, hidden from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PasteCleanupSettingsModel pasteCleanupSettingsModel)
        {
            // Delegates to EjsBase.Equals, like the other settings models.
            return EjsBase.Equals(this, pasteCleanupSettingsModel);
        }

    }


    /// <summary>
    /// A feature to create WYSIWYG (what you see is what you get) editor that provides user friendly interface to create, edit, and format rich text content.
    /// </summary>
	public class QuickToolbarSettingsModel : IEquatable<QuickToolbarSettingsModel>
    {
        /// <summary>
        /// Specifies the action to be taken when scrolling on the editor.
        /// </summary> 
	
	    [DefaultValue(ActionOnScroll.Hide)]
        [JsonProperty("actionOnScroll")]
		[JsonConverter(typeof(StringEnumConverter))]
		public ActionOnScroll ActionOnScroll { get; set; }

        /// <summary>
        /// Specifies the items for image quick toolbar.
        /// </summary> 
	
	    [DefaultValue(null)]
        [JsonProperty("image")]
		public object Image { get; set; }

        /// <summary>
        /// Specifies the items for link quick toolbar
        /// </summary> 
	
	    [DefaultValue(null)]
        [JsonProperty("link")]
		public object Link { get; set; }

        /// <summary>
        /// Specifies whether to show quick toolbar on right click.
        /// </summary> 
	
	    [DefaultValue(false)]
        [JsonProperty("showOnRightClick")]
		public bool ShowOnRightClick { get; set; }

        /// <summary>
        /// Specifies array of controls to be displayed in QuickTable toolbar.
        /// </summary> 
	
	    [DefaultValue(null)]
        [JsonProperty("table")]
		public object Table { get; set; }

        /// <summary>
        /// Specifies the items for text quick toolbar.
        /// </summary> 
	
	    [DefaultValue(null)]
        [JsonProperty("text")]
		public object Text { get; set; }

        /// <summary>
        /// Specifies the option to create quick toolbar event.
        /// </summary> 
	
	    [DefaultValue(true)]
        [JsonProperty("enable")]
		public bool Enable { get; set; } = true;
		
		/// <summary>
		/// Not serialized. Enable starts as true to match its DefaultValue. ActionOnScroll goes out
		/// as its enum name through StringEnumConverter.
		/// </summary>
		[JsonIgnore]
        internal  IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Public to satisfy IEquatable, hidden from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(QuickToolbarSettingsModel quickToolbarSettingsModel)
        {
            // Delegates to EjsBase.Equals, like the other settings models.
            return EjsBase.Equals(this, quickToolbarSettingsModel);
        }

    }

}
