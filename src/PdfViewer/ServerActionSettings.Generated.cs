using System;
#pragma warning disable 1573, 1591
namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using System.Text.Json;
    using Newtonsoft.Json;
    using System.Threading.Tasks;
    /// <summary>
    /// Configures the back-end server endpoints that the client will use for performing various PDF operations.
    /// </summary>
    /// <code>
    /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
    /// 
    ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
    ///       &lt;PdfViewerServerActionSettings Load="/api/pdfviewer/Load/" &gt;
    ///       &lt;/PdfViewerServerActionSettings&gt;
    ///   &lt;/PdfViewer&gt;
    /// </code>
    public class PdfViewerServerActionSettings : BaseComponent
    {
        /// <summary>
        /// Renders nothing of its own. It wraps ChildContent in a CascadingValue so that nested
        /// components can receive this settings instance as a cascading parameter.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The sequence numbers 0 to 5 are fixed literals. Blazor's diff matches render frames
            // by these numbers between renders, so each call must keep its number even if calls
            // are added or moved.
            __builder.OpenComponent<CascadingValue<PdfViewerServerActionSettings>>(0);
            // Passing this, and not a copy, means descendants see later parameter changes on the
            // same instance.
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", new Microsoft.AspNetCore.Components.RenderFragment((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder2) => {
                // These newline and indent strings keep the rendered markup spaced as in a Razor
                // template. They do not affect the settings sent to the viewer.
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            // Closes the CascadingValue opened with sequence 0. Open and close calls must stay
            // paired or the render tree is malformed.
            __builder.CloseComponent();
        }
        /// <summary>
        /// Specifies the parent instance
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Specifies the parent instance
        /// </summary>
        [CascadingParameter]
        internal PdfViewerBase parent { get; set; }
        /// <summary>
        /// Specifies the parent instance
        /// </summary>
        [CascadingParameter]
        internal PdfViewerBase baseParent { get; set; }
        /// <summary>
        /// Specifies the child content for ServerActionSettings
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
            /// <summary>
        /// Defines the back-end server action url to download the document with annotations.
        ///<br><b>Data type :</b> string</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///       &lt;PdfViewerServerActionSettings Download="/api/pdfviewer/Download/" &gt;
        ///       &lt;/PdfViewerServerActionSettings&gt;
        ///   &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("download")]
        public string Download { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private string _download {get;set;}
            /// <summary>
        /// Defines the back-end server action url to manipulate annotations of PDF document          
        ///<br><b>Data type :</b> string</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///       &lt;PdfViewerServerActionSettings ExportAnnotations="/api/pdfviewer/ExportAnnotations/" &gt;
        ///       &lt;/PdfViewerServerActionSettings&gt;
        ///   &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("exportAnnotations")]
        public string ExportAnnotations { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private string _exportAnnotations {get;set;}
            /// <summary>
        /// Defines the back-end server action url to manipulate form fields of PDF document         
        ///<br><b>Data type :</b> string</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///       &lt;PdfViewerServerActionSettings ExportFormFields="/api/pdfviewer/ExportFormFields/" &gt;
        ///       &lt;/PdfViewerServerActionSettings&gt;
        ///   &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("exportFormFields")]
        public string ExportFormFields { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private string _exportFormFields {get;set;}
            /// <summary>
        /// Defines the back-end server action url to import annotations of PDF document
        ///<br><b>Data type :</b> string</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///       &lt;PdfViewerServerActionSettings ImportAnnotations="/api/pdfviewer/ImportAnnotations/" &gt;
        ///       &lt;/PdfViewerServerActionSettings&gt;
        ///   &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("importAnnotations")]
        public string ImportAnnotations { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private string _importAnnotations {get;set;}
            /// <summary>
        /// Defines the back-end server action url to import the form field data of PDF document.
        ///<br><b>Data type :</b> string</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///       &lt;PdfViewerServerActionSettings ImportFormFields="/api/pdfviewer/ImportFormFields/" &gt;
        ///       &lt;/PdfViewerServerActionSettings&gt;
        ///   &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("importFormFields")]
        public string ImportFormFields { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private string _importFormFields {get;set;}
            /// <summary>
        /// Defines the back-end server action url to load the document.
        ///<br><b>Data type :</b> string</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///       &lt;PdfViewerServerActionSettings Load="/api/pdfviewer/Load/" &gt;
        ///       &lt;/PdfViewerServerActionSettings&gt;
        ///   &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("load")]
        public string Load { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private string _load {get;set;}
            /// <summary>
        /// Defines the back-end server action url to print the document with annotations.
        ///<br><b>Data type :</b> string</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///       &lt;PdfViewerServerActionSettings Print="/api/pdfviewer/Download/" &gt;
        ///       &lt;/PdfViewerServerActionSettings&gt;
        ///   &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("print")]
        public string Print { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private string _print {get;set;}
            /// <summary>
        /// Defines the back-end server action url to obtain the comments associated with the annotations of PDF document.
        ///<br><b>Data type :</b> string</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///       &lt;PdfViewerServerActionSettings RenderComments="/api/pdfviewer/RenderAnnotationComments" &gt;
        ///       &lt;/PdfViewerServerActionSettings&gt;
        ///   &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("renderComments")]
        public string RenderComments { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private string _renderComments {get;set;}
            /// <summary>
        /// Defines the back-end server action url to obtain the list of PDF documents.
        ///<br><b>Data type :</b> string</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///       &lt;PdfViewerServerActionSettings RenderPages="/api/pdfviewer/RenderPdfPages/" &gt;
        ///       &lt;/PdfViewerServerActionSettings&gt;
        ///   &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("renderPages")]
        public string RenderPages { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private string _renderPages {get;set;}
            /// <summary>
        /// Defines the back-end server action url to obtain the list of PDF document texts with bounds.
        ///<br><b>Data type :</b> string</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///       &lt;PdfViewerServerActionSettings RenderTexts="/api/pdfviewer/RenderPdfTexts/" &gt;
        ///       &lt;/PdfViewerServerActionSettings&gt;
        ///   &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("renderTexts")]
        public string RenderTexts { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private string _renderTexts {get;set;}
            /// <summary>
        /// Defines the back-end server action url to obtain the thumbnail images for the pages in PDF document.
        ///<br><b>Data type :</b> string</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///       &lt;PdfViewerServerActionSettings RenderThumbnail="/api/pdfviewer/RenderPdfPages/" &gt;
        ///       &lt;/PdfViewerServerActionSettings&gt;
        ///   &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("renderThumbnail")]
        public string RenderThumbnail { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private string _renderThumbnail {get;set;}
            /// <summary>
        /// Defines the back-end server action url to dispose the unloaded document.
        ///<br><b>Data type :</b> string</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///       &lt;PdfViewerServerActionSettings Unload="/api/pdfviewer/UnLoad/" &gt;
        ///       &lt;/PdfViewerServerActionSettings&gt;
        ///   &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("unload")]
        public string Unload { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private string _unload {get;set;}
        /// <summary>
        /// The key under which these settings sit in the viewer's script-side options. It is also
        /// the last segment of the path built by GetJSNamespace.
        /// </summary>
        private string _jsNamespace = "serverActionSettings";

        /// <summary>
        /// Stays -1 unless set elsewhere. While it is below zero, GetJSNamespace never produces the
        /// indexed form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Empty until OnInitializedAsync sets it from GetJSNamespace. Code that reads it before
        /// initialization gets an empty string.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Dereferences the cascaded parent with no null check. If this component is placed
            // outside a viewer that cascades a PdfViewerBase, this line throws a
            // NullReferenceException.
            string parentNamespace = parent.GetJSNamespace();
            // Indexed form, used only with a non-negative tag index and a non-empty parent path.
            // For example, parent "viewer" with index 2 gives "viewer[2]", which addresses an
            // array element rather than a named property.
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                // Dotted form. Parent "viewer" gives "viewer.serverActionSettings". Parent paths
                // that start with "ejs" are excluded here and fall through to the bare name.
                return parentNamespace + "." + _jsNamespace;
            }
            // Reached when the parent path is empty or starts with "ejs". The bare
            // "serverActionSettings" is then treated as a top-level key.
            return _jsNamespace;
        }
        protected override async Task OnInitializedAsync()
        {
            // The base initialization runs first, before this component registers with its parent
            // or computes its path.
            await base.OnInitializedAsync();
            // The cascaded baseParent becomes the main parent. This is set before registration so
            // the base class already has its owner when the parent calls back.
            this.mainParent = baseParent;
            // Registers this instance with the viewer under "serverActionSettings". The string
            // must match _jsNamespace, or the parent stores these settings under a different key
            // than the one the path points to.
            this.parent.updateChildProperties("serverActionSettings", this);
            // Computed only after registration and after mainParent is set, because the path
            // depends on the parent's own namespace. It is not recomputed later, so a parent whose
            // namespace changes afterwards leaves a stale path.
            this.jsProperty = this.GetJSNamespace();
            // Snapshots every URL as first supplied. Blazor runs OnInitializedAsync before the
            // first OnParametersSetAsync, so that first pass compares each value with an identical
            // copy.
            _download = Download;
            _exportAnnotations = ExportAnnotations;
            _exportFormFields = ExportFormFields;
            _importAnnotations = ImportAnnotations;
            _importFormFields = ImportFormFields;
            _load = Load;
            _print = Print;
            _renderComments = RenderComments;
            _renderPages = RenderPages;
            _renderTexts = RenderTexts;
            _renderThumbnail = RenderThumbnail;
            // A null URL is copied as null. Nothing here checks for empty strings or validates the
            // format, so any string passes through unchanged.
            _unload = Unload;
        }

        /// <summary>
        /// Runs on every parameter update from the parent component. Each endpoint is handed to
        /// updateProperty under its JSON name along with the previous snapshot.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            // The base hook is awaited first, so any base-class work finishes before the
            // properties are compared.
            await base.OnParametersSetAsync();
            // The result of updateProperty is written into both the public parameter and the
            // private snapshot. The next pass therefore compares against whatever was actually
            // applied, not against the raw incoming value.
            Download = _download = await this.updateProperty("download", Download, _download);
            ExportAnnotations = _exportAnnotations = await this.updateProperty("exportAnnotations", ExportAnnotations, _exportAnnotations);
            ExportFormFields = _exportFormFields = await this.updateProperty("exportFormFields", ExportFormFields, _exportFormFields);
            ImportAnnotations = _importAnnotations = await this.updateProperty("importAnnotations", ImportAnnotations, _importAnnotations);
            ImportFormFields = _importFormFields = await this.updateProperty("importFormFields", ImportFormFields, _importFormFields);
            // The calls are awaited one at a time in declaration order. A call that throws stops
            // the rest, which leaves those parameters and snapshots at their previous values.
            Load = _load = await this.updateProperty("load", Load, _load);
            Print = _print = await this.updateProperty("print", Print, _print);
            RenderComments = _renderComments = await this.updateProperty("renderComments", RenderComments, _renderComments);
            RenderPages = _renderPages = await this.updateProperty("renderPages", RenderPages, _renderPages);
            RenderTexts = _renderTexts = await this.updateProperty("renderTexts", RenderTexts, _renderTexts);
            RenderThumbnail = _renderThumbnail = await this.updateProperty("renderThumbnail", RenderThumbnail, _renderThumbnail);
            // The names passed here must equal the JsonProperty names on the matching properties
            // ("unload" here), so that script-side updates and serialized options use the same
            // key.
            Unload = _unload = await this.updateProperty("unload", Unload, _unload);
        }

        /// <summary>
        /// Adds nothing beyond the base behaviour. It is kept so that this class takes part in the
        /// same render lifecycle as the other settings components.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
