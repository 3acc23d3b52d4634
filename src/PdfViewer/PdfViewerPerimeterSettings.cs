/*
 * Holds the perimeter annotation options of a PDF viewer as Blazor parameters: colors, opacity,
 * thickness, dash array, line head styles, size limits, lock state and author details. On
 * initialization it registers with the cascaded PdfViewerBase under "perimeterSettings", stores
 * the script path from GetJSNamespace, and copies each parameter into a private twin. Every later
 * parameter pass hands each value and its twin to the inherited updateProperty and writes the
 * returned value into both. Its markup is only whitespace around the re-cascaded child content.
 */
using System;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Same shape as the line settings component but without CustomData. Each public parameter is
    /// mirrored by a private underscore field, and the JsonProperty attributes fix the camel-case
    /// keys used for serialization, with line head styles written as enum names.
    /// </summary>
    public class PdfViewerPerimeterSettings : BaseComponent
    {
        	/// <summary>
        	/// Wraps ChildContent in a CascadingValue carrying this instance, so descendants can
        	/// ask for a PdfViewerPerimeterSettings cascading parameter.
        	/// </summary>
        	protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        	{
        		__builder.OpenComponent<CascadingValue<PdfViewerPerimeterSettings>>(0);
        		__builder.AddAttribute(1, "Value", this);
        		// Sequence numbers 3 to 5 belong to the inner fragment and, like 0 to 2, must stay
        		// constant and unique for the renderer's diffing.
        		__builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(3, "\r\n    ");
            __builder2.AddContent(4, ChildContent);
            __builder2.AddMarkupContent(5, "\r\n");
        }
        ));
        		__builder.CloseComponent();
        	}
        #pragma warning disable 1998
        /// <summary>
        /// Null until OnInitializedAsync assigns baseParent to it.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        	/// <summary>
        	/// Bound by type, like baseParent below, so both get the nearest cascaded
        	/// PdfViewerBase. A null value here breaks GetJSNamespace and the registration call.
        	/// </summary>
        	[CascadingParameter]
        	internal PdfViewerBase parent { get; set; }

        	[CascadingParameter]
        	internal PdfViewerBase baseParent { get; set; }

            /// <exclude/>
            [Parameter]
            [JsonIgnore]
            public RenderFragment ChildContent { get; set; }

            /// <exclude/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("annotationSelectorSettings")]
            public AnnotationSelectorSettingsModel AnnotationSelectorSettings { get; set; }

            /// <exclude/>
            private AnnotationSelectorSettingsModel _annotationSelectorSettings { get; set; }
            /// <exclude/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("author")]
            public string Author { get; set; }

            /// <exclude/>
            private string _author { get; set; }
            /// <exclude/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("borderDashArray")]
            public double BorderDashArray { get; set; }

            /// <exclude/>
            private double _borderDashArray { get; set; }
            /// <exclude/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("fillColor")]
            public string FillColor { get; set; }

            /// <exclude/>
            private string _fillColor { get; set; }
            /// <exclude/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("isLock")]
            public bool IsLock { get; set; }

            /// <exclude/>
            private bool _isLock { get; set; }
            /// <exclude/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("lineHeadEndStyle")]
            [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public LineHeadStyle LineHeadEndStyle { get; set; }

            /// <exclude/>
            private LineHeadStyle _lineHeadEndStyle { get; set; }
            /// <exclude/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("lineHeadStartStyle")]
            [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public LineHeadStyle LineHeadStartStyle { get; set; }

            /// <exclude/>
            private LineHeadStyle _lineHeadStartStyle { get; set; }
            /// <exclude/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("maxHeight")]
            public double MaxHeight { get; set; }

            /// <exclude/>
            private double _maxHeight { get; set; }
            /// <exclude/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("maxWidth")]
            public double MaxWidth { get; set; }

            /// <exclude/>
            private double _maxWidth { get; set; }
            /// <exclude/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("minHeight")]
            public double MinHeight { get; set; }

            /// <exclude/>
            private double _minHeight { get; set; }
            /// <exclude/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("minWidth")]
            public double MinWidth { get; set; }

            /// <exclude/>
            private double _minWidth { get; set; }
            /// <exclude/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("modifiedDate")]
            public string ModifiedDate { get; set; }

            /// <exclude/>
            private string _modifiedDate { get; set; }
            /// <exclude/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("opacity")]
            public double Opacity { get; set; }

            /// <exclude/>
            private double _opacity { get; set; }
            /// <exclude/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("strokeColor")]
            public string StrokeColor { get; set; }

            /// <exclude/>
            private string _strokeColor { get; set; }
            /// <exclude/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("subject")]
            public string Subject { get; set; }

            /// <exclude/>
            private string _subject { get; set; }
            /// <exclude/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("thickness")]
            public double Thickness { get; set; }

            /// <exclude/>
            private double _thickness { get; set; }
        /// <exclude/>
        private string _jsNamespace = "perimeterSettings";

        /// <exclude/>
        private int _ejsTagIndex { get; set; } = -1;

        /// <exclude/>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Needs parent to be set; with no cascaded viewer this throws a
            // NullReferenceException.
            var parentPath = parent.GetJSNamespace();
            // A non-negative _ejsTagIndex with a non-empty parent path gives an indexed path, for
            // example "viewer" and 0 give "viewer[0]". The default of -1 skips this.
            if (_ejsTagIndex >= 0 && parentPath != string.Empty)
            {
                return parentPath + "[" + _ejsTagIndex.ToString() + "]";
            }
            // A parent path such as "viewer" gives "viewer.perimeterSettings". Paths beginning
            // with "ejs" are not prefixed.
            if (parentPath != string.Empty && !parentPath.StartsWith("ejs"))
            {
                return parentPath + "." + _jsNamespace;
            }
            // Empty parent path, or one starting with "ejs": the bare name "perimeterSettings" is
            // returned.
            return _jsNamespace;
        }

            /// <exclude/>
            protected override async Task OnInitializedAsync()
            {
                await base.OnInitializedAsync();
                mainParent = baseParent;
                // Registers under "perimeterSettings", the same text as _jsNamespace. parent has
                // to be resolved by this point, which is why this runs after the base
                // initialization.
                parent.updateChildProperties("perimeterSettings", this);

                // Taken once, so jsProperty keeps the path the parent reported at initialization.
                jsProperty = GetJSNamespace();
                // Snapshots the initial parameters. Because Blazor calls OnInitializedAsync before
                // the first OnParametersSetAsync, each updateProperty call on that pass receives
                // identical new and previous values.
                _annotationSelectorSettings = AnnotationSelectorSettings;
            _author = Author;
            _borderDashArray = BorderDashArray;
            _fillColor = FillColor;
            _isLock = IsLock;
            _lineHeadEndStyle = LineHeadEndStyle;
            _lineHeadStartStyle = LineHeadStartStyle;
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

            /// <exclude/>
            protected override async Task OnParametersSetAsync()
            {
                // Processes the sixteen properties one by one, awaiting each updateProperty call
                // before the next. Each call passes the JSON key, the incoming value, the stored
                // previous value and the fixed trailing null, null, false, false.
                await base.OnParametersSetAsync();
                // The value returned by updateProperty is stored in the twin and written back to
                // the public parameter, so both agree and the next pass compares against it.
                _annotationSelectorSettings = await this.updateProperty<AnnotationSelectorSettingsModel>("annotationSelectorSettings", AnnotationSelectorSettings, _annotationSelectorSettings, null, null, false, false);AnnotationSelectorSettings = _annotationSelectorSettings;
                _author = await this.updateProperty<string>("author", Author, _author, null, null, false, false);Author = _author;
                _borderDashArray = await this.updateProperty<double>("borderDashArray", BorderDashArray, _borderDashArray, null, null, false, false);BorderDashArray = _borderDashArray;
                _fillColor = await this.updateProperty<string>("fillColor", FillColor, _fillColor, null, null, false, false);FillColor = _fillColor;
                _isLock = await this.updateProperty<bool>("isLock", IsLock, _isLock, null, null, false, false);IsLock = _isLock;
                _lineHeadEndStyle = await this.updateProperty<LineHeadStyle>("lineHeadEndStyle", LineHeadEndStyle, _lineHeadEndStyle, null, null, false, false);LineHeadEndStyle = _lineHeadEndStyle;
                _lineHeadStartStyle = await this.updateProperty<LineHeadStyle>("lineHeadStartStyle", LineHeadStartStyle, _lineHeadStartStyle, null, null, false, false);LineHeadStartStyle = _lineHeadStartStyle;
                _maxHeight = await this.updateProperty<double>("maxHeight", MaxHeight, _maxHeight, null, null, false, false);MaxHeight = _maxHeight;
                _maxWidth = await this.updateProperty<double>("maxWidth", MaxWidth, _maxWidth, null, null, false, false);MaxWidth = _maxWidth;
                _minHeight = await this.updateProperty<double>("minHeight", MinHeight, _minHeight, null, null, false, false);MinHeight = _minHeight;
                _minWidth = await this.updateProperty<double>("minWidth", MinWidth, _minWidth, null, null, false, false);MinWidth = _minWidth;
                _modifiedDate = await this.updateProperty<string>("modifiedDate", ModifiedDate, _modifiedDate, null, null, false, false);ModifiedDate = _modifiedDate;
                _opacity = await this.updateProperty<double>("opacity", Opacity, _opacity, null, null, false, false);Opacity = _opacity;
                _strokeColor = await this.updateProperty<string>("strokeColor", StrokeColor, _strokeColor, null, null, false, false);StrokeColor = _strokeColor;
                _subject = await this.updateProperty<string>("subject", Subject, _subject, null, null, false, false);Subject = _subject;
                _thickness = await this.updateProperty<double>("thickness", Thickness, _thickness, null, null, false, false);Thickness = _thickness;
            }

            /// <exclude/>
            protected override async Task OnAfterRenderAsync(bool firstRender)
            {
                // Defers entirely to the base implementation; this component does no first-render
                // work of its own.
                await base.OnAfterRenderAsync(firstRender);
            }
    }
}
