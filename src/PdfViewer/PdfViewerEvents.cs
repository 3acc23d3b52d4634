using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.Linq;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Represents the events for PdfViewer.
    /// </summary>
    public class PdfViewerEvents : BaseComponent
    {
        /// <inheritDoc/>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // The component renders nothing visible. It only cascades itself as a PdfViewerEvents
            // value, so child content can find this event holder through a cascading parameter.
            __builder.OpenComponent<CascadingValue<PdfViewerEvents>>(0);
            // The value passed is this instance, not a copy, so descendants see later changes to
            // these properties.
            __builder.AddAttribute(1, "Value", this);
            __builder.CloseComponent();
        }
        /// <summary>
        /// Defines the event, which will be triggered when a signature is added.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<AddSignatureEventArgs> AddSignature
        {
            // Each property stores its callback under a camel-case string key. The getter casts
            // the stored value back to the exact EventCallback type, so the same key must always
            // be written with the same argument type, or the cast fails.
            get { return (EventCallback<AddSignatureEventArgs>)GetEvent("addSignature"); }
            set { this.SetEvent("addSignature", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when an AJAX request failure occurs.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<AjaxRequestFailureEventArgs> AjaxRequestFailed
        {
            get { return (EventCallback<AjaxRequestFailureEventArgs>)GetEvent("ajaxRequestFailed"); }
            set { this.SetEvent("ajaxRequestFailed", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when an annotation was added.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<AnnotationAddEventArgs> AnnotationAdded
        {
            get { return (EventCallback<AnnotationAddEventArgs>)GetEvent("annotationAdd"); }
            // The key differs from the property name here ("annotationAdd" for AnnotationAdded).
            // The string key is the name that gets forwarded to the parent, so rename the property
            // freely but leave the key unchanged.
            set { this.SetEvent("annotationAdd", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered on double-clicking an annotation.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<AnnotationDoubleClickEventArgs> OnAnnotationDoubleClick
        {
            get { return (EventCallback<AnnotationDoubleClickEventArgs>)GetEvent("annotationDoubleClick"); }
            // The property name carries an "On" prefix that the key ("annotationDoubleClick")
            // lacks. Only the key is used when the handler is forwarded.
            set { this.SetEvent("annotationDoubleClick", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered on hovering an annotation using mouse cursor.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<AnnotationMouseoverEventArgs> AnnotationMouseover
        {
            get { return (EventCallback<AnnotationMouseoverEventArgs>)GetEvent("annotationMouseover"); }
            set { this.SetEvent("annotationMouseover", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when annotation on drag and drop.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<AnnotationMoveEventArgs> AnnotationMoved
        {
            get { return (EventCallback<AnnotationMoveEventArgs>)GetEvent("annotationMove"); }
            // The key is "annotationMove" while the property is AnnotationMoved. The key is what
            // is copied onto the parent.
            set { this.SetEvent("annotationMove", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when annotation properties changes.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<AnnotationPropertiesChangeEventArgs> AnnotationPropertiesChanged
        {
            get { return (EventCallback<AnnotationPropertiesChangeEventArgs>)GetEvent("annotationPropertiesChange"); }
            set { this.SetEvent("annotationPropertiesChange", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when an annotation was removed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<AnnotationRemoveEventArgs> AnnotationRemoved
        {
            get { return (EventCallback<AnnotationRemoveEventArgs>)GetEvent("annotationRemove"); }
            set { this.SetEvent("annotationRemove", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when an annotation has been resized.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<AnnotationResizeEventArgs> AnnotationResized
        {
            get { return (EventCallback<AnnotationResizeEventArgs>)GetEvent("annotationResize"); }
            set { this.SetEvent("annotationResize", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when annotation property is selected.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<AnnotationSelectEventArgs> AnnotationSelected
        {
            get { return (EventCallback<AnnotationSelectEventArgs>)GetEvent("annotationSelect"); }
            set { this.SetEvent("annotationSelect", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when a document is loaded.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<LoadEventArgs> DocumentLoaded
        {
            get { return (EventCallback<LoadEventArgs>)GetEvent("documentLoad"); }
            // The key is "documentLoad", not the property name DocumentLoaded. Parent lookups
            // depend on this exact string.
            set { this.SetEvent("documentLoad", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when loading a document gets failed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<LoadFailedEventArgs> DocumentLoadFailed
        {
            get { return (EventCallback<LoadFailedEventArgs>)GetEvent("documentLoadFailed"); }
            set { this.SetEvent("documentLoadFailed", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when unloading.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<UnloadEventArgs> DocumentUnloaded
        {
            get { return (EventCallback<UnloadEventArgs>)GetEvent("documentUnload"); }
            // The key is "documentUnload" for DocumentUnloaded. Keep it in step with the parent's
            // event name.
            set { this.SetEvent("documentUnload", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when the download ends.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DownloadEndEventArgs> DownloadEnd
        {
            get { return (EventCallback<DownloadEndEventArgs>)GetEvent("downloadEnd"); }
            set { this.SetEvent("downloadEnd", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when the download starts.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DownloadStartEventArgs> DownloadStart
        {
            get { return (EventCallback<DownloadStartEventArgs>)GetEvent("downloadStart"); }
            set { this.SetEvent("downloadStart", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when an exporting a document gets failed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ExportFailureEventArgs> ExportFailed
        {
            get { return (EventCallback<ExportFailureEventArgs>)GetEvent("exportFailed"); }
            set { this.SetEvent("exportFailed", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered before exporting a document.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ExportStartEventArgs> ExportStarted
        {
            get { return (EventCallback<ExportStartEventArgs>)GetEvent("exportStart"); }
            // The key "exportStart" is the one forwarded for ExportStarted, so the property name
            // plays no part in the mapping.
            set { this.SetEvent("exportStart", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when an exporting a document is success.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ExportSuccessEventArgs> ExportSucceed
        {
            get { return (EventCallback<ExportSuccessEventArgs>)GetEvent("exportSuccess"); }
            // ExportSucceed is stored under "exportSuccess". Changing either string breaks the
            // link to the parent.
            set { this.SetEvent("exportSuccess", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when the text extraction process is completed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ExtractTextCompletedEventArgs> ExtractTextCompleted
        {
            get { return (EventCallback<ExtractTextCompletedEventArgs>)GetEvent("extractTextCompleted"); }
            set { this.SetEvent("extractTextCompleted", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when the hyperlink is clicked.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<HyperlinkClickEventArgs> OnHyperlinkClick
        {
            get { return (EventCallback<HyperlinkClickEventArgs>)GetEvent("hyperlinkClick"); }
            set { this.SetEvent("hyperlinkClick", value); }
        }
        /// <summary>
        /// Defines the event, which triggers when the mouse cursor hovers on a hyperlink.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<HyperlinkMouseOverArgs> OnHyperlinkMouseOver
        {
            // The argument type HyperlinkMouseOverArgs is part of the stored entry and decides the
            // generic argument used when the handler is forwarded.
            get { return (EventCallback<HyperlinkMouseOverArgs>)GetEvent("hyperlinkMouseOver"); }
            set { this.SetEvent("hyperlinkMouseOver", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when an importing a document gets failed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ImportFailureEventArgs> ImportFailed
        {
            get { return (EventCallback<ImportFailureEventArgs>)GetEvent("importFailed"); }
            set { this.SetEvent("importFailed", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered before importing a document.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ImportStartEventArgs> ImportStarted
        {
            get { return (EventCallback<ImportStartEventArgs>)GetEvent("importStart"); }
            // The key "importStart" backs ImportStarted.
            set { this.SetEvent("importStart", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when an importing a document is success.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ImportSuccessEventArgs> ImportSucceed
        {
            get { return (EventCallback<ImportSuccessEventArgs>)GetEvent("importSuccess"); }
            // The key "importSuccess" backs ImportSucceed. It must equal the name the parent
            // registers.
            set { this.SetEvent("importSuccess", value); }
        }
         /// <summary>
        /// Defines the event, which will be triggered when an signature has been moved.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MoveSignatureEventArgs> MoveSignature
        {
            get { return (EventCallback<MoveSignatureEventArgs>)GetEvent("moveSignature"); }
            set { this.SetEvent("moveSignature", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when navigating the PDF document pages.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<PageChangeEventArgs> PageChanged
        {
            // PageChanged maps to "pageChange".
            get { return (EventCallback<PageChangeEventArgs>)GetEvent("pageChange"); }
            set { this.SetEvent("pageChange", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when the page container is clicked or tapped.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<PageClickEventArgs> OnPageClick
        {
            get { return (EventCallback<PageClickEventArgs>)GetEvent("pageClick"); }
            set { this.SetEvent("pageClick", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when an signature has been removed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<RemoveSignatureEventArgs> RemoveSignature
        {
            get { return (EventCallback<RemoveSignatureEventArgs>)GetEvent("removeSignature"); }
            set { this.SetEvent("removeSignature", value); }
        }
/// <summary>
        /// Defines the event, which will be triggered when an signature has been resized.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ResizeSignatureEventArgs> ResizeSignature
        {
            get { return (EventCallback<ResizeSignatureEventArgs>)GetEvent("resizeSignature"); }
            set { this.SetEvent("resizeSignature", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when signature property changes.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<SignaturePropertiesChangeEventArgs> SignaturePropertiesChange
        {
            get { return (EventCallback<SignaturePropertiesChangeEventArgs>)GetEvent("signaturePropertiesChange"); }
            set { this.SetEvent("signaturePropertiesChange", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when selecting the text ends.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TextSelectionEndEventArgs> OnTextSelectionEnd
        {
            get { return (EventCallback<TextSelectionEndEventArgs>)GetEvent("textSelectionEnd"); }
            set { this.SetEvent("textSelectionEnd", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when selecting the text starts.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TextSelectionStartEventArgs> OnTextSelectionStart
        {
            get { return (EventCallback<TextSelectionStartEventArgs>)GetEvent("textSelectionStart"); }
            set { this.SetEvent("textSelectionStart", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when the thumbnails is clicked or tapped.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ThumbnailClickEventArgs> OnThumbnailClick
        {
            get { return (EventCallback<ThumbnailClickEventArgs>)GetEvent("thumbnailClick"); }
            set { this.SetEvent("thumbnailClick", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when the form fields are validated.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ValidateFormFieldsArgs> ValidateFormFields
        {
            // The argument type here is ValidateFormFieldsArgs, not a ...EventArgs type. The
            // getter cast and the type forwarded to the parent must both use this exact type.
            get { return (EventCallback<ValidateFormFieldsArgs>)GetEvent("validateFormFields"); }
            set { this.SetEvent("validateFormFields", value); }
        }
        /// <summary>
        /// Defines the event, which will be triggered when the zoom percentage is changed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ZoomChangeEventArgs> ZoomChanged
        {
            // ZoomChanged is stored under "zoomChange". As with every key here, it is the string
            // that gets copied onto the parent viewer.
            get { return (EventCallback<ZoomChangeEventArgs>)GetEvent("zoomChange"); }
            set { this.SetEvent("zoomChange", value); }
        }


        /// <inheritdoc />
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }
        /// <inheritdoc />
        protected override async Task OnInitializedAsync()
        {
            // The base initialization runs first, before any handlers are copied onto the parent.
            await base.OnInitializedAsync();
            // If no handler was assigned, nothing is copied and the parent keeps whatever events
            // it already had.
            if (DelegateList.Count() > 0)
            {
                // Handlers are copied once, during initialization. A handler assigned after that
                // through a later parameter update is stored only on this component unless
                // something else forwards it.
                foreach (var item in DelegateList)
                {
                    // The stored entry carries both the handler and its argument type. The type
                    // has to travel with the handler because the dictionary holds handlers of many
                    // different EventCallback<T> types.
                    EventData delegateDetails = DelegateList[item.Key];
                    // Each stored handler is re-registered on the parent under the same string
                    // key, with the handler's argument type used as the generic type argument of
                    // the parent's SetEvent. The key strings in this class must therefore match
                    // the parent's event names, and the argument type must match the parent's
                    // event signature. When handlers are present, mainParent must have been
                    // cascaded in, or this line throws a NullReferenceException.
                    mainParent.InvokeGenericMethod("SetEvent", delegateDetails.ArgumentType, mainParent.GetType(), new object[] { item.Key, delegateDetails.Handler });
                }
            }
        }
    }
}
