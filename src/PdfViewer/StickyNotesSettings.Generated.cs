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
    /// Specifies default properties for the sticky notes.
    /// </summary>
    /// <code>
    /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
    /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
    /// 
    ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
    ///   &lt;PdfViewerStickyNotesSettings  Author="Admin" CustomData="Custom data" IsLock=true ModifiedDate="Date" Opacity=0.9 Subject="Subject" &gt;
    ///   &lt;/PdfViewerStickyNotesSettings&gt;
    ///  &lt;/PdfViewer&gt;
    /// </code>
    public class PdfViewerStickyNotesSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this sticky-notes settings instance to its nested content without rendering
        /// extra elements.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Keep these literal sequence numbers stable. Blazor's diff depends on them to match
            // frames between renders.
            __builder.OpenComponent<CascadingValue<PdfViewerStickyNotesSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", new Microsoft.AspNetCore.Components.RenderFragment((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            // Closes the wrapper opened with sequence 0.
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
        /// Specifies the child content for StickyNotesSettings
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
            /// <summary>
        /// Defines the settings to customize the appearance of the annotation selector.
        ///<br><b>Data type :</b> AnnotationSelectorSettingsModel</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <remarks>
        /// &lt;PdfViewerAnnotationSelectorSettings&gt; &lt;/PdfViewerAnnotationSelectorSettings&gt;
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("annotationSelectorSettings")]
        public AnnotationSelectorSettingsModel AnnotationSelectorSettings { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private AnnotationSelectorSettingsModel _annotationSelectorSettings {get;set;}
            /// <summary>
        /// Defines the author of the sticky notes that is created while exporting annotations.
        ///<br><b>Data type :</b> string</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///   &lt;PdfViewerStickyNotesSettings  Author="Admin"  &gt;
        ///   &lt;/PdfViewerStickyNotesSettings&gt;
        ///  &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("author")]
        public string Author { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private string _author {get;set;}
            /// <summary>
        /// Defines the custom data to be saved with the sticky notes that is created while exporting annotations.
        ///<br><b>Data type :</b> object</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///   &lt;PdfViewerStickyNotesSettings  CustomData="Custom data"  &gt;
        ///   &lt;/PdfViewerStickyNotesSettings&gt;
        ///  &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("customData")]
        public object CustomData { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private object _customData {get;set;}
            /// <summary>
        /// Enables or disables the lock property for sticky notes.
        ///<br><b>Data type :</b> bool</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///   &lt;PdfViewerStickyNotesSettings  IsLock=true  &gt;
        ///   &lt;/PdfViewerStickyNotesSettings&gt;
        ///  &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("isLock")]
        public bool IsLock { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private bool _isLock {get;set;}
            /// <summary>
        /// Defines the modified date of sticky notes that is created while exporting annotations.
        ///<br><b>Data type :</b> string</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///   &lt;PdfViewerStickyNotesSettings  ModifiedDate="Date"  &gt;
        ///   &lt;/PdfViewerStickyNotesSettings&gt;
        ///  &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("modifiedDate")]
        public string ModifiedDate { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private string _modifiedDate {get;set;}
            /// <summary>
        /// Defines the opacity of the sticky notes
        ///<br><b>Data type :</b> double</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///   &lt;PdfViewerStickyNotesSettings  Opacity=0.9  &gt;
        ///   &lt;/PdfViewerStickyNotesSettings&gt;
        ///  &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private double _opacity {get;set;}
            /// <summary>
        /// Defines the subject of sticky notes.
        ///<br><b>Data type :</b> string</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///   &lt;PdfViewerStickyNotesSettings  Subject="Subject"  &gt;
        ///   &lt;/PdfViewerStickyNotesSettings&gt;
        ///  &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("subject")]
        public string Subject { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private string _subject {get;set;}
        /// <summary>
        /// The script-side options key for sticky-note defaults, and the last segment of the
        /// computed path.
        /// </summary>
        private string _jsNamespace = "stickyNotesSettings";

        /// <summary>
        /// Remains -1 unless changed elsewhere, so the indexed path form is not produced.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Needs a cascaded PdfViewerBase. A missing parent makes this throw.
            string parentNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                // Example: parent "viewer", index 3 gives "viewer[3]".
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                // Example: parent "viewer" gives "viewer.stickyNotesSettings". An empty parent
                // path, or one starting with "ejs", returns the bare key.
                return parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The main parent is set before registering, as in the sibling settings classes.
            this.mainParent = baseParent;
            // The registration key must equal _jsNamespace, or the settings and the path point to
            // different entries.
            this.parent.updateChildProperties("stickyNotesSettings", this);
            // Computed once after the parent is attached. It is not refreshed on later parameter
            // changes.
            this.jsProperty = this.GetJSNamespace();
            // The reference-typed values AnnotationSelectorSettings and CustomData are snapshotted
            // by reference only.
            _annotationSelectorSettings = AnnotationSelectorSettings;
            _author = Author;
            _customData = CustomData;
            // IsLock and Opacity are value types. When omitted they are stored as false and 0.
            _isLock = IsLock;
            _modifiedDate = ModifiedDate;
            _opacity = Opacity;
            _subject = Subject;
        }

        /// <summary>
        /// Each parameter pass checks every sticky-note default against its snapshot, one awaited
        /// call at a time.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The value returned by updateProperty is stored in both places, so the next
            // comparison starts from the applied value.
            AnnotationSelectorSettings = _annotationSelectorSettings = await this.updateProperty("annotationSelectorSettings", AnnotationSelectorSettings, _annotationSelectorSettings);
            Author = _author = await this.updateProperty("author", Author, _author);
            CustomData = _customData = await this.updateProperty("customData", CustomData, _customData);
            IsLock = _isLock = await this.updateProperty("isLock", IsLock, _isLock);
            ModifiedDate = _modifiedDate = await this.updateProperty("modifiedDate", ModifiedDate, _modifiedDate);
            Opacity = _opacity = await this.updateProperty("opacity", Opacity, _opacity);
            // If any earlier call throws, Subject and its snapshot stay unchanged.
            Subject = _subject = await this.updateProperty("subject", Subject, _subject);
        }

        /// <summary>
        /// Defers entirely to the base and adds no post-render step.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
