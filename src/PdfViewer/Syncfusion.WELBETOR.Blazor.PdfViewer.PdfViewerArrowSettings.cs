/*
 * Configures arrow annotation settings for an enclosing PDF viewer as a child Blazor component. On
 * initialization it registers itself with the cascaded PdfViewerBase under the key
 * "arrowSettings", works out its JavaScript property path from the parent's namespace, and copies
 * every parameter into a private backing field. On each later parameter set it passes each
 * parameter to the inherited updateProperty, along with the parameter's JSON name and its last
 * known value. It stores the awaited result in both the backing field and the public parameter. It
 * also cascades itself to its child content, so nested components can receive it.
 */
using System;
using System.Threading.Tasks;

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.PdfViewer;
#nullable disable
namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Represents the component for adding Annotation operation to the PdfViewer component.
    /// </summary>
	public class PdfViewerArrowSettings : BaseComponent
    {
	/// <summary>
	/// Wraps the child content in a CascadingValue of this type, with this instance as Value, so a
	/// nested component that declares a cascading parameter of PdfViewerArrowSettings receives this
	/// object.
	/// </summary>
	protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {

        {
        __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PdfViewerArrowSettings>>(0);
        __builder.AddAttribute(1, "Value", this);
        // The sequence numbers 0 to 5 are fixed constants that let the renderer match frames
        // between renders, so each one must stay tied to its own call.
        __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
        // Only whitespace padding around the child content, which is itself added at sequence 4.
        __builder2.AddMarkupContent(3, "\r\n    ");
        __builder2.AddContent(4, ChildContent);
        __builder2.AddMarkupContent(5, "\r\n");
        }
        ));
        __builder.CloseComponent();
        }
        }

        /// <summary>
        /// Assigned from baseParent in OnInitializedAsync and null before that.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Unnamed cascading parameters bind by type, so parent and baseParent both receive the
        /// nearest cascaded PdfViewerBase. GetJSNamespace and OnInitializedAsync dereference
        /// parent, so without such an ancestor those calls throw a NullReferenceException.
        /// </summary>
        [CascadingParameter]
        internal PdfViewerBase parent { get; set; }

        /// <summary>
        /// Read only to seed mainParent.
        /// </summary>
        [CascadingParameter]
        internal PdfViewerBase baseParent { get; set; }

        /// <summary>
        /// Child Content of the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }


        /// <summary>
        /// Provides the Annotation Selector Settings and its customization.
        /// </summary>
         
	[Parameter]
        [DefaultValue(null)]
        [JsonProperty("annotationSelectorSettings")]
        public AnnotationSelectorSettingsModel AnnotationSelectorSettings { get; set; } 

        /// <summary>
        /// Each private backing field holds the value from the previous pass. OnInitializedAsync
        /// seeds it, and OnParametersSetAsync hands it to updateProperty as the old value before
        /// overwriting it.
        /// </summary>
        private AnnotationSelectorSettingsModel _annotationSelectorSettings { get; set; }
         
	    /// <summary>
        /// Provides the name of the arrow author.
        /// </summary>
         
	[Parameter]
        [DefaultValue(null)]
        [JsonProperty("author")]
        public string Author { get; set; } 

        private string _author { get; set; }
         
	    /// <summary>
        /// Sets the border dash array.
        /// </summary>
         
	[Parameter]
        [DefaultValue(null)]
        [JsonProperty("borderDashArray")]
        public double BorderDashArray { get; set; } 

        /// <summary>
        /// BorderDashArray is a non-nullable double, so an omitted value is 0 here and is passed on
        /// as 0.
        /// </summary>
        private double _borderDashArray { get; set; }
         
	    /// <summary>
        /// Stores the custom data of the arrow annotation.
        /// </summary>
         
	[Parameter]
        [DefaultValue(null)]
        [JsonProperty("customData")]
        public object CustomData { get; set; } 

        private object _customData { get; set; }
         
	    /// <summary>
        /// Sets the fill color.
        /// </summary>
         
	[Parameter]
        [DefaultValue(null)]
        [JsonProperty("fillColor")]
        public string FillColor { get; set; } 

        private string _fillColor { get; set; }
         
	    /// <summary>
        /// Specifies whether the annotation is locked.
        /// </summary>
         
	[Parameter]
        [DefaultValue(null)]
        [JsonProperty("isLock")]
        public bool IsLock { get; set; } 

        /// <summary>
        /// An omitted IsLock leaves this false.
        /// </summary>
        private bool _isLock { get; set; }
         
	    /// <summary>
        /// Sets the style of the line head at the end.
        /// </summary>
         
	[Parameter]
        [DefaultValue(null)]
        [JsonProperty("lineHeadEndStyle")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.PdfViewer.LineHeadStyle LineHeadEndStyle { get; set; } 

        /// <summary>
        /// The two line head style parameters are serialized as enum names by StringEnumConverter,
        /// and their backing fields follow the same snapshot pattern.
        /// </summary>
        private Syncfusion.WELBETOR.Blazor.PdfViewer.LineHeadStyle _lineHeadEndStyle { get; set; }
         
	    /// <summary>
        /// Sets the style of the line head at the start.
        /// </summary>
         
	[Parameter]
        [DefaultValue(null)]
        [JsonProperty("lineHeadStartStyle")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.PdfViewer.LineHeadStyle LineHeadStartStyle { get; set; } 

        private Syncfusion.WELBETOR.Blazor.PdfViewer.LineHeadStyle _lineHeadStartStyle { get; set; }
         
	    /// <summary>
        /// Sets the maximum height of the arrow.
        /// </summary>
         
	[Parameter]
        [DefaultValue(null)]
        [JsonProperty("maxHeight")]
        public double MaxHeight { get; set; } 

        /// <summary>
        /// The size limits are non-nullable doubles, so an omitted MaxHeight, MaxWidth, MinHeight
        /// or MinWidth is 0 here.
        /// </summary>
        private double _maxHeight { get; set; }
         
	    /// <summary>
        /// Sets the maximum width of the arrow.
        /// </summary>
         
	[Parameter]
        [DefaultValue(null)]
        [JsonProperty("maxWidth")]
        public double MaxWidth { get; set; } 

        private double _maxWidth { get; set; }
         
	    /// <summary>
        /// Sets the minimum height of the arrow.
        /// </summary>
         
	[Parameter]
        [DefaultValue(null)]
        [JsonProperty("minHeight")]
        public double MinHeight { get; set; } 

        private double _minHeight { get; set; }
         
	    /// <summary>
        /// Sets the minimum width of the arrow.
        /// </summary>
         
	[Parameter]
        [DefaultValue(null)]
        [JsonProperty("minWidth")]
        public double MinWidth { get; set; } 

        private double _minWidth { get; set; }
         
	    /// <summary>
        /// Gets the modified date.
        /// </summary>
         
	[Parameter]
        [DefaultValue(null)]
        [JsonProperty("modifiedDate")]
        public string ModifiedDate { get; set; } 

        private string _modifiedDate { get; set; }
         
	    /// <summary>
        /// Sets the opacity, it ranges from 0 to 1.
        /// </summary>
         
	[Parameter]
        [DefaultValue(null)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } 

        /// <summary>
        /// Opacity is not clamped in this class, so whatever number arrives is passed to
        /// updateProperty unchanged.
        /// </summary>
        private double _opacity { get; set; }
         
	    /// <summary>
        /// Sets the line stroke color.
        /// </summary>
         
	[Parameter]
        [DefaultValue(null)]
        [JsonProperty("strokeColor")]
        public string StrokeColor { get; set; } 

        private string _strokeColor { get; set; }
         
	    /// <summary>
        /// Sets the subject of the arrow annotation.
        /// </summary>
         
	[Parameter]
        [DefaultValue(null)]
        [JsonProperty("subject")]
        public string Subject { get; set; } 

        private string _subject { get; set; }
         
	    /// <summary>
        /// Sets the line thickness.
        /// </summary>
         
	[Parameter]
        [DefaultValue(null)]
        [JsonProperty("thickness")]
        public double Thickness { get; set; } 

        private double _thickness { get; set; }

   /// <summary>
   /// Builds this component's JavaScript path from the parent's path and chooses among an indexed
   /// form, a dotted form or the bare segment name.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // An empty string from the parent means there is no prefix to attach.
            string jsNameSpace = this.parent.GetJSNamespace();
            // The indexed form applies only when _ejsTagIndex is 0 or more; for example, parent
            // path "viewer" and index 2 give "viewer[2]". With the field's initial -1 this branch
            // is skipped.
            if (this._ejsTagIndex >= 0 && jsNameSpace != string.Empty)
            {
                return jsNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (jsNameSpace != string.Empty && !jsNameSpace.StartsWith("ejs"))
            {
                // For example, parent path "viewer" gives "viewer.arrowSettings". A parent path
                // that starts with "ejs" falls through to the bare name instead.
                return jsNameSpace + "." + this._jsNamespace;
            }
            // Reached when the parent returns an empty or "ejs"-prefixed path, giving just
            // "arrowSettings".
            return this._jsNamespace;
        }

    protected override async Task OnInitializedAsync() {
        await base.OnInitializedAsync();
        // Set before registration, so the parent link is in place when updateChildProperties
        // receives this instance.
        mainParent = baseParent;
        // The key matches _jsNamespace and the segment GetJSNamespace appends.
        this.parent.updateChildProperties("arrowSettings", this);
        // Computed after registration and kept in jsProperty, which starts empty.
        jsProperty = GetJSNamespace();
        // Because the snapshots are taken here, the first OnParametersSetAsync, which Blazor runs
        // after initialization, starts with old and new values equal.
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
    /// <summary>
    /// Runs on every parameter set, the first one included. Each step awaits updateProperty with
    /// the JSON key, the incoming value and the previous value, and the steps run one after another
    /// in this fixed order.
    /// </summary>
    protected override async Task OnParametersSetAsync() {
        await base.OnParametersSetAsync();
      // Each key string equals the property's JsonProperty name, so a new property needs the same
      // name here.
      _annotationSelectorSettings = await this.updateProperty<AnnotationSelectorSettingsModel>("annotationSelectorSettings", AnnotationSelectorSettings, _annotationSelectorSettings);
      // Writing the result back means a value changed by updateProperty replaces what the caller
      // passed in, and the next pass compares against it.
      AnnotationSelectorSettings = _annotationSelectorSettings;
      _author = await this.updateProperty<string>("author", Author, _author);
      Author = _author;
      _borderDashArray = await this.updateProperty<double>("borderDashArray", BorderDashArray, _borderDashArray);
      BorderDashArray = _borderDashArray;
      _customData = await this.updateProperty<object>("customData", CustomData, _customData);
      CustomData = _customData;
      _fillColor = await this.updateProperty<string>("fillColor", FillColor, _fillColor);
      FillColor = _fillColor;
      _isLock = await this.updateProperty<bool>("isLock", IsLock, _isLock);
      IsLock = _isLock;
      _lineHeadEndStyle = await this.updateProperty<Syncfusion.WELBETOR.Blazor.PdfViewer.LineHeadStyle>("lineHeadEndStyle", LineHeadEndStyle, _lineHeadEndStyle);
      LineHeadEndStyle = _lineHeadEndStyle;
      _lineHeadStartStyle = await this.updateProperty<Syncfusion.WELBETOR.Blazor.PdfViewer.LineHeadStyle>("lineHeadStartStyle", LineHeadStartStyle, _lineHeadStartStyle);
      LineHeadStartStyle = _lineHeadStartStyle;
      _maxHeight = await this.updateProperty<double>("maxHeight", MaxHeight, _maxHeight);
      MaxHeight = _maxHeight;
      _maxWidth = await this.updateProperty<double>("maxWidth", MaxWidth, _maxWidth);
      MaxWidth = _maxWidth;
      _minHeight = await this.updateProperty<double>("minHeight", MinHeight, _minHeight);
      MinHeight = _minHeight;
      _minWidth = await this.updateProperty<double>("minWidth", MinWidth, _minWidth);
      MinWidth = _minWidth;
      _modifiedDate = await this.updateProperty<string>("modifiedDate", ModifiedDate, _modifiedDate);
      ModifiedDate = _modifiedDate;
      _opacity = await this.updateProperty<double>("opacity", Opacity, _opacity);
      Opacity = _opacity;
      _strokeColor = await this.updateProperty<string>("strokeColor", StrokeColor, _strokeColor);
      StrokeColor = _strokeColor;
      _subject = await this.updateProperty<string>("subject", Subject, _subject);
      Subject = _subject;
      _thickness = await this.updateProperty<double>("thickness", Thickness, _thickness);
      Thickness = _thickness;
    }
    /// <summary>
    /// Adds nothing beyond the base behaviour.
    /// </summary>
    protected override async Task OnAfterRenderAsync(bool firstRender) {
        await base.OnAfterRenderAsync(firstRender);
    }

        /// <summary>
        /// The segment appended after the parent path in GetJSNamespace; it equals the registration
        /// key.
        /// </summary>
        private string _jsNamespace = "arrowSettings";

        /// <summary>
        /// -1 selects the non-indexed paths in GetJSNamespace, and nothing in this class assigns
        /// another value.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Empty until OnInitializedAsync stores the result of GetJSNamespace.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
