/*
 * Carries radius annotation defaults as Blazor parameters for an enclosing PdfViewerBase.
 * Initialization registers the instance with that parent under "radiusSettings", stores its
 * JavaScript path in jsProperty and records every parameter in a private shadow field. On each
 * parameter pass every property goes through updateProperty with its shadow value, and the shadow
 * is refreshed from the result. The render tree just cascades this instance around the child
 * content.
 */
using Microsoft.AspNetCore.Components;
using System;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    public class PdfViewerRadiusSettings : BaseComponent
    {
        /// <summary>
        /// Nested components receive this instance through the CascadingValue; the child content is
        /// rendered between two whitespace markup fragments.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PdfViewerRadiusSettings>>(0);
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
        /// Source of the parent JavaScript path and target of registration; both uses dereference
        /// it without a null check.
        /// </summary>
        [CascadingParameter] internal PdfViewerBase parent { get; set; }
        /// <summary>
        /// Copied into mainParent during OnInitializedAsync.
        /// </summary>
        [CascadingParameter] internal PdfViewerBase baseParent { get; set; }
        [Parameter, JsonIgnore] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// From here on each parameter has an underscore twin that stores the value accepted on the
        /// last pass, used as the previous value in OnParametersSetAsync.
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
        /// <summary>
        /// The lock flag is a bool, so an unset parameter arrives as false rather than null.
        /// </summary>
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
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// With the default -1 GetJSNamespace never takes the indexed form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace = "radiusSettings";
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNamespace = parent.GetJSNamespace();

            if (this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }

            // A parent path starting with "ejs" is not used as a prefix, and an empty one falls
            // through too; both return only "radiusSettings".
            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + this._jsNamespace;
            }

            return this._jsNamespace;
        }
        /// <summary>
        /// The order matters to later passes: the shadow copies are taken after registration so the
        /// first OnParametersSetAsync sees previous values equal to the current ones.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            this.parent.updateChildProperties("radiusSettings", this);
            // Computed after registration and stored for the base class.
            this.jsProperty = this.GetJSNamespace();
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
        /// Runs after initialization and on every later parameter change; each property's key,
        /// incoming value and shadow go to updateProperty, whose result becomes both the parameter
        /// and the new shadow.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Awaited one after another, so properties are processed strictly in this order.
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
        /// Adds nothing beyond the base behaviour.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
