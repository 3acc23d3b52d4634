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
    /// Allows the users to customize highlight annotation settings in PDF Viewer component.
    ///</summary>
    public class PdfViewerHighlightSettings : BaseComponent
    {
		///<summary>
		/// Defines the annotation selector settings of the highlight annotation.
		///</summary>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("annotationSelectorSettings")]
		public AnnotationSelectorSettingsModel AnnotationSelectorSettings { get; set; }

		/// <summary>
		/// Last value passed on for AnnotationSelectorSettings. Each backing field is seeded on
		/// initialisation and compared on each parameter pass.
		/// </summary>
		private AnnotationSelectorSettingsModel _annotationSelectorSettings { get; set; }

		///<summary>
		/// Defines the highlight annotation author.
		///</summary>
		/// <remarks>Default value: null.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("author")]
		public string Author { get; set; }

		private string _author { get; set; }

		///<summary>
		/// Gets or sets the rectangle color of the highlight comment.
		///</summary>
		/// <remarks>Default value: "".</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("color")]
		public string Color { get; set; }

		private string _color { get; set; }

		///<summary>
		/// Defines the highlight custom settings.
		///</summary>
		/// <remarks>Default value: null.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("customData")]
		public object CustomData { get; set; }

		private object _customData { get; set; }

		///<summary>
		/// Allows the user to render a highlight annotation with a modified date.
		///</summary>
		/// <remarks>Default value: null.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("modifiedDate")]
		public string ModifiedDate { get; set; }

		private string _modifiedDate { get; set; }

		///<summary>
		/// Gets or sets the opacity of the highlight comment.
		///</summary>
		/// <remarks>Default value: 1.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("opacity")]
		public double Opacity { get; set; }

		private double _opacity { get; set; }

		///<summary>
		/// Defines the highlight annotation subject.
		///</summary>
		/// <remarks>Default value: null.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("subject")]
		public string Subject { get; set; }

		private string _subject { get; set; }

        /// <summary>
        /// Must be cascaded by an enclosing viewer. Without it, GetJSNamespace and
        /// OnInitializedAsync throw NullReferenceException.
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
        private string _jsNamespace = "highlightSettings";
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
                // For example, parent "viewer" gives "viewer.highlightSettings". An empty parent
                // namespace, or one starting with "ejs", yields just "highlightSettings".
                return pNameSpace + "." + _jsNamespace;
            }
            return _jsNamespace; 
        }
        protected override string jsProperty { get; set; } = string.Empty;


		/// <summary>
		/// Content of the PdfViewerHighlightSettings  component.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Cascades this instance to nested content with fixed sequence numbers for stable diffing.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PdfViewerHighlightSettings>>(0);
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
            // The key "highlightSettings" must match the viewer's name for this group. It is
            // registered after mainParent is assigned and before jsProperty is computed.
            this.parent.updateChildProperties("highlightSettings", this);
            this.jsProperty = GetJSNamespace();
			// Seeds each backing field so the first OnParametersSetAsync starts with old and new
			// values equal.
			this._annotationSelectorSettings = AnnotationSelectorSettings;
			this._author = Author;
			this._color = Color;
			this._customData = CustomData;
			this._modifiedDate = ModifiedDate;
			this._opacity = Opacity;
			this._subject = Subject;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
			// Each awaited result is stored in both the parameter and its backing field, so the
			// next pass compares against what was last passed on. CustomData compares only as the
			// object reference held.
			AnnotationSelectorSettings = this._annotationSelectorSettings = await this.updateProperty("annotationSelectorSettings", AnnotationSelectorSettings, this._annotationSelectorSettings);
			Author = this._author = await this.updateProperty("author", Author, this._author);
			Color = this._color = await this.updateProperty("color", Color, this._color);
			CustomData = this._customData = await this.updateProperty("customData", CustomData, this._customData);
			ModifiedDate = this._modifiedDate = await this.updateProperty("modifiedDate", ModifiedDate, this._modifiedDate);
			Opacity = this._opacity = await this.updateProperty("opacity", Opacity, this._opacity);
			Subject = this._subject = await this.updateProperty("subject", Subject, this._subject);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
