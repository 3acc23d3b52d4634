/*
 * Holds the line annotation options of a PDF viewer as Blazor parameters and keeps them in step
 * with a cascaded PdfViewerBase. On initialization the component registers itself with that parent
 * under the key "lineSettings", works out its script property path through GetJSNamespace, and
 * copies every parameter into a private twin field. On each later parameter pass it sends the
 * property's JSON name, the incoming value and the twin to the inherited updateProperty, then
 * writes the returned value into both the twin and the public property. Rendering adds no markup
 * of its own beyond whitespace; it only re-cascades this instance around the child content.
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
    /// Each public parameter pairs with a private underscore field holding the value last settled
    /// by the lifecycle methods. The JsonProperty names are the camel-case keys used when the
    /// options are serialized, and the enum values go out as their names through
    /// StringEnumConverter; ChildContent is kept out of serialization.
    /// </summary>
    public class PdfViewerLineSettings : BaseComponent
    {
        	/// <summary>
        	/// Builds the render tree by hand: one CascadingValue component whose value is this
        	/// instance, so nested components can take it as a cascading parameter of type
        	/// PdfViewerLineSettings.
        	/// </summary>
        	protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        	{
        		__builder.OpenComponent<CascadingValue<PdfViewerLineSettings>>(0);
        		__builder.AddAttribute(1, "Value", this);
        		// The child fragment emits a newline and an indent, then the caller's
        		// ChildContent, then a newline. The sequence numbers 0 to 5 must stay fixed
        		// constants, unique within this method, so the renderer can diff frames between
        		// renders.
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
        /// Stays null until OnInitializedAsync copies baseParent into it.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        	/// <summary>
        	/// Unnamed cascading parameters bind by type, so this one and baseParent both receive
        	/// the nearest cascaded PdfViewerBase. This one is used for registration and as the
        	/// path prefix.
        	/// </summary>
        	[CascadingParameter]
        	internal PdfViewerBase parent { get; set; }

        	/// <summary>
        	/// Read only once, when OnInitializedAsync copies it into mainParent.
        	/// </summary>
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
            [JsonProperty("customData")]
            public object CustomData { get; set; }

            /// <exclude/>
            private object _customData { get; set; }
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
        private string _jsNamespace = "lineSettings";

        /// <exclude/>
        private int _ejsTagIndex { get; set; } = -1;

        /// <exclude/>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // parent must be set before this runs. With no PdfViewerBase cascaded from an ancestor
            // it is null, and this call throws a NullReferenceException.
            var parentPath = parent.GetJSNamespace();
            // Indexed form: with a parent path of "viewer" and an _ejsTagIndex of 2 the result is
            // "viewer[2]". The starting value of -1 fails this test.
            if (_ejsTagIndex >= 0 && parentPath != string.Empty)
            {
                return parentPath + "[" + _ejsTagIndex.ToString() + "]";
            }
            // Dotted form: a parent path of "viewer" gives "viewer.lineSettings". A parent path
            // that begins with "ejs" is not used as a prefix.
            if (parentPath != string.Empty && !parentPath.StartsWith("ejs"))
            {
                return parentPath + "." + _jsNamespace;
            }
            // Reached when the parent path is empty or starts with "ejs" and no index applies, so
            // the result is just "lineSettings".
            return _jsNamespace;
        }

            /// <exclude/>
            protected override async Task OnInitializedAsync()
            {
                await base.OnInitializedAsync();
                mainParent = baseParent;
                // Registers this instance with the viewer under "lineSettings", the same text as
                // _jsNamespace. The key must match what PdfViewerBase expects for this child.
                parent.updateChildProperties("lineSettings", this);

                // Computed once here. A later change in the parent's path is not picked up unless
                // this is assigned again.
                jsProperty = GetJSNamespace();
                // Snapshot of every parameter as first supplied. Blazor runs OnInitializedAsync
                // before the first OnParametersSetAsync, so on that first pass each updateProperty
                // call gets equal new and previous values.
                _annotationSelectorSettings = AnnotationSelectorSettings;
            _author = Author;
            _borderDashArray = BorderDashArray;
            _customData = CustomData;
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
                // Each property goes through updateProperty in the listed order, one awaited call
                // at a time. Each call gets the JSON key, the incoming parameter, the stored
                // previous value and the fixed null, null, false, false arguments. A new option
                // needs the property, its twin, a copy in OnInitializedAsync and a line here, all
                // using the same key.
                await base.OnParametersSetAsync();
                // Whatever updateProperty returns becomes both the private copy and the public
                // parameter. The next parameter pass then receives it as the previous value, and
                // code reading the property sees the same value.
                _annotationSelectorSettings = await this.updateProperty<AnnotationSelectorSettingsModel>("annotationSelectorSettings", AnnotationSelectorSettings, _annotationSelectorSettings, null, null, false, false);AnnotationSelectorSettings = _annotationSelectorSettings;
                _author = await this.updateProperty<string>("author", Author, _author, null, null, false, false);Author = _author;
                _borderDashArray = await this.updateProperty<double>("borderDashArray", BorderDashArray, _borderDashArray, null, null, false, false);BorderDashArray = _borderDashArray;
                _customData = await this.updateProperty<object>("customData", CustomData, _customData, null, null, false, false);CustomData = _customData;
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
                // Only forwards to the base class; nothing extra is done on the first render at
                // this level.
                await base.OnAfterRenderAsync(firstRender);
            }
    }
}
