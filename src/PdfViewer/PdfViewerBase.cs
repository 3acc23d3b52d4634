/*
 * Blazor component base that exposes a viewer's settings as component parameters and forwards
 * operations to the base class by camelCase name. Each parameter is paired with a private copy
 * holding the value last recorded for it. OnInitializedAsync fills every copy from the incoming
 * parameters, routing the 27 settings objects through updateChildProperties, and assigns a
 * generated ID when none was given. On each OnParametersSetAsync pass, every property is handed to
 * updateProperty with its current and recorded values, and the result is written back to both.
 * Feature modules are created lazily on first request and cached for the component's lifetime.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.PdfViewer;
using System.ComponentModel;
using System.Threading.Tasks;
namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Parameter-bearing base for the viewer component; the JsonProperty names on each parameter
    /// give the camelCase keys used when its values are serialized by Newtonsoft.Json.
    /// </summary>
    public class PdfViewerBase:BaseComponent
    {
        /// <summary>
        /// Does no work; every default comes from the property initializers below, which run before
        /// this body.
        /// </summary>
        public PdfViewerBase()
        {
        }
        /// <summary>
        /// Cache slots for the feature modules, one per getter; each stays null until its Get
        /// method is first called and then holds that single instance.
        /// </summary>
        private AnnotationModule _annotation;
        private BookmarkViewModule _bookmark;
        private MagnificationModule _magnification;
        private NavigationModule _navigation;
        private PrintModule _print;
        private TextSearchModule _textSearch;
        private TextSelectionModule _textSelection;
        private ThumbnailViewModule _thumbnailView;
        private ToolbarModule _toolbar;
        /// <summary>
        /// When no ID is passed in, OnInitializedAsync fills this with a generated value, so by the
        /// end of initialization it is not null.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// JsonIgnore keeps the render fragment out of serialized output; a delegate has no JSON
        /// form.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Settings objects like this one default to null; a null value passes through
        /// updateChildProperties and updateProperty like any other, since a null reference casts
        /// without error.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("ajaxRequestSettings")]
        public PdfViewerAjaxRequestSettings AjaxRequestSettings { get; set; }
        /// <summary>
        /// Private copies such as this one hold the value recorded on the previous pass, and
        /// OnParametersSetAsync passes them to updateProperty as the previous value. Changing one
        /// outside these lifecycle methods alters what the next comparison sees.
        /// </summary>
        private PdfViewerAjaxRequestSettings _ajaxRequestSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("annotationSelectorSettings")]
        public PdfViewerAnnotationSelectorSettings AnnotationSelectorSettings { get; set; }
        private PdfViewerAnnotationSelectorSettings _annotationSelectorSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("annotationSettings")]
        public AnnotationSettingsModel AnnotationSettings { get; set; }
        private AnnotationSettingsModel _annotationSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("annotationToolbarSettings")]
        public PdfViewerAnnotationToolbarSettings AnnotationToolbarSettings { get; set; }
        private PdfViewerAnnotationToolbarSettings _annotationToolbarSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("areaSettings")]
        public PdfViewerAreaSettings AreaSettings { get; set; }
        private PdfViewerAreaSettings _areaSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("arrowSettings")]
        public PdfViewerArrowSettings ArrowSettings { get; set; }
        private PdfViewerArrowSettings _arrowSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("circleSettings")]
        public PdfViewerCircleSettings CircleSettings { get; set; }
        private PdfViewerCircleSettings _circleSettings { get; set; }

        /// <summary>
        /// StringEnumConverter writes the enum member's name, not its number, into JSON. Unlike the
        /// other enum parameters, this one also has an initializer, so its start value matches its
        /// DefaultValue attribute.
        /// </summary>
        [Parameter]
        [DefaultValue(ContextMenuAction.RightClick)]
        [JsonProperty("contextMenuOption")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ContextMenuAction ContextMenuOption { get; set; } = ContextMenuAction.RightClick;
        /// <summary>
        /// Stays at the enum's zero value until OnInitializedAsync copies ContextMenuOption into
        /// it.
        /// </summary>
        private ContextMenuAction _contextMenuOption { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("customStampItems")]
        public PdfViewerCustomStampItems CustomStampItems { get; set; }
        private PdfViewerCustomStampItems _customStampItems { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("customStampSettings")]
        public PdfViewerCustomStampSettings CustomStampSettings { get; set; }
        private PdfViewerCustomStampSettings _customStampSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("distanceSettings")]
        public PdfViewerDistanceSettings DistanceSettings { get; set; }
        private PdfViewerDistanceSettings _distanceSettings { get; set; }

        /// <summary>
        /// Null by default; OnInitializedAsync copies it as is, and later changes reach
        /// updateProperty under the key "documentPath" on the next parameters pass.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("documentPath")]
        public string DocumentPath { get; set; }
        private string _documentPath { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("downloadFileName")]
        public string DownloadFileName { get; set; }
        private string _downloadFileName { get; set; }

        /// <summary>
        /// The DefaultValue attribute only describes the default for serializers and designers; the
        /// actual start value of true comes from the initializer. The boolean parameters below
        /// follow the same pattern, each with its own matching initializer.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAnnotation")]
        public bool EnableAnnotation { get; set; } = true;
        private bool _enableAnnotation { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAnnotationToolbar")]
        public bool EnableAnnotationToolbar { get; set; } = true;
        private bool _enableAnnotationToolbar { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableBookmark")]
        public bool EnableBookmark { get; set; } = true;
        private bool _enableBookmark { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableCommentPanel")]
        public bool EnableCommentPanel { get; set; } = true;
        private bool _enableCommentPanel { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableDownload")]
        public bool EnableDownload { get; set; } = true;
        private bool _enableDownload { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableFormFields")]
        public bool EnableFormFields { get; set; } = true;
        private bool _enableFormFields { get; set; }

        /// <summary>
        /// One of the booleans that start false; its DefaultValue attribute and initializer agree.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableFormFieldsValidation")]
        public bool EnableFormFieldsValidation { get; set; } = false;
        private bool _enableFormFieldsValidation { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableFreeText")]
        public bool EnableFreeText { get; set; } = true;
        private bool _enableFreeText { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableHandwrittenSignature")]
        public bool EnableHandwrittenSignature { get; set; } = true;
        private bool _enableHandwrittenSignature { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableHyperlink")]
        public bool EnableHyperlink { get; set; } = true;
        private bool _enableHyperlink { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableMagnification")]
        public bool EnableMagnification { get; set; } = true;
        private bool _enableMagnification { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableMeasureAnnotation")]
        public bool EnableMeasureAnnotation { get; set; } = true;
        private bool _enableMeasureAnnotation { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableMultiPageAnnotation")]
        public bool EnableMultiPageAnnotation { get; set; } = false;
        private bool _enableMultiPageAnnotation { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableNavigation")]
        public bool EnableNavigation { get; set; } = true;
        private bool _enableNavigation { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableNavigationToolbar")]
        public bool EnableNavigationToolbar { get; set; } = true;
        private bool _enableNavigationToolbar { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;
        private bool _enablePersistence { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enablePinchZoom")]
        public bool EnablePinchZoom { get; set; } = true;
        private bool _enablePinchZoom { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enablePrint")]
        public bool EnablePrint { get; set; } = true;
        private bool _enablePrint { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;
        private bool _enableRtl { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableShapeAnnotation")]
        public bool EnableShapeAnnotation { get; set; } = true;
        private bool _enableShapeAnnotation { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableShapeLabel")]
        public bool EnableShapeLabel { get; set; } = false;
        private bool _enableShapeLabel { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableStampAnnotations")]
        public bool EnableStampAnnotations { get; set; } = true;
        private bool _enableStampAnnotations { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableStickyNotesAnnotation")]
        public bool EnableStickyNotesAnnotation { get; set; } = true;
        private bool _enableStickyNotesAnnotation { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableTextMarkupAnnotation")]
        public bool EnableTextMarkupAnnotation { get; set; } = true;
        private bool _enableTextMarkupAnnotation { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTextMarkupResizer")]
        public bool EnableTextMarkupResizer { get; set; } = false;
        private bool _enableTextMarkupResizer { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableTextSearch")]
        public bool EnableTextSearch { get; set; } = true;
        private bool _enableTextSearch { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableTextSelection")]
        public bool EnableTextSelection { get; set; } = true;
        private bool _enableTextSelection { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableThumbnail")]
        public bool EnableThumbnail { get; set; } = true;
        private bool _enableThumbnail { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableToolbar")]
        public bool EnableToolbar { get; set; } = true;
        private bool _enableToolbar { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("freeTextSettings")]
        public PdfViewerFreeTextSettings FreeTextSettings { get; set; }
        private PdfViewerFreeTextSettings _freeTextSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("handWrittenSignatureSettings")]
        public PdfViewerHandWrittenSignatureSettings HandWrittenSignatureSettings { get; set; }
        private PdfViewerHandWrittenSignatureSettings _handWrittenSignatureSettings { get; set; }

        /// <summary>
        /// Kept as a string, so CSS-style values such as "auto" or "600px" pass through unchanged;
        /// nothing in this class parses or checks the value.
        /// </summary>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public string Height { get; set; } = "auto";
        private string _height { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("highlightSettings")]
        public PdfViewerHighlightSettings HighlightSettings { get; set; }
        private PdfViewerHighlightSettings _highlightSettings { get; set; }

        /// <summary>
        /// This property has no initializer, so the DefaultValue attribute does not set it: it
        /// starts at the enum's zero value unless a parameter supplies one. InteractionMode and
        /// ZoomMode below are declared the same way.
        /// </summary>
        [Parameter]
        [DefaultValue(LinkTarget.CurrentTab)]
        [JsonProperty("hyperlinkOpenState")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LinkTarget HyperlinkOpenState { get; set; }
        private LinkTarget _hyperlinkOpenState { get; set; }

        /// <summary>
        /// Same enum declaration style as HyperlinkOpenState: the DefaultValue attribute alone does
        /// not assign it, and the converter writes its member name into JSON.
        /// </summary>
        [Parameter]
        [DefaultValue(InteractionMode.TextSelection)]
        [JsonProperty("interactionMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public InteractionMode InteractionMode { get; set; }
        private InteractionMode _interactionMode { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isCommandPanelOpen")]
        public bool IsCommandPanelOpen { get; set; } = false;
        private bool _isCommandPanelOpen { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isExtractText")]
        public bool IsExtractText { get; set; } = false;
        private bool _isExtractText { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isSignatureEditable")]
        public bool IsSignatureEditable { get; set; } = false;
        private bool _isSignatureEditable { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isThumbnailViewOpen")]
        public bool IsThumbnailViewOpen { get; set; } = false;
        private bool _isThumbnailViewOpen { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("lineSettings")]
        public PdfViewerLineSettings LineSettings { get; set; }
        private PdfViewerLineSettings _lineSettings { get; set; }

        /// <summary>
        /// Defaults to an empty string rather than null, so the copy made in OnInitializedAsync and
        /// the first updateProperty call see "" unless a locale is passed in.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";
        private string _locale { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("measurementSettings")]
        public PdfViewerMeasurementSettings MeasurementSettings { get; set; }
        private PdfViewerMeasurementSettings _measurementSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("perimeterSettings")]
        public PdfViewerPerimeterSettings PerimeterSettings { get; set; }
        private PdfViewerPerimeterSettings _perimeterSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("polygonSettings")]
        public PdfViewerPolygonSettings PolygonSettings { get; set; }
        private PdfViewerPolygonSettings _polygonSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("radiusSettings")]
        public PdfViewerRadiusSettings RadiusSettings { get; set; }
        private PdfViewerRadiusSettings _radiusSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rectangleSettings")]
        public PdfViewerRectangleSettings RectangleSettings { get; set; }
        private PdfViewerRectangleSettings _rectangleSettings { get; set; }

        /// <summary>
        /// Typed as double, although the default of 1 is a whole number, and compared as a double
        /// in updateProperty&lt;double&gt;.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("retryCount")]
        public double RetryCount { get; set; } = 1;
        private double _retryCount { get; set; }

        /// <summary>
        /// The blank line before the property does not detach these attributes; they still apply to
        /// SelectedItems. This value is copied directly in OnInitializedAsync instead of going
        /// through updateChildProperties, which has no case for it.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectedItems")]

        public SelectorModel SelectedItems { get; set; }
        private SelectorModel _selectedItems { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("serverActionSettings")]
        public PdfViewerServerActionSettings ServerActionSettings { get; set; }
        private PdfViewerServerActionSettings _serverActionSettings { get; set; }

        /// <summary>
        /// Plain string, null by default; later changes go through updateProperty under
        /// "serviceUrl".
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("serviceUrl")]
        public string ServiceUrl { get; set; }
        private string _serviceUrl { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("shapeLabelSettings")]
        public PdfViewerShapeLabelSettings ShapeLabelSettings { get; set; }
        private PdfViewerShapeLabelSettings _shapeLabelSettings { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showNotificationDialog")]
        public bool ShowNotificationDialog { get; set; } = true;
        private bool _showNotificationDialog { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("stampSettings")]
        public PdfViewerStampSettings StampSettings { get; set; }
        private PdfViewerStampSettings _stampSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("stickyNotesSettings")]
        public PdfViewerStickyNotesSettings StickyNotesSettings { get; set; }
        private PdfViewerStickyNotesSettings _stickyNotesSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("strikethroughSettings")]
        public PdfViewerStrikethroughSettings StrikethroughSettings { get; set; }
        private PdfViewerStrikethroughSettings _strikethroughSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textSearchColorSettings")]
        public PdfViewerTextSearchColorSettings TextSearchColorSettings { get; set; }
        private PdfViewerTextSearchColorSettings _textSearchColorSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("toolbarSettings")]
        public PdfViewerToolbarSettings ToolbarSettings { get; set; }
        private PdfViewerToolbarSettings _toolbarSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("underlineSettings")]
        public PdfViewerUnderlineSettings UnderlineSettings { get; set; }
        private PdfViewerUnderlineSettings _underlineSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("volumeSettings")]
        public PdfViewerVolumeSettings VolumeSettings { get; set; }
        private PdfViewerVolumeSettings _volumeSettings { get; set; }

        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public string Width { get; set; } = "auto";
        private string _width { get; set; }

        /// <summary>
        /// Without an initializer it starts at the enum's zero value; the DefaultValue attribute
        /// does not change that.
        /// </summary>
        [Parameter]
        [DefaultValue(ZoomMode.Default)]
        [JsonProperty("zoomMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ZoomMode ZoomMode { get; set; }
        private ZoomMode _zoomMode { get; set; }
        /// <summary>
        /// Operations without results call the untyped InvokeMethod overload with the camelCase
        /// operation name, null, and any arguments in order; awaiting them only waits for the call
        /// to finish.
        /// </summary>
        public async Task DeleteAnnotations()
        {
            await InvokeMethod("deleteAnnotations", null);
        }
        /// <summary>
        /// Forwards "download" with no arguments; whatever file name is used is not passed here,
        /// only held in DownloadFileName.
        /// </summary>
        public async Task Download()
        {
            await InvokeMethod("download", null);
        }
        /// <summary>
        /// Forwards "exportAnnotations" with no arguments; unlike ExportAnnotationsAsObject it
        /// returns nothing to the caller.
        /// </summary>
        public async Task ExportAnnotations()
        {
            await InvokeMethod("exportAnnotations", null);
        }
        /// <summary>
        /// Typed overload with the flag set to true. That flag is true here, in
        /// ExportFormFieldsAsObject, RequiredModules and SaveAsBlob, and false in GetModuleName and
        /// GetPersistData; the result comes back as an untyped object.
        /// </summary>
        public async Task<object> ExportAnnotationsAsObject()
        {
            return await this.InvokeMethod<object>("exportAnnotationsAsObject",true,null);
        }
        /// <summary>
        /// The optional path is forwarded as the single argument; when omitted, null is sent in its
        /// place rather than the argument being dropped.
        /// </summary>
        public async Task ExportFormFields(string path = null)
        {
            await InvokeMethod("exportFormFields", null, path);
        }
        /// <summary>
        /// Same call shape as ExportAnnotationsAsObject, with the flag set to true and the result
        /// typed as object.
        /// </summary>
        public async Task<object> ExportFormFieldsAsObject()
        {
            return await this.InvokeMethod<object>("exportFormFieldsAsObject",true,null);
        }
        /// <summary>
        /// Uses the typed overload with the flag false and expects a string back.
        /// </summary>
        public async Task<string> GetModuleName()
        {
            return await this.InvokeMethod<string>("getModuleName", false, null);
        }
        /// <summary>
        /// Same call shape as GetModuleName: the flag is false and the result is read as a string.
        /// </summary>
        public async Task<string> GetPersistData()
        {
            return await this.InvokeMethod<string>("getPersistData", false, null);
        }
        /// <summary>
        /// The import data is forwarded as an untyped object, so its shape is not checked before
        /// the call.
        /// </summary>
        public async Task ImportAnnotations(object importData)
        {
            await InvokeMethod("importAnnotations", null, importData);
        }
        /// <summary>
        /// Forwards the form field data as one untyped argument, in the same way as
        /// ImportAnnotations.
        /// </summary>
        public async Task ImportFormFields(object formFields)
        {
            await InvokeMethod("importFormFields", null, formFields);
        }
        /// <summary>
        /// Both arguments are forwarded in order, document first and password second; either may be
        /// null, and no check is made here.
        /// </summary>
        public async Task Load(string document, string password)
        {
            await InvokeMethod("load", null, document, password);
        }
        /// <summary>
        /// Passes the new model before the old one, matching the order of updateProperty's current
        /// and previous arguments.
        /// </summary>
        public async Task OnPropertyChanged(PdfViewerModel newProp, PdfViewerModel oldProp)
        {
            await InvokeMethod("onPropertyChanged", null, newProp, oldProp);
        }
        /// <summary>
        /// Redo and Undo take no arguments and return nothing to the caller.
        /// </summary>
        public async Task Redo()
        {
            await InvokeMethod("redo", null);
        }
        /// <summary>
        /// The result is read as a list of untyped objects; the flag is true, as in the other calls
        /// that return objects.
        /// </summary>
        public async Task<global::System.Collections.Generic.List<object>> RequiredModules()
        {
            return await this.InvokeMethod<global::System.Collections.Generic.List<object>>("requiredModules", true, null);
        }
        /// <summary>
        /// Returns whatever the call yields as an untyped object; the flag is true.
        /// </summary>
        public async Task<object> SaveAsBlob()
        {
            return await this.InvokeMethod<object>("saveAsBlob",true,null);
        }
        public async Task Undo()
        {
            await InvokeMethod("undo", null);
        }
        /// <summary>
        /// Forwards "unload" with no arguments; the cached module instances in this class are left
        /// in place.
        /// </summary>
        public async Task Unload()
        {
            await InvokeMethod("unload", null);
        }
        /// <summary>
        /// Forwards "updateViewerContainer" with no arguments and returns nothing to the caller.
        /// </summary>
        public async Task UpdateViewerContainer()
        {
            await InvokeMethod("updateViewerContainer", null);
        }
        /// <summary>
        /// Lazy getter: the first call builds the module around this component and stores it, and
        /// later calls return the same instance. The other eight module getters follow the same
        /// pattern with their own fields.
        /// </summary>
        public AnnotationModule GetAnnotation()
        {
            // A null field means the module has not been built yet; nothing in this class sets
            // these fields back to null, so the instance lives as long as the component.
            if (_annotation == null)
            {
                _annotation = new AnnotationModule(this);
            }
            return _annotation;
        }
        public BookmarkViewModule GetBookmark()
        {
            if (_bookmark == null)
            {
                _bookmark = new BookmarkViewModule(this);
            }
            return _bookmark;
        }
        /// <summary>
        /// Reads a single value through InvokeGet, passing the string "null" first and the
        /// camelCase property name second, and converts the result to int; the other Get methods
        /// that return a Task work the same way.
        /// </summary>
        public async Task<int> GetCurrentPageNumber()
        {
            return await this.InvokeGet<int>("null","currentPageNumber");
        }
        /// <summary>
        /// Same InvokeGet shape as GetCurrentPageNumber, read as a bool under "isDocumentEdited".
        /// </summary>
        public async Task<bool> GetIsDocumentEdited()
        {
            return await this.InvokeGet<bool>("null","isDocumentEdited");
        }
        /// <summary>
        /// Follows the lazy caching of GetAnnotation, building the magnification module around this
        /// component once and then reusing it.
        /// </summary>
        public MagnificationModule GetMagnification()
        {
            if (_magnification == null)
            {
                _magnification = new MagnificationModule(this);
            }
            return _magnification;
        }
        public NavigationModule GetNavigation()
        {
            if (_navigation == null)
            {
                _navigation = new NavigationModule(this);
            }
            return _navigation;
        }
        /// <summary>
        /// Reads "pageCount" through InvokeGet as an int, with the same first argument as the other
        /// property reads.
        /// </summary>
        public async Task<int> GetPageCount()
        {
            return await this.InvokeGet<int>("null","pageCount");
        }
        public PrintModule GetPrint()
        {
            if (_print == null)
            {
                _print = new PrintModule(this);
            }
            return _print;
        }
        public TextSearchModule GetTextSearch()
        {
            if (_textSearch == null)
            {
                _textSearch = new TextSearchModule(this);
            }
            return _textSearch;
        }
        public TextSelectionModule GetTextSelection()
        {
            if (_textSelection == null)
            {
                _textSelection = new TextSelectionModule(this);
            }
            return _textSelection;
        }
        public ThumbnailViewModule GetThumbnailView()
        {
            if (_thumbnailView == null)
            {
                _thumbnailView = new ThumbnailViewModule(this);
            }
            return _thumbnailView;
        }
        public ToolbarModule GetToolbar()
        {
            if (_toolbar == null)
            {
                _toolbar = new ToolbarModule(this);
            }
            return _toolbar;
        }
        /// <summary>
        /// Reads "zoomPercentage" as an int, so a fractional value has to convert to int for this
        /// call to return.
        /// </summary>
        public async Task<int> GetZoomPercentage()
        {
            return await this.InvokeGet<int>("null","zoomPercentage");
        }
        
        /// <summary>
        /// Declared with new, so it hides rather than overrides: only calls made on a
        /// PdfViewerBase-typed reference run this switch. EditorBrowsable(Never) hides it from
        /// IntelliSense but not from callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        new public void updateChildProperties(string key, object value)
        {
            // Each case casts the value to the settings type for its key and stores it in both the
            // private copy and the public parameter, so the two point at the same object. A value
            // of another type throws InvalidCastException; null casts to null.
            switch (key)
            {
                // Example: key "toolbarSettings" with a settings object X sets _toolbarSettings to
                // X and then ToolbarSettings to X, so the next updateProperty call for this key
                // sees X as both current and previous.
                case "toolbarSettings":
                    _toolbarSettings = (PdfViewerToolbarSettings)value;
                    ToolbarSettings = _toolbarSettings;
                    break;
                case "ajaxRequestSettings":
                    _ajaxRequestSettings = (PdfViewerAjaxRequestSettings)value;
                    AjaxRequestSettings = _ajaxRequestSettings;
                    break;
                case "serverActionSettings":
                    _serverActionSettings = (PdfViewerServerActionSettings)value;
                    ServerActionSettings = _serverActionSettings;
                    break;
                case "annotationToolbarSettings":
                    _annotationToolbarSettings = (PdfViewerAnnotationToolbarSettings)value;
                    AnnotationToolbarSettings = _annotationToolbarSettings;
                    break;
                case "highlightSettings":
                    _highlightSettings = (PdfViewerHighlightSettings)value;
                    HighlightSettings = _highlightSettings;
                    break;
                case "underlineSettings":
                    _underlineSettings = (PdfViewerUnderlineSettings)value;
                    UnderlineSettings = _underlineSettings;
                    break;
                case "strikethroughSettings":
                    _strikethroughSettings = (PdfViewerStrikethroughSettings)value;
                    StrikethroughSettings = _strikethroughSettings;
                    break;
                case "lineSettings":
                    _lineSettings = (PdfViewerLineSettings)value;
                    LineSettings = _lineSettings;
                    break;
                case "arrowSettings":
                    _arrowSettings = (PdfViewerArrowSettings)value;
                    ArrowSettings = _arrowSettings;
                    break;
                case "rectangleSettings":
                    _rectangleSettings = (PdfViewerRectangleSettings)value;
                    RectangleSettings = _rectangleSettings;
                    break;
                case "circleSettings":
                    _circleSettings = (PdfViewerCircleSettings)value;
                    CircleSettings = _circleSettings;
                    break;
                case "polygonSettings":
                    _polygonSettings = (PdfViewerPolygonSettings)value;
                    PolygonSettings = _polygonSettings;
                    break;
                case "distanceSettings":
                    _distanceSettings = (PdfViewerDistanceSettings)value;
                    DistanceSettings = _distanceSettings;
                    break;
                case "perimeterSettings":
                    _perimeterSettings = (PdfViewerPerimeterSettings)value;
                    PerimeterSettings = _perimeterSettings;
                    break;
                case "areaSettings":
                    _areaSettings = (PdfViewerAreaSettings)value;
                    AreaSettings = _areaSettings;
                    break;
                case "radiusSettings":
                    _radiusSettings = (PdfViewerRadiusSettings)value;
                    RadiusSettings = _radiusSettings;
                    break;
                case "volumeSettings":
                    _volumeSettings = (PdfViewerVolumeSettings)value;
                    VolumeSettings = _volumeSettings;
                    break;
                case "stampSettings":
                    _stampSettings = (PdfViewerStampSettings)value;
                    StampSettings = _stampSettings;
                    break;
                case "customStampSettings":
                    _customStampSettings = (PdfViewerCustomStampSettings)value;
                    CustomStampSettings = _customStampSettings;
                    break;
                case "stickyNotesSettings":
                    _stickyNotesSettings = (PdfViewerStickyNotesSettings)value;
                    StickyNotesSettings = _stickyNotesSettings;
                    break;
                case "measurementSettings":
                    _measurementSettings = (PdfViewerMeasurementSettings)value;
                    MeasurementSettings = _measurementSettings;
                    break;
                case "shapeLabelSettings":
                    _shapeLabelSettings = (PdfViewerShapeLabelSettings)value;
                    ShapeLabelSettings = _shapeLabelSettings;
                    break;
                case "freeTextSettings":
                    _freeTextSettings = (PdfViewerFreeTextSettings)value;
                    FreeTextSettings = _freeTextSettings;
                    break;
                case "customStampItems":
                    _customStampItems = (PdfViewerCustomStampItems)value;
                    CustomStampItems = _customStampItems;
                    break;
                case "annotationSelectorSettings":
                    _annotationSelectorSettings = (PdfViewerAnnotationSelectorSettings)value;
                    AnnotationSelectorSettings = _annotationSelectorSettings;
                    break;
                case "textSearchColorSettings":
                    _textSearchColorSettings = (PdfViewerTextSearchColorSettings)value;
                    TextSearchColorSettings = _textSearchColorSettings;
                    break;
                case "handWrittenSignatureSettings":
                    _handWrittenSignatureSettings = (PdfViewerHandWrittenSignatureSettings)value;
                    HandWrittenSignatureSettings = _handWrittenSignatureSettings;
                    break;
            }
            // Runs for every key, including ones no case matches (such as "annotationSettings" or
            // "selectedItems"): those assign nothing here, but the key and value still reach
            // updateDictionary along with directParameters.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Returns the nameSpace value, so a subclass that overrides nameSpace changes what this
        /// returns too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        new public string GetJSNamespace()
        {
            return nameSpace;
        }

        /// <summary>
        /// Fills every private copy from its parameter before the first parameters pass, so
        /// updateProperty starts with current and previous values that match.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // The base initialization runs first; ID is still unset at that point if the parent
            // did not pass one.
            await base.OnInitializedAsync();
            // jsProperty starts as an empty string and takes the namespace string here; with the
            // default nameSpace that is "ejs.pdfviewer.PdfViewer".
            jsProperty = GetJSNamespace();
            // The settings objects go through updateChildProperties so that both copies are set
            // and updateDictionary is also told of each value. All 27 keys of its switch are
            // called here once each, in alphabetical order.
            updateChildProperties("ajaxRequestSettings", AjaxRequestSettings);
            updateChildProperties("annotationSelectorSettings", AnnotationSelectorSettings);
            // AnnotationSettings is copied directly because updateChildProperties has no case for
            // "annotationSettings"; unlike the settings passed through it, this value is not sent
            // to updateDictionary here.
            _annotationSettings = AnnotationSettings;
            updateChildProperties("annotationToolbarSettings", AnnotationToolbarSettings);
            updateChildProperties("areaSettings", AreaSettings);
            updateChildProperties("arrowSettings", ArrowSettings);
            updateChildProperties("circleSettings", CircleSettings);
            // Scalar parameters such as this enum and the strings and booleans below are simply
            // copied into their private fields.
            _contextMenuOption = ContextMenuOption;
            updateChildProperties("customStampItems", CustomStampItems);
            updateChildProperties("customStampSettings", CustomStampSettings);
            updateChildProperties("distanceSettings", DistanceSettings);
            _documentPath = DocumentPath;
            _downloadFileName = DownloadFileName;
            _enableAnnotation = EnableAnnotation;
            _enableAnnotationToolbar = EnableAnnotationToolbar;
            _enableBookmark = EnableBookmark;
            _enableCommentPanel = EnableCommentPanel;
            _enableDownload = EnableDownload;
            _enableFormFields = EnableFormFields;
            _enableFormFieldsValidation = EnableFormFieldsValidation;
            _enableFreeText = EnableFreeText;
            _enableHandwrittenSignature = EnableHandwrittenSignature;
            _enableHyperlink = EnableHyperlink;
            _enableMagnification = EnableMagnification;
            _enableMeasureAnnotation = EnableMeasureAnnotation;
            _enableMultiPageAnnotation = EnableMultiPageAnnotation;
            _enableNavigation = EnableNavigation;
            _enableNavigationToolbar = EnableNavigationToolbar;
            _enablePersistence = EnablePersistence;
            _enablePinchZoom = EnablePinchZoom;
            _enablePrint = EnablePrint;
            _enableRtl = EnableRtl;
            _enableShapeAnnotation = EnableShapeAnnotation;
            _enableShapeLabel = EnableShapeLabel;
            _enableStampAnnotations = EnableStampAnnotations;
            _enableStickyNotesAnnotation = EnableStickyNotesAnnotation;
            _enableTextMarkupAnnotation = EnableTextMarkupAnnotation;
            _enableTextMarkupResizer = EnableTextMarkupResizer;
            _enableTextSearch = EnableTextSearch;
            _enableTextSelection = EnableTextSelection;
            _enableThumbnail = EnableThumbnail;
            _enableToolbar = EnableToolbar;
            updateChildProperties("freeTextSettings", FreeTextSettings);
            updateChildProperties("handWrittenSignatureSettings", HandWrittenSignatureSettings);
            _height = Height;
            updateChildProperties("highlightSettings", HighlightSettings);
            _hyperlinkOpenState = HyperlinkOpenState;
            _interactionMode = InteractionMode;
            _isCommandPanelOpen = IsCommandPanelOpen;
            _isExtractText = IsExtractText;
            _isSignatureEditable = IsSignatureEditable;
            _isThumbnailViewOpen = IsThumbnailViewOpen;
            updateChildProperties("lineSettings", LineSettings);
            _locale = Locale;
            updateChildProperties("measurementSettings", MeasurementSettings);
            updateChildProperties("perimeterSettings", PerimeterSettings);
            updateChildProperties("polygonSettings", PolygonSettings);
            updateChildProperties("radiusSettings", RadiusSettings);
            updateChildProperties("rectangleSettings", RectangleSettings);
            _retryCount = RetryCount;
            _selectedItems = SelectedItems;
            updateChildProperties("serverActionSettings", ServerActionSettings);
            _serviceUrl = ServiceUrl;
            updateChildProperties("shapeLabelSettings", ShapeLabelSettings);
            _showNotificationDialog = ShowNotificationDialog;
            updateChildProperties("stampSettings", StampSettings);
            updateChildProperties("stickyNotesSettings", StickyNotesSettings);
            updateChildProperties("strikethroughSettings", StrikethroughSettings);
            updateChildProperties("textSearchColorSettings", TextSearchColorSettings);
            updateChildProperties("toolbarSettings", ToolbarSettings);
            updateChildProperties("underlineSettings", UnderlineSettings);
            updateChildProperties("volumeSettings", VolumeSettings);
            _width = Width;
            _zoomMode = ZoomMode;
            // Only a null ID is replaced: an ID passed in by the parent, even an empty string, is
            // kept.
            if (ID == null)
            {
                // Takes the second dot-separated part of nameSpace and appends a random file name
                // with its dots removed. With the default "ejs.pdfviewer.PdfViewer" and a random
                // name such as "x1y2z3w4.k5m", this gives "pdfviewerx1y2z3w4k5m". nameSpace must
                // contain at least one dot, or the index 1 lookup throws.
                var tagName = (nameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName()).Replace(".", "");
                ID = tagName;
            }
        }


        /// <summary>
        /// For each property, in alphabetical order of its JSON key, this calls updateProperty with
        /// the key, the incoming value and the recorded copy. It then writes the returned value
        /// into both. The calls are awaited one by one, so each finishes before the next begins.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            // The base parameters handling completes before any property is compared.
            await base.OnParametersSetAsync();
            // Example: the copy starts equal to the parameter from OnInitializedAsync. If the
            // parent then passes a new settings object Y while the copy still holds X, the call is
            // updateProperty("ajaxRequestSettings", Y, X), and whatever it returns becomes both
            // AjaxRequestSettings and _ajaxRequestSettings.
            PdfViewerAjaxRequestSettings newAjaxRequestSettings = await this.updateProperty<PdfViewerAjaxRequestSettings>("ajaxRequestSettings", AjaxRequestSettings, _ajaxRequestSettings);
            _ajaxRequestSettings = AjaxRequestSettings = newAjaxRequestSettings;
            PdfViewerAnnotationSelectorSettings newAnnotationSelectorSettings = await this.updateProperty<PdfViewerAnnotationSelectorSettings>("annotationSelectorSettings", AnnotationSelectorSettings, _annotationSelectorSettings);
            _annotationSelectorSettings = AnnotationSelectorSettings = newAnnotationSelectorSettings;
            AnnotationSettingsModel newAnnotationSettings = await this.updateProperty<AnnotationSettingsModel>("annotationSettings", AnnotationSettings, _annotationSettings);
            _annotationSettings = AnnotationSettings = newAnnotationSettings;
            PdfViewerAnnotationToolbarSettings newAnnotationToolbarSettings = await this.updateProperty<PdfViewerAnnotationToolbarSettings>("annotationToolbarSettings", AnnotationToolbarSettings, _annotationToolbarSettings);
            _annotationToolbarSettings = AnnotationToolbarSettings = newAnnotationToolbarSettings;
            PdfViewerAreaSettings newAreaSettings = await this.updateProperty<PdfViewerAreaSettings>("areaSettings", AreaSettings, _areaSettings);
            _areaSettings = AreaSettings = newAreaSettings;
            PdfViewerArrowSettings newArrowSettings = await this.updateProperty<PdfViewerArrowSettings>("arrowSettings", ArrowSettings, _arrowSettings);
            _arrowSettings = ArrowSettings = newArrowSettings;
            PdfViewerCircleSettings newCircleSettings = await this.updateProperty<PdfViewerCircleSettings>("circleSettings", CircleSettings, _circleSettings);
            _circleSettings = CircleSettings = newCircleSettings;
            ContextMenuAction newContextMenuOption = await this.updateProperty<ContextMenuAction>("contextMenuOption", ContextMenuOption, _contextMenuOption);
            _contextMenuOption = ContextMenuOption = newContextMenuOption;
            PdfViewerCustomStampItems newCustomStampItems = await this.updateProperty<PdfViewerCustomStampItems>("customStampItems", CustomStampItems, _customStampItems);
            _customStampItems = CustomStampItems = newCustomStampItems;
            PdfViewerCustomStampSettings newCustomStampSettings = await this.updateProperty<PdfViewerCustomStampSettings>("customStampSettings", CustomStampSettings, _customStampSettings);
            _customStampSettings = CustomStampSettings = newCustomStampSettings;
            PdfViewerDistanceSettings newDistanceSettings = await this.updateProperty<PdfViewerDistanceSettings>("distanceSettings", DistanceSettings, _distanceSettings);
            _distanceSettings = DistanceSettings = newDistanceSettings;
            // newDocumentPath is reused as the scratch variable for every string parameter after
            // this one: downloadFileName, height, locale, serviceUrl and width.
            string newDocumentPath = await this.updateProperty<string>("documentPath", DocumentPath, _documentPath);
            _documentPath = DocumentPath = newDocumentPath;
            // The string result for downloadFileName lands in newDocumentPath and is stored in
            // both DownloadFileName and its copy before the variable is reused.
            newDocumentPath = await this.updateProperty<string>("downloadFileName", DownloadFileName, _downloadFileName);
            _downloadFileName = DownloadFileName = newDocumentPath;
            // newDownloadFileName, despite its name, holds the bool result here and is reused for
            // every boolean parameter that follows, including the is* flags and
            // showNotificationDialog.
            bool newDownloadFileName = await this.updateProperty<bool>("enableAnnotation", EnableAnnotation, _enableAnnotation);
            // Example: EnableToolbar passed as false after starting true yields
            // updateProperty("enableToolbar", false, true) at its turn; the returned value then
            // replaces both fields, so an unchanged parameter on the next pass compares equal.
            _enableAnnotation = EnableAnnotation = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableAnnotationToolbar", EnableAnnotationToolbar, _enableAnnotationToolbar);
            _enableAnnotationToolbar = EnableAnnotationToolbar = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableBookmark", EnableBookmark, _enableBookmark);
            _enableBookmark = EnableBookmark = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableCommentPanel", EnableCommentPanel, _enableCommentPanel);
            _enableCommentPanel = EnableCommentPanel = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableDownload", EnableDownload, _enableDownload);
            _enableDownload = EnableDownload = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableFormFields", EnableFormFields, _enableFormFields);
            _enableFormFields = EnableFormFields = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableFormFieldsValidation", EnableFormFieldsValidation, _enableFormFieldsValidation);
            _enableFormFieldsValidation = EnableFormFieldsValidation = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableFreeText", EnableFreeText, _enableFreeText);
            _enableFreeText = EnableFreeText = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableHandwrittenSignature", EnableHandwrittenSignature, _enableHandwrittenSignature);
            _enableHandwrittenSignature = EnableHandwrittenSignature = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableHyperlink", EnableHyperlink, _enableHyperlink);
            _enableHyperlink = EnableHyperlink = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableMagnification", EnableMagnification, _enableMagnification);
            _enableMagnification = EnableMagnification = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableMeasureAnnotation", EnableMeasureAnnotation, _enableMeasureAnnotation);
            _enableMeasureAnnotation = EnableMeasureAnnotation = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableMultiPageAnnotation", EnableMultiPageAnnotation, _enableMultiPageAnnotation);
            _enableMultiPageAnnotation = EnableMultiPageAnnotation = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableNavigation", EnableNavigation, _enableNavigation);
            _enableNavigation = EnableNavigation = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableNavigationToolbar", EnableNavigationToolbar, _enableNavigationToolbar);
            _enableNavigationToolbar = EnableNavigationToolbar = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence);
            _enablePersistence = EnablePersistence = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enablePinchZoom", EnablePinchZoom, _enablePinchZoom);
            _enablePinchZoom = EnablePinchZoom = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enablePrint", EnablePrint, _enablePrint);
            _enablePrint = EnablePrint = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl);
            _enableRtl = EnableRtl = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableShapeAnnotation", EnableShapeAnnotation, _enableShapeAnnotation);
            _enableShapeAnnotation = EnableShapeAnnotation = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableShapeLabel", EnableShapeLabel, _enableShapeLabel);
            _enableShapeLabel = EnableShapeLabel = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableStampAnnotations", EnableStampAnnotations, _enableStampAnnotations);
            _enableStampAnnotations = EnableStampAnnotations = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableStickyNotesAnnotation", EnableStickyNotesAnnotation, _enableStickyNotesAnnotation);
            _enableStickyNotesAnnotation = EnableStickyNotesAnnotation = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableTextMarkupAnnotation", EnableTextMarkupAnnotation, _enableTextMarkupAnnotation);
            _enableTextMarkupAnnotation = EnableTextMarkupAnnotation = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableTextMarkupResizer", EnableTextMarkupResizer, _enableTextMarkupResizer);
            _enableTextMarkupResizer = EnableTextMarkupResizer = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableTextSearch", EnableTextSearch, _enableTextSearch);
            _enableTextSearch = EnableTextSearch = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableTextSelection", EnableTextSelection, _enableTextSelection);
            _enableTextSelection = EnableTextSelection = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableThumbnail", EnableThumbnail, _enableThumbnail);
            _enableThumbnail = EnableThumbnail = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("enableToolbar", EnableToolbar, _enableToolbar);
            _enableToolbar = EnableToolbar = newDownloadFileName;
            PdfViewerFreeTextSettings newFreeTextSettings = await this.updateProperty<PdfViewerFreeTextSettings>("freeTextSettings", FreeTextSettings, _freeTextSettings);
            _freeTextSettings = FreeTextSettings = newFreeTextSettings;
            PdfViewerHandWrittenSignatureSettings newHandWrittenSignatureSettings = await this.updateProperty<PdfViewerHandWrittenSignatureSettings>("handWrittenSignatureSettings", HandWrittenSignatureSettings, _handWrittenSignatureSettings);
            _handWrittenSignatureSettings = HandWrittenSignatureSettings = newHandWrittenSignatureSettings;
            // Height reuses the string scratch variable; its start value "auto" is what the first
            // pass compares unless a height was passed in.
            newDocumentPath = await this.updateProperty<string>("height", Height, _height);
            _height = Height = newDocumentPath;
            PdfViewerHighlightSettings newHighlightSettings = await this.updateProperty<PdfViewerHighlightSettings>("highlightSettings", HighlightSettings, _highlightSettings);
            _highlightSettings = HighlightSettings = newHighlightSettings;
            LinkTarget newHyperlinkOpenState = await this.updateProperty<LinkTarget>("hyperlinkOpenState", HyperlinkOpenState, _hyperlinkOpenState);
            _hyperlinkOpenState = HyperlinkOpenState = newHyperlinkOpenState;
            // Enum values are compared through updateProperty<InteractionMode>; since the property
            // has no initializer, both sides start at the enum's zero value when no parameter is
            // given.
            InteractionMode newInteractionMode = await this.updateProperty<InteractionMode>("interactionMode", InteractionMode, _interactionMode);
            _interactionMode = InteractionMode = newInteractionMode;
            newDownloadFileName = await this.updateProperty<bool>("isCommandPanelOpen", IsCommandPanelOpen, _isCommandPanelOpen);
            _isCommandPanelOpen = IsCommandPanelOpen = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("isExtractText", IsExtractText, _isExtractText);
            _isExtractText = IsExtractText = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("isSignatureEditable", IsSignatureEditable, _isSignatureEditable);
            _isSignatureEditable = IsSignatureEditable = newDownloadFileName;
            newDownloadFileName = await this.updateProperty<bool>("isThumbnailViewOpen", IsThumbnailViewOpen, _isThumbnailViewOpen);
            _isThumbnailViewOpen = IsThumbnailViewOpen = newDownloadFileName;
            PdfViewerLineSettings newLineSettings = await this.updateProperty<PdfViewerLineSettings>("lineSettings", LineSettings, _lineSettings);
            _lineSettings = LineSettings = newLineSettings;
            newDocumentPath = await this.updateProperty<string>("locale", Locale, _locale);
            _locale = Locale = newDocumentPath;
            PdfViewerMeasurementSettings newMeasurementSettings = await this.updateProperty<PdfViewerMeasurementSettings>("measurementSettings", MeasurementSettings, _measurementSettings);
            _measurementSettings = MeasurementSettings = newMeasurementSettings;
            PdfViewerPerimeterSettings newPerimeterSettings = await this.updateProperty<PdfViewerPerimeterSettings>("perimeterSettings", PerimeterSettings, _perimeterSettings);
            _perimeterSettings = PerimeterSettings = newPerimeterSettings;
            PdfViewerPolygonSettings newPolygonSettings = await this.updateProperty<PdfViewerPolygonSettings>("polygonSettings", PolygonSettings, _polygonSettings);
            _polygonSettings = PolygonSettings = newPolygonSettings;
            PdfViewerRadiusSettings newRadiusSettings = await this.updateProperty<PdfViewerRadiusSettings>("radiusSettings", RadiusSettings, _radiusSettings);
            _radiusSettings = RadiusSettings = newRadiusSettings;
            PdfViewerRectangleSettings newRectangleSettings = await this.updateProperty<PdfViewerRectangleSettings>("rectangleSettings", RectangleSettings, _rectangleSettings);
            _rectangleSettings = RectangleSettings = newRectangleSettings;
            // RetryCount goes through updateProperty<double>, so its recorded copy is also a
            // double.
            double newRetryCount = await this.updateProperty<double>("retryCount", RetryCount, _retryCount);
            _retryCount = RetryCount = newRetryCount;
            // SelectedItems has no case in updateChildProperties but still takes part in this
            // per-pass comparison like every other parameter.
            SelectorModel newSelectedItems = await this.updateProperty<SelectorModel>("selectedItems", SelectedItems, _selectedItems);
            _selectedItems = SelectedItems = newSelectedItems;
            PdfViewerServerActionSettings newServerActionSettings = await this.updateProperty<PdfViewerServerActionSettings>("serverActionSettings", ServerActionSettings, _serverActionSettings);
            _serverActionSettings = ServerActionSettings = newServerActionSettings;
            newDocumentPath = await this.updateProperty<string>("serviceUrl", ServiceUrl, _serviceUrl);
            _serviceUrl = ServiceUrl = newDocumentPath;
            PdfViewerShapeLabelSettings newShapeLabelSettings = await this.updateProperty<PdfViewerShapeLabelSettings>("shapeLabelSettings", ShapeLabelSettings, _shapeLabelSettings);
            _shapeLabelSettings = ShapeLabelSettings = newShapeLabelSettings;
            newDownloadFileName = await this.updateProperty<bool>("showNotificationDialog", ShowNotificationDialog, _showNotificationDialog);
            _showNotificationDialog = ShowNotificationDialog = newDownloadFileName;
            PdfViewerStampSettings newStampSettings = await this.updateProperty<PdfViewerStampSettings>("stampSettings", StampSettings, _stampSettings);
            _stampSettings = StampSettings = newStampSettings;
            PdfViewerStickyNotesSettings newStickyNotesSettings = await this.updateProperty<PdfViewerStickyNotesSettings>("stickyNotesSettings", StickyNotesSettings, _stickyNotesSettings);
            _stickyNotesSettings = StickyNotesSettings = newStickyNotesSettings;
            PdfViewerStrikethroughSettings newStrikethroughSettings = await this.updateProperty<PdfViewerStrikethroughSettings>("strikethroughSettings", StrikethroughSettings, _strikethroughSettings);
            _strikethroughSettings = StrikethroughSettings = newStrikethroughSettings;
            PdfViewerTextSearchColorSettings newTextSearchColorSettings = await this.updateProperty<PdfViewerTextSearchColorSettings>("textSearchColorSettings", TextSearchColorSettings, _textSearchColorSettings);
            _textSearchColorSettings = TextSearchColorSettings = newTextSearchColorSettings;
            PdfViewerToolbarSettings newToolbarSettings = await this.updateProperty<PdfViewerToolbarSettings>("toolbarSettings", ToolbarSettings, _toolbarSettings);
            _toolbarSettings = ToolbarSettings = newToolbarSettings;
            PdfViewerUnderlineSettings newUnderlineSettings = await this.updateProperty<PdfViewerUnderlineSettings>("underlineSettings", UnderlineSettings, _underlineSettings);
            _underlineSettings = UnderlineSettings = newUnderlineSettings;
            PdfViewerVolumeSettings newVolumeSettings = await this.updateProperty<PdfViewerVolumeSettings>("volumeSettings", VolumeSettings, _volumeSettings);
            _volumeSettings = VolumeSettings = newVolumeSettings;
            // Width is the last string to use newDocumentPath; ZoomMode below closes the pass.
            newDocumentPath = await this.updateProperty<string>("width", Width, _width);
            _width = Width = newDocumentPath;
            // Last property in the pass; once it is written back, every private copy holds the
            // value returned on this pass.
            ZoomMode newZoomMode = await this.updateProperty<ZoomMode>("zoomMode", ZoomMode, _zoomMode);
            _zoomMode = ZoomMode = newZoomMode;
        }



        /// <summary>
        /// Adds nothing beyond the base behaviour; firstRender is passed through unchanged.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        /// <summary>
        /// The dot-separated namespace string that GetJSNamespace returns and from which the ID
        /// prefix is taken; its second part, "pdfviewer", becomes that prefix.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.pdfviewer.PdfViewer";
        /// <summary>
        /// Empty until OnInitializedAsync sets it to the value returned by GetJSNamespace.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
