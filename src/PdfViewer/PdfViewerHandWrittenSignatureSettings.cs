using System;
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Rendering;
using System.Text.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Internal;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    ///<summary>
    /// Allows the users to customize hand written signature settings in PDF Viewer component.
    ///</summary>
    public class PdfViewerHandWrittenSignatureSettings : BaseComponent
    {
		///<summary>
		/// Defines the annotation selector settings of the hand written signature.
		///</summary>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("annotationSelectorSettings")]
		public AnnotationSelectorSettingsModel AnnotationSelectorSettings { get; set; }

		/// <summary>
		/// Last value passed on for AnnotationSelectorSettings. All backing fields are seeded on
		/// initialisation and compared on each parameter pass.
		/// </summary>
		private AnnotationSelectorSettingsModel _annotationSelectorSettings { get; set; }

		///<summary>
		/// Gets or sets the height of the hand written signature comment.
		///</summary>
		/// <remarks>Default value: 10.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("height")]
		public double Height { get; set; }

		private double _height { get; set; }

		///<summary>
		/// Gets or sets the opacity of the hand written signature comment.
		///</summary>
		/// <remarks>Default value: 1.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("opacity")]
		public double Opacity { get; set; }

		private double _opacity { get; set; }

		///<summary>
		/// Gets or sets the stroke color of the hand written signature comment.
		///</summary>
		/// <remarks>Default value: "".</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("strokeColor")]
		public string StrokeColor { get; set; }

		private string _strokeColor { get; set; }

		///<summary>
		/// Gets or sets the thickness of the hand written signature comment.
		///</summary>
		/// <remarks>Default value: 1.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("thickness")]
		public double Thickness { get; set; }

		private double _thickness { get; set; }

		///<summary>
		/// Gets or sets the width of the hand written signature comment.
		///</summary>
		/// <remarks>Default value: 310.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("width")]
		public double Width { get; set; }

		private double _width { get; set; }

        /// <summary>
        /// Must be cascaded by an enclosing viewer. A missing parent throws NullReferenceException
        /// in GetJSNamespace and OnInitializedAsync.
        /// </summary>
        [CascadingParameter]
        internal PdfViewerBase parent { get; set; }

        [CascadingParameter]
        internal PdfViewerBase baseParent { get; set; }
        /// <summary>
        /// Stays -1 unless set, so the indexed namespace form is skipped.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override BaseComponent mainParent { get; set; }
        private string _jsNamespace = "handWrittenSignatureSettings";
        /// <summary>
        /// returns the JS NameSpace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var pNameSpace = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && pNameSpace != string.Empty)
            {
            return  pNameSpace+ "[" + _ejsTagIndex.ToString() + "]";
            } else if(pNameSpace != string.Empty && !pNameSpace.StartsWith("ejs")) 
            {
                // For example, parent "viewer" gives "viewer.handWrittenSignatureSettings". An
                // empty parent namespace, or one starting with "ejs", falls through to the bare
                // name.
                return pNameSpace + "." + _jsNamespace;
            }
            return _jsNamespace; 
        }
        protected override string jsProperty { get; set; } = string.Empty;


		/// <summary>
		/// Content of the PdfViewerHandWrittenSignatureSettings  component.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Cascades this instance to nested content. The sequence numbers are fixed so re-renders
        /// diff correctly.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PdfViewerHandWrittenSignatureSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = this.baseParent;
            // Registered under "handWrittenSignatureSettings", which must match the key the viewer
            // expects. Registration happens after mainParent is set and before the namespace is
            // computed.
            this.parent.updateChildProperties("handWrittenSignatureSettings", this);
            this.jsProperty = GetJSNamespace();
			// Seeds the backing fields so the first parameter pass starts from the initial values.
			this._annotationSelectorSettings = AnnotationSelectorSettings;
			this._height = Height;
			this._opacity = Opacity;
			this._strokeColor = StrokeColor;
			this._thickness = Thickness;
			this._width = Width;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
			// Each result updates both the parameter and its backing field, keeping them equal for
			// the next comparison. The calls are awaited one after another in this order.
			AnnotationSelectorSettings = this._annotationSelectorSettings = await this.updateProperty("annotationSelectorSettings", AnnotationSelectorSettings, this._annotationSelectorSettings);
			Height = this._height = await this.updateProperty("height", Height, this._height);
			Opacity = this._opacity = await this.updateProperty("opacity", Opacity, this._opacity);
			StrokeColor = this._strokeColor = await this.updateProperty("strokeColor", StrokeColor, this._strokeColor);
			Thickness = this._thickness = await this.updateProperty("thickness", Thickness, this._thickness);
			Width = this._width = await this.updateProperty("width", Width, this._width);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
