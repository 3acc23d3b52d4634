/*
 * Carries polygon annotation defaults as Blazor parameters and passes them to an enclosing
 * PdfViewerBase. On initialization the component registers itself with that parent under
 * "polygonSettings", works out its JavaScript property path, and copies every parameter into a
 * private shadow field. Each later parameter pass hands every property to updateProperty together
 * with its shadow value, then refreshes the shadow. Rendering only cascades the instance to its
 * child content.
 */
using Microsoft.AspNetCore.Components;
using System;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Configures the design, size constraints, and default interaction settings for polygon annotations
    /// within the PDF viewer, including stroke/fill styles, opacity, and lock/selector behavior.
    /// </summary>
    public class PdfViewerPolygonSettings : BaseComponent
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue whose value is this instance, so nested
        /// components can take these settings as a cascading parameter; the two markup strings are
        /// only surrounding whitespace.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PdfViewerPolygonSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Dereferenced in OnInitializedAsync and GetJSNamespace, so it must be set by the time
        /// initialization runs; a null parent makes both calls throw.
        /// </summary>
        [CascadingParameter] internal PdfViewerBase parent { get; set; }
        [CascadingParameter] internal PdfViewerBase baseParent { get; set; }
        /// <summary>
        /// JsonIgnore keeps the render fragment out of the serialized settings.
        /// </summary>
        [Parameter, JsonIgnore] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Each public parameter below is paired with a private underscore field holding its last
        /// accepted value; the JsonProperty name is also the key passed to updateProperty for that
        /// property.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("annotationSelectorSettings")]
        public AnnotationSelectorSettingsModel AnnotationSelectorSettings { get; set; }
        private AnnotationSelectorSettingsModel _annotationSelectorSettings {get; set;}
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("author")]
        public string Author { get; set; }
        private string _author {get; set;}
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("customData")]
        public object CustomData { get; set; }
        private object _customData {get; set;}
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fillColor")]
        public string FillColor { get; set; }
        private string _fillColor {get; set;}
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("isLock")]
        public bool IsLock { get; set; }
        private bool _isLock {get; set;}
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maxHeight")]
        public double MaxHeight { get; set; }
        private double _maxHeight {get; set;}
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maxWidth")]
        public double MaxWidth { get; set; }
        private double _maxWidth {get; set;}
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minHeight")]
        public double MinHeight { get; set; }
        private double _minHeight {get; set;}
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minWidth")]
        public double MinWidth { get; set; }
        private double _minWidth {get; set;}
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("modifiedDate")]
        public string ModifiedDate { get; set; }
        private string _modifiedDate {get; set;}
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; }
        private double _opacity {get; set;}
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("strokeColor")]
        public string StrokeColor { get; set; }
        private string _strokeColor {get; set;}
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("subject")]
        public string Subject { get; set; }
        private string _subject {get; set;}
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("thickness")]
        public double Thickness { get; set; }
        private double _thickness {get; set;}
        /// <summary>
        /// Empty until OnInitializedAsync fills it from GetJSNamespace.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// At its initial -1 the indexed branch of GetJSNamespace is skipped.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace = "polygonSettings";
        /// <summary>
        /// Builds the path from the parent's own path: an indexed form when _ejsTagIndex is zero or
        /// more, a dotted form when the parent path is non-empty and does not start with "ejs",
        /// otherwise the bare name. A parent path "viewer" gives "viewer.polygonSettings";
        /// "ejsViewer" or an empty path gives "polygonSettings".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNamespace = parent.GetJSNamespace();

            if (this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }

            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + this._jsNamespace;
            }

            return this._jsNamespace;
        }
        /// <summary>
        /// Runs before the first OnParametersSetAsync, so registration is done and jsProperty is
        /// set before any updateProperty call.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // The registration key matches _jsNamespace.
            this.parent.updateChildProperties("polygonSettings", this);
            this.jsProperty = this.GetJSNamespace();
            // Taking the snapshot here means the first OnParametersSetAsync passes equal current
            // and previous values for each property.
            _annotationSelectorSettings = AnnotationSelectorSettings;
            _author = Author;
            _customData = CustomData;
            _fillColor = FillColor;
            _isLock = IsLock;
            _maxHeight = MaxHeight;
            _maxWidth = MaxWidth;
            _minHeight = MinHeight;
            _minWidth = MinWidth;
            _modifiedDate = ModifiedDate;
            _opacity = Opacity;
            _strokeColor = StrokeColor;
            _subject = Subject;
            _thickness = Thickness;
        }
        /// <summary>
        /// For each property the returned value replaces the parameter and is then copied into the
        /// shadow; the copy has to follow each call, or the next pass would hand updateProperty a
        /// stale previous value.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each await completes before the next property starts, so the updates run one at a
            // time in declaration order.
            AnnotationSelectorSettings = await this.updateProperty<AnnotationSelectorSettingsModel>("annotationSelectorSettings", AnnotationSelectorSettings, _annotationSelectorSettings);
            _annotationSelectorSettings = AnnotationSelectorSettings;
            Author = await this.updateProperty<string>("author", Author, _author);
            _author = Author;
            CustomData = await this.updateProperty<object>("customData", CustomData, _customData);
            _customData = CustomData;
            FillColor = await this.updateProperty<string>("fillColor", FillColor, _fillColor);
            _fillColor = FillColor;
            IsLock = await this.updateProperty<bool>("isLock", IsLock, _isLock);
            _isLock = IsLock;
            MaxHeight = await this.updateProperty<double>("maxHeight", MaxHeight, _maxHeight);
            _maxHeight = MaxHeight;
            MaxWidth = await this.updateProperty<double>("maxWidth", MaxWidth, _maxWidth);
            _maxWidth = MaxWidth;
            MinHeight = await this.updateProperty<double>("minHeight", MinHeight, _minHeight);
            _minHeight = MinHeight;
            MinWidth = await this.updateProperty<double>("minWidth", MinWidth, _minWidth);
            _minWidth = MinWidth;
            ModifiedDate = await this.updateProperty<string>("modifiedDate", ModifiedDate, _modifiedDate);
            _modifiedDate = ModifiedDate;
            Opacity = await this.updateProperty<double>("opacity", Opacity, _opacity);
            _opacity = Opacity;
            StrokeColor = await this.updateProperty<string>("strokeColor", StrokeColor, _strokeColor);
            _strokeColor = StrokeColor;
            Subject = await this.updateProperty<string>("subject", Subject, _subject);
            _subject = Subject;
            Thickness = await this.updateProperty<double>("thickness", Thickness, _thickness);
            _thickness = Thickness;
        }
        /// <summary>
        /// Only awaits the base implementation.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
