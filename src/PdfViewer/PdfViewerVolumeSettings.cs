/*
 * Configures the volume annotation defaults of an enclosing PDF viewer through Razor parameters.
 * Besides author, subject, colors, opacity and custom selector settings, it carries a lock flag,
 * minimum and maximum width and height, and a thickness. Initialization registers the instance
 * with its PdfViewerBase parent under "volumeSettings", computes its script path, and snapshots
 * all thirteen parameters. Each parameter pass sends every parameter through updateProperty, one
 * after another, and writes the result to both the parameter and its snapshot. The component also
 * cascades itself to its child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Kanban;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Syncfusion.WELBETOR.Blazor.Inputs;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Requires a PdfViewerBase ancestor; parent is used directly during initialization, so a
    /// missing viewer causes a NullReferenceException.
    /// </summary>
    public class PdfViewerVolumeSettings : BaseComponent
    {
        
        /// <summary>
        /// Emits only a CascadingValue of this instance around ChildContent, so descendants can
        /// receive these settings through a cascading parameter.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // The sequence numbers 0 to 5 are constants tied to source position, which Blazor uses
            // to match this frame across renders.
            __builder.OpenComponent<CascadingValue<PdfViewerVolumeSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Assigned from baseParent in OnInitializedAsync; null before that hook runs.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        #pragma warning restore 1591


        /// <summary>
        /// parent and baseParent are both unnamed PdfViewerBase cascading parameters, so Blazor
        /// resolves both to the same nearest ancestor value.
        /// </summary>
        [CascadingParameter]
        internal PdfViewerBase parent { get; set; }
        [CascadingParameter]
        internal PdfViewerBase baseParent { get; set; }
                    
        /// <summary>
        /// Defines the child content of PdfViewerVolumeSettings
        /// </summary>
        [Parameter]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "(compiler generated)")]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets the settings for the annotation selector with its properties.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
         [Newtonsoft.Json.JsonProperty("annotationSelectorSettings")]
        #pragma warning disable 1591
        public AnnotationSelectorSettingsModel AnnotationSelectorSettings { get; set; }
        /// <summary>
        /// Shares the reference held by AnnotationSelectorSettings. Changes made inside that
        /// object, rather than replacing it, show up in both values passed to updateProperty.
        /// </summary>
        private AnnotationSelectorSettingsModel _annotationSelectorSettings { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Specifies the author's name of the annotation.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("author")]
        #pragma warning disable 1591
        public string Author { get; set; }
        private string _author { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Specifies the fill color of the annotation.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("fillColor")]
        #pragma warning disable 1591
        public string FillColor { get; set; }
        private string _fillColor { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Enables you to lock an annotation and prevent it from being edited in the PDF viewer.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("isLock")]
        #pragma warning disable 1591
        public bool IsLock { get; set; }
        /// <summary>
        /// IsLock is a bool, so leaving it unset means false, and the snapshot starts false.
        /// </summary>
        private bool _isLock { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Setting the maximum height you want on the annotation.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("maxHeight")]
        #pragma warning disable 1591
        public double MaxHeight { get; set; }
        /// <summary>
        /// The size limits are doubles that default to 0 when not supplied. This class applies no
        /// range check between the minimum and maximum values before passing them on.
        /// </summary>
        private double _maxHeight { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Setting the maximum width you want on the annotation.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("maxWidth")]
        #pragma warning disable 1591
        public double MaxWidth { get; set; }
        private double _maxWidth { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Setting the minimum height you want on the annotation.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("minHeight")]
        #pragma warning disable 1591
        public double MinHeight { get; set; }
        private double _minHeight { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Setting the minimum width you want on the annotation.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("minWidth")]
        #pragma warning disable 1591
        public double MinWidth { get; set; }
        private double _minWidth { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Specifies the date and time when the annotation was modified.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("modifiedDate")]
        #pragma warning disable 1591
        public string ModifiedDate { get; set; }
        private string _modifiedDate { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Specifies the opacity of the PDF annotations, such as underlines or strikethroughs.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        #pragma warning disable 1591
        public double Opacity { get; set; }
        private double _opacity { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Specifies the stroke color of the annotation.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("strokeColor")]
        #pragma warning disable 1591
        public string StrokeColor { get; set; }
        private string _strokeColor { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Specifies the Subject of the annotation.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("subject")]
        #pragma warning disable 1591
        public string Subject { get; set; }
        private string _subject { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Setting the thickness of the annotation.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("thickness")]
        #pragma warning disable 1591
        public double Thickness { get; set; }
        /// <summary>
        /// Thickness also defaults to 0 when the parameter is omitted.
        /// </summary>
        private double _thickness { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Specifies the JSNamespace of PdfViewerVolumeSettings.
        /// </summary>
        private string _jsNamespace = "volumeSettings";
        /// <summary>
        /// Builds the script-side path. Index 4 with parent "root" gives "root[4]". Index -1 with
        /// parent "root.c" gives "root.c.volumeSettings". An empty parent path, or one starting
        /// with "ejs", yields "volumeSettings" alone.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "(compiler generated)")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        #pragma warning disable 1591
        public string GetJSNamespace()
        {
            string parentNameSpace = parent.GetJSNamespace();
            // With the index at its initial -1, this check fails and control moves to the dotted
            // form.
            if ((this._ejsTagIndex >= 0) && (parentNameSpace != string.Empty))
            {
                return parentNameSpace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else
            {
                // Only a non-empty parent path without the "ejs" prefix is joined with a dot.
                if ((parentNameSpace != string.Empty) && (!parentNameSpace.StartsWith("ejs")))
                {
                    return parentNameSpace + "." + this._jsNamespace;
                }
            }
            return _jsNamespace;
        }
        /// <summary>
        /// Specifies the EjTagIndex of PdfViewerVolumeSettings.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Set once in OnInitializedAsync from GetJSNamespace; later parameter passes do not
        /// recompute it.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        #pragma warning restore 1591

        /// <summary>
        /// Runs before the first OnParametersSetAsync, so each snapshot matches its parameter when
        /// the first update pass starts.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Registers under "volumeSettings", the same string as _jsNamespace; this call and
            // GetJSNamespace both need parent to be non-null.
            parent.updateChildProperties("volumeSettings", this);
            this.jsProperty = GetJSNamespace();
            // Copies each parameter into its twin. Value-type fields such as _isLock and
            // _maxHeight get the values themselves; reference-type fields get the same references.
            this._annotationSelectorSettings = this.AnnotationSelectorSettings;
            this._author = this.Author;
            this._fillColor = this.FillColor;
            this._isLock = this.IsLock;
            this._maxHeight = this.MaxHeight;
            this._maxWidth = this.MaxWidth;
            this._minHeight = this.MinHeight;
            this._minWidth = this.MinWidth;
            this._modifiedDate = this.ModifiedDate;
            this._opacity = this.Opacity;
            this._strokeColor = this.StrokeColor;
            this._subject = this.Subject;
            this._thickness = this.Thickness;
        }
        
        /// <summary>
        /// Thirteen updateProperty calls run in sequence, each awaited before the next, so a later
        /// property is updated only after earlier ones finish. The key passed with each call
        /// matches that property's JsonProperty name.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The returned model replaces both the snapshot and the parameter, keeping them
            // identical after the pass.
            var annotationSelectorSettingsValue = await this.updateProperty<AnnotationSelectorSettingsModel>("annotationSelectorSettings", this.AnnotationSelectorSettings, this._annotationSelectorSettings, null, null, false, false);
            this._annotationSelectorSettings = annotationSelectorSettingsValue;
            this.AnnotationSelectorSettings = annotationSelectorSettingsValue;
            var authorValue = await this.updateProperty<string>("author", this.Author, this._author, null, null, false, false);
            this._author = authorValue;
            this.Author = authorValue;
            var fillColorValue = await this.updateProperty<string>("fillColor", this.FillColor, this._fillColor, null, null, false, false);
            this._fillColor = fillColorValue;
            this.FillColor = fillColorValue;
            var isLockValue = await this.updateProperty<bool>("isLock", this.IsLock, this._isLock, null, null, false, false);
            this._isLock = isLockValue;
            this.IsLock = isLockValue;
            // The four size limits are processed in the order maxHeight, maxWidth, minHeight,
            // minWidth, each independently; no check relates a minimum to its maximum here.
            var maxHeightValue = await this.updateProperty<double>("maxHeight", this.MaxHeight, this._maxHeight, null, null, false, false);
            this._maxHeight = maxHeightValue;
            this.MaxHeight = maxHeightValue;
            var maxWidthValue = await this.updateProperty<double>("maxWidth", this.MaxWidth, this._maxWidth, null, null, false, false);
            this._maxWidth = maxWidthValue;
            this.MaxWidth = maxWidthValue;
            var minHeightValue = await this.updateProperty<double>("minHeight", this.MinHeight, this._minHeight, null, null, false, false);
            this._minHeight = minHeightValue;
            this.MinHeight = minHeightValue;
            var minWidthValue = await this.updateProperty<double>("minWidth", this.MinWidth, this._minWidth, null, null, false, false);
            this._minWidth = minWidthValue;
            this.MinWidth = minWidthValue;
            var modifiedDateValue = await this.updateProperty<string>("modifiedDate", this.ModifiedDate, this._modifiedDate, null, null, false, false);
            this._modifiedDate = modifiedDateValue;
            this.ModifiedDate = modifiedDateValue;
            var opacityValue = await this.updateProperty<double>("opacity", this.Opacity, this._opacity, null, null, false, false);
            this._opacity = opacityValue;
            this.Opacity = opacityValue;
            var strokeColorValue = await this.updateProperty<string>("strokeColor", this.StrokeColor, this._strokeColor, null, null, false, false);
            this._strokeColor = strokeColorValue;
            this.StrokeColor = strokeColorValue;
            var subjectValue = await this.updateProperty<string>("subject", this.Subject, this._subject, null, null, false, false);
            this._subject = subjectValue;
            this.Subject = subjectValue;
            // Thickness is the last property handled, so it is written only after all the others
            // have been updated.
            var thicknessValue = await this.updateProperty<double>("thickness", this.Thickness, this._thickness, null, null, false, false);
            this._thickness = thicknessValue;
            this.Thickness = thicknessValue;
        }
        
        /// <summary>
        /// Adds no logic of its own; it only awaits the base hook with the same firstRender flag.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
