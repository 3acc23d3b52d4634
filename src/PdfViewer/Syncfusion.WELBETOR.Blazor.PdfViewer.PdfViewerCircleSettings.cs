/*
 * Configures circle annotation settings for an enclosing PDF viewer as a child Blazor component.
 * During initialization it registers itself with the cascaded PdfViewerBase under
 * "circleSettings", resolves its JavaScript path and snapshots every parameter into a private
 * field. Each later parameter set sends each parameter to the inherited updateProperty, along with
 * its JSON key and the previous snapshot. The awaited result is then written to both the snapshot
 * and the public parameter. The component also cascades itself to its child content.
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
	public class PdfViewerCircleSettings : BaseComponent
    {
	/// <summary>
	/// Cascades this instance as a CascadingValue of PdfViewerCircleSettings, so nested components
	/// declaring that type as a cascading parameter receive it.
	/// </summary>
	protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {

        {
        __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PdfViewerCircleSettings>>(0);
        __builder.AddAttribute(1, "Value", this);
        // The fixed sequence numbers 0 to 5 let the renderer diff frames between renders, so each
        // must stay with its own call.
        __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
        __builder2.AddMarkupContent(3, "\r\n    ");
        __builder2.AddContent(4, ChildContent);
        __builder2.AddMarkupContent(5, "\r\n");
        }
        ));
        __builder.CloseComponent();
        }
        }

        /// <summary>
        /// Assigned from baseParent during initialization and null before that.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Both cascading parameters bind by type to the nearest cascaded PdfViewerBase. parent is
        /// dereferenced in GetJSNamespace and OnInitializedAsync, so the component throws if it has
        /// no such ancestor.
        /// </summary>
        [CascadingParameter]
        internal PdfViewerBase parent { get; set; }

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
        /// Each private field keeps the value from the previous pass, which OnParametersSetAsync
        /// hands to updateProperty as the old value.
        /// </summary>
        private AnnotationSelectorSettingsModel _annotationSelectorSettings { get; set; }
         
	    /// <summary>
        /// Provides the name of the circle author.
        /// </summary>
         
	[Parameter]
        [DefaultValue(null)]
        [JsonProperty("author")]
        public string Author { get; set; } 

        private string _author { get; set; }
         
	    /// <summary>
        /// Stores the custom data of the circle annotation.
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
        /// An omitted IsLock stays false.
        /// </summary>
        private bool _isLock { get; set; }
         
	    /// <summary>
        /// Sets the maximum height of the circle.
        /// </summary>
         
	[Parameter]
        [DefaultValue(null)]
        [JsonProperty("maxHeight")]
        public double MaxHeight { get; set; } 

        /// <summary>
        /// The size limits and thickness are non-nullable doubles, so omitted ones are 0 and reach
        /// updateProperty as 0.
        /// </summary>
        private double _maxHeight { get; set; }
         
	    /// <summary>
        /// Sets the maximum width of the circle.
        /// </summary>
         
	[Parameter]
        [DefaultValue(null)]
        [JsonProperty("maxWidth")]
        public double MaxWidth { get; set; } 

        private double _maxWidth { get; set; }
         
	    /// <summary>
        /// Sets the minimum height of the circle.
        /// </summary>
         
	[Parameter]
        [DefaultValue(null)]
        [JsonProperty("minHeight")]
        public double MinHeight { get; set; } 

        private double _minHeight { get; set; }
         
	    /// <summary>
        /// Sets the minimum width of the circle.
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
        /// Sets the subject of the circle annotation.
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
   /// Chooses among the indexed path, the dotted path and the bare segment name, based on the
   /// parent's path and _ejsTagIndex.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string jsNameSpace = this.parent.GetJSNamespace();
            // Taken only for an index of 0 or more; for example, "viewer" with index 1 gives
            // "viewer[1]". The initial -1 skips it.
            if (this._ejsTagIndex >= 0 && jsNameSpace != string.Empty)
            {
                return jsNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (jsNameSpace != string.Empty && !jsNameSpace.StartsWith("ejs"))
            {
                // For example, parent path "viewer" yields "viewer.circleSettings". An
                // "ejs"-prefixed path falls through.
                return jsNameSpace + "." + this._jsNamespace;
            }
            // An empty or "ejs"-prefixed parent path yields just "circleSettings".
            return this._jsNamespace;
        }

    protected override async Task OnInitializedAsync() {
        await base.OnInitializedAsync();
        // Set before registering, so the parent link exists when updateChildProperties receives
        // this instance.
        mainParent = baseParent;
        this.parent.updateChildProperties("circleSettings", this);
        // Resolved after registration and kept in jsProperty.
        jsProperty = GetJSNamespace();
        // Seeding the snapshots here makes old and new values equal on the first
        // OnParametersSetAsync, which follows initialization.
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
    /// Each awaited updateProperty call gets the JSON key, the incoming value and the prior
    /// snapshot, in this fixed order. Its result replaces both the snapshot and the public
    /// parameter, so a value changed by updateProperty overrides what the caller supplied.
    /// </summary>
    protected override async Task OnParametersSetAsync() {
        await base.OnParametersSetAsync();
      _annotationSelectorSettings = await this.updateProperty<AnnotationSelectorSettingsModel>("annotationSelectorSettings", AnnotationSelectorSettings, _annotationSelectorSettings);
      AnnotationSelectorSettings = _annotationSelectorSettings;
      _author = await this.updateProperty<string>("author", Author, _author);
      Author = _author;
      _customData = await this.updateProperty<object>("customData", CustomData, _customData);
      CustomData = _customData;
      _fillColor = await this.updateProperty<string>("fillColor", FillColor, _fillColor);
      FillColor = _fillColor;
      _isLock = await this.updateProperty<bool>("isLock", IsLock, _isLock);
      IsLock = _isLock;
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
    protected override async Task OnAfterRenderAsync(bool firstRender) {
        await base.OnAfterRenderAsync(firstRender);
    }

        /// <summary>
        /// The path segment and registration key for this component.
        /// </summary>
        private string _jsNamespace = "circleSettings";

        /// <summary>
        /// -1 keeps GetJSNamespace on the non-indexed paths, and this class never changes it.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Empty until OnInitializedAsync fills it.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
