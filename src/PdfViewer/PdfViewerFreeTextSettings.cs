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
    /// Allows the users to customize free text annotation settings in PDF Viewer component.
    ///</summary>
    public class PdfViewerFreeTextSettings : BaseComponent
    {
		///<summary>
		/// Specifies whether to render as a text-only annotation without a call-out shape.
		///</summary>
		/// <remarks>Default value: false.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("allowTextOnly")]
		public bool AllowTextOnly { get; set; }

		/// <summary>
		/// Last value passed on for AllowTextOnly. Each backing field below is seeded in
		/// OnInitializedAsync and is compared against its public parameter in OnParametersSetAsync.
		/// </summary>
		private bool _allowTextOnly { get; set; }

		///<summary>
		/// Defines the annotation selector settings of the free text annotation.
		///</summary>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("annotationSelectorSettings")]
		public AnnotationSelectorSettingsModel AnnotationSelectorSettings { get; set; }

		private AnnotationSelectorSettingsModel _annotationSelectorSettings { get; set; }

		///<summary>
		/// Defines the free text annotation author.
		///</summary>
		/// <remarks>Default value: null.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("author")]
		public string Author { get; set; }

		private string _author { get; set; }

		///<summary>
		/// Gets or sets the border color of the free text comment.
		///</summary>
		/// <remarks>Default value: "#000000".</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("borderColor")]
		public string BorderColor { get; set; }

		private string _borderColor { get; set; }

		///<summary>
		/// Gets or sets the border style of the free text comment.
		///</summary>
		/// <remarks>Default value: "solid".</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("borderStyle")]
		public string BorderStyle { get; set; }

		private string _borderStyle { get; set; }

		///<summary>
		/// Gets or sets the border width of the free text comment.
		///</summary>
		/// <remarks>Default value: 0.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("borderWidth")]
		public double BorderWidth { get; set; }

		private double _borderWidth { get; set; }

		///<summary>
		/// Defines the free text custom settings.
		///</summary>
		/// <remarks>Default value: null.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("customData")]
		public object CustomData { get; set; }

		private object _customData { get; set; }

		///<summary>
		/// Gets or sets the default text of the free text comment.
		///</summary>
		/// <remarks>Default value: "".</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("defaultText")]
		public string DefaultText { get; set; }

		private string _defaultText { get; set; }

		///<summary>
		/// Gets or sets the fill color of the free text comment.
		///</summary>
		/// <remarks>Default value: "#ffffff".</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("fillColor")]
		public string FillColor { get; set; }

		private string _fillColor { get; set; }

		///<summary>
		/// Gets or sets the font color of the free text comment.
		///</summary>
		/// <remarks>Default value: "#000000".</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("fontColor")]
		public string FontColor { get; set; }

		private string _fontColor { get; set; }

		///<summary>
		/// Gets or sets the font family of the free text comment.
		///</summary>
		/// <remarks>Default value: "Helvetica".</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("fontFamily")]
		public string FontFamily { get; set; }

		private string _fontFamily { get; set; }

		///<summary>
		/// Gets or sets the font size of the free text comment.
		///</summary>
		/// <remarks>Default value: 16.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("fontSize")]
		public double FontSize { get; set; }

		private double _fontSize { get; set; }

		///<summary>
		/// Gets or sets the text style of the free text comment.
		///</summary>
		/// <remarks>Default value: "None".</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("fontStyle")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public FontStyle FontStyle { get; set; }

		private FontStyle _fontStyle { get; set; }

		///<summary>
		/// Gets or sets the height of the free text comment.
		///</summary>
		/// <remarks>Default value: 24.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("height")]
		public double Height { get; set; }

		private double _height { get; set; }

		///<summary>
		/// Gets or sets the lock value of the free text comment.
		///</summary>
		/// <remarks>Default value: false.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("isLock")]
		public bool IsLock { get; set; }

		private bool _isLock { get; set; }

		///<summary>
		/// Gets or sets the maximum height of the free text comment.
		///</summary>
		/// <remarks>Default value: 0.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("maxHeight")]
		public double MaxHeight { get; set; }

		private double _maxHeight { get; set; }

		///<summary>
		/// Gets or sets the maximum width of the free text comment.
		///</summary>
		/// <remarks>Default value: 0.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("maxWidth")]
		public double MaxWidth { get; set; }

		private double _maxWidth { get; set; }

		///<summary>
		/// Gets or sets the minimum height of the free text comment.
		///</summary>
		/// <remarks>Default value: 0.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("minHeight")]
		public double MinHeight { get; set; }

		private double _minHeight { get; set; }

		///<summary>
		/// Gets or sets the minimum width of the free text comment.
		///</summary>
		/// <remarks>Default value: 0.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("minWidth")]
		public double MinWidth { get; set; }

		private double _minWidth { get; set; }

		///<summary>
		/// Allows the user to render a free text annotation with a modified date.
		///</summary>
		/// <remarks>Default value: null.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("modifiedDate")]
		public string ModifiedDate { get; set; }

		private string _modifiedDate { get; set; }

		///<summary>
		/// Gets or sets the opacity of the free text comment.
		///</summary>
		/// <remarks>Default value: 1.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("opacity")]
		public double Opacity { get; set; }

		private double _opacity { get; set; }

		///<summary>
		/// Defines the free text annotation subject.
		///</summary>
		/// <remarks>Default value: null.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("subject")]
		public string Subject { get; set; }

		private string _subject { get; set; }

		///<summary>
		/// Gets or sets the text alignment of the free text comment.
		///</summary>
		/// <remarks>Default value: "Left".</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("textAlignment")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public TextAlignment TextAlignment { get; set; }

		private TextAlignment _textAlignment { get; set; }

		///<summary>
		/// Gets or sets the width of the free text comment.
		///</summary>
		/// <remarks>Default value: 150.</remarks>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("width")]
		public double Width { get; set; }

		private double _width { get; set; }

        /// <summary>
        /// Must be cascaded by an enclosing viewer. GetJSNamespace and OnInitializedAsync
        /// dereference it without a null check, so using this component outside a viewer throws
        /// NullReferenceException.
        /// </summary>
        [CascadingParameter]
        internal PdfViewerBase parent { get; set; }

        /// <summary>
        /// Becomes mainParent in OnInitializedAsync. It is of the same cascaded type as parent.
        /// </summary>
        [CascadingParameter]
        internal PdfViewerBase baseParent { get; set; }
        /// <summary>
        /// -1 means no tag index, so GetJSNamespace skips the indexed form and builds a dotted path
        /// or returns the bare name.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override BaseComponent mainParent { get; set; }
        private string _jsNamespace = "freeTextSettings";
        /// <summary>
        /// returns the JS NameSpace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The path is built from the parent's own namespace, so the parent must be able to
            // answer before this component initialises.
            var pNameSpace = parent.GetJSNamespace();
            // With a tag index and a non-empty parent namespace, the result is an indexed path.
            // For example, parent "viewer" with index 2 gives "viewer[2]".
            if(_ejsTagIndex >= 0 && pNameSpace != string.Empty)
            {
            // Only the parent namespace and the index are used here; _jsNamespace does not appear
            // in the indexed form.
            return  pNameSpace+ "[" + _ejsTagIndex.ToString() + "]";
            } else if(pNameSpace != string.Empty && !pNameSpace.StartsWith("ejs")) 
            {
                // Nested under a parent whose path is not an "ejs" root. For example, parent
                // "viewer" gives "viewer.freeTextSettings".
                return pNameSpace + "." + _jsNamespace;
            }
            // An empty parent namespace, or one starting with "ejs", leaves just
            // "freeTextSettings" as the property name.
            return _jsNamespace; 
        }
        protected override string jsProperty { get; set; } = string.Empty;


		/// <summary>
		/// Content of the PdfViewerFreeTextSettings  component.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this instance so nested components can reach
        /// these settings. The sequence numbers 0 to 5 are fixed literals so Blazor's diff matches
        /// frames between renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PdfViewerFreeTextSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                // These whitespace frames only reproduce markup spacing around the child content.
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        /// <summary>
        /// Runs once before the first OnParametersSetAsync. It registers with the viewer and
        /// records the starting values.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Set before registration, so mainParent is already populated when the parent receives
            // this instance.
            mainParent = this.baseParent;
            // The key "freeTextSettings" must match the name the parent viewer uses for this group
            // of settings.
            this.parent.updateChildProperties("freeTextSettings", this);
            // Computed after the base initialisation and registration, and stored once. A later
            // change to the parent's namespace does not update it.
            this.jsProperty = GetJSNamespace();
            // Seeds every backing field with the initial parameter value, so the first
            // OnParametersSetAsync starts with the old and new sides equal for every property.
            this._allowTextOnly = AllowTextOnly;
			this._annotationSelectorSettings = AnnotationSelectorSettings;
			this._author = Author;
			this._borderColor = BorderColor;
			this._borderStyle = BorderStyle;
			this._borderWidth = BorderWidth;
			this._customData = CustomData;
			this._defaultText = DefaultText;
			this._fillColor = FillColor;
			this._fontColor = FontColor;
			this._fontFamily = FontFamily;
			this._fontSize = FontSize;
			this._fontStyle = FontStyle;
			this._height = Height;
			this._isLock = IsLock;
			this._maxHeight = MaxHeight;
			this._maxWidth = MaxWidth;
			this._minHeight = MinHeight;
			this._minWidth = MinWidth;
			this._modifiedDate = ModifiedDate;
			this._opacity = Opacity;
			this._subject = Subject;
			this._textAlignment = TextAlignment;
			this._width = Width;
        }

        /// <summary>
        /// Runs after initialisation and again whenever the parent re-renders with new parameters.
        /// Each property name passed here is the JSON name from its JsonProperty attribute.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The result of updateProperty is written to both the public parameter and its backing
            // field. After every pass the two agree, and the next pass compares against this
            // value. Each awaited call completes before the next property is handled, so
            // properties are processed in the order listed.
            AllowTextOnly = this._allowTextOnly = await this.updateProperty("allowTextOnly", AllowTextOnly, this._allowTextOnly);
			AnnotationSelectorSettings = this._annotationSelectorSettings = await this.updateProperty("annotationSelectorSettings", AnnotationSelectorSettings, this._annotationSelectorSettings);
			Author = this._author = await this.updateProperty("author", Author, this._author);
			BorderColor = this._borderColor = await this.updateProperty("borderColor", BorderColor, this._borderColor);
			BorderStyle = this._borderStyle = await this.updateProperty("borderStyle", BorderStyle, this._borderStyle);
			BorderWidth = this._borderWidth = await this.updateProperty("borderWidth", BorderWidth, this._borderWidth);
			// CustomData is an object reference, so it compares only as the reference held, not by
			// its contents.
			CustomData = this._customData = await this.updateProperty("customData", CustomData, this._customData);
			DefaultText = this._defaultText = await this.updateProperty("defaultText", DefaultText, this._defaultText);
			FillColor = this._fillColor = await this.updateProperty("fillColor", FillColor, this._fillColor);
			FontColor = this._fontColor = await this.updateProperty("fontColor", FontColor, this._fontColor);
			FontFamily = this._fontFamily = await this.updateProperty("fontFamily", FontFamily, this._fontFamily);
			FontSize = this._fontSize = await this.updateProperty("fontSize", FontSize, this._fontSize);
			// FontStyle and TextAlignment are enums written as strings by StringEnumConverter when
			// serialised, so their names, not their numbers, reach the browser side.
			FontStyle = this._fontStyle = await this.updateProperty("fontStyle", FontStyle, this._fontStyle);
			Height = this._height = await this.updateProperty("height", Height, this._height);
			IsLock = this._isLock = await this.updateProperty("isLock", IsLock, this._isLock);
			MaxHeight = this._maxHeight = await this.updateProperty("maxHeight", MaxHeight, this._maxHeight);
			MaxWidth = this._maxWidth = await this.updateProperty("maxWidth", MaxWidth, this._maxWidth);
			MinHeight = this._minHeight = await this.updateProperty("minHeight", MinHeight, this._minHeight);
			MinWidth = this._minWidth = await this.updateProperty("minWidth", MinWidth, this._minWidth);
			ModifiedDate = this._modifiedDate = await this.updateProperty("modifiedDate", ModifiedDate, this._modifiedDate);
			Opacity = this._opacity = await this.updateProperty("opacity", Opacity, this._opacity);
			Subject = this._subject = await this.updateProperty("subject", Subject, this._subject);
			TextAlignment = this._textAlignment = await this.updateProperty("textAlignment", TextAlignment, this._textAlignment);
			Width = this._width = await this.updateProperty("width", Width, this._width);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
