/*
 * Holds the options for text shown with a data matrix symbol and keeps them in sync with the
 * EjsDataMatrixGenerator cascaded above it. On initialization it registers itself with that parent
 * under "displayText" and computes its script-side path. It snapshots every parameter into a
 * private backing field and routes its Margin through updateChildProperties, the same method a
 * nested DataMatrixTextMargin calls by reflection. Each later parameter pass sends every option
 * through updateProperty with its current and previous values, then stores the result back in both
 * places.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using Syncfusion.WELBETOR.Blazor.Inputs;
using System.Threading.Tasks;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.BarcodeGenerator;
 namespace Syncfusion.WELBETOR.Blazor.BarcodeGenerator{
	/// <summary>
    /// Update options for the barcode text to be displayed. To set the options needed in the barcode displayed text for GS1 or normal text
    /// <para>
	/// <code>
    /// &lt;e-datamatrixgenerator&gt;
    /// &lt;e-datamatrixgenerator-displaytext position="Top" size="20" visibility="true" text="Due: Dec 6, 2022" font="monospace"&gt;&lt;/e-datamatrixgenerator-displaytext&gt;
    /// &lt;/e-datamatrixgenerator&gt;
	/// </code>
	/// </para>
    /// </summary>
    public class DataMatrixGeneratorDisplayText : BaseComponent
    {
        
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascading the instance is what lets a nested DataMatrixTextMargin find this
            // component as its parent and register itself.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.BarcodeGenerator.DataMatrixGeneratorDisplayText>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
 
		#pragma warning disable 1591
		/// <summary>
		/// The last path segment, used when the parent path is non-empty and does not start with
		/// "ejs", or alone otherwise.
		/// </summary>
		private string _jsNamespace = "displayText";
        /// <summary>
		/// Specifies the child content for component.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Both this and baseParent are the same cascading type, so they receive the same nearest
		/// EjsDataMatrixGenerator.
		/// </summary>
		[CascadingParameter]
		internal EjsDataMatrixGenerator parent { get; set; }
		private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Assigned from baseParent during initialization.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
		/// <summary>
		/// Each backing field keeps the value seen on the previous parameter pass and is handed to
		/// updateProperty as the old value.
		/// </summary>
		private Alignment _alignment { get; set; }
		private string _font { get; set; }
		private DataMatrixTextMargin _margin { get; set; }
		private TextPosition _position { get; set; }
		private double _size { get; set; }
		private string _text { get; set; }
		private bool _visibility { get; set; }
        [CascadingParameter]
        internal EjsDataMatrixGenerator baseParent { get; set; }
        /// <summary> 
		/// Specifies the alignment of the displayed text.
        /// </summary> 
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.BarcodeGenerator.Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment Alignment { get; set; } = Syncfusion.WELBETOR.Blazor.BarcodeGenerator.Alignment.Center;
        /// <summary> 
		/// Specifies the font of the displayed text.
        /// </summary> 
        [Parameter]
        [DefaultValue("monospace")]
        [JsonProperty("font")]
        public string Font { get; set; } = "monospace";
        /// <summary> 
		/// Specifies the margin of the displayed text.
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public DataMatrixTextMargin Margin { get; set; }
        /// <summary> 
		/// Specifies the position of the displayed text.
        /// </summary> 
        [Parameter]
        [DefaultValue(TextPosition.Bottom)]
        [JsonProperty("position")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextPosition Position { get; set; }
        /// <summary> 
		/// Specifies the size of the displayed text.
        /// </summary> 
        [Parameter]
        [DefaultValue(20)]
        [JsonProperty("size")]
        public double Size { get; set; } = 20;
        /// <summary> 
		/// Specifies the text to be displayed.
        /// </summary> 
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";
        /// <summary> 
		/// Specifies whether the text is displayed.
        /// </summary> 
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visibility")]
        public bool Visibility { get; set; } = true;
        /// <summary>
        /// Called directly during initialization and by reflection from a DataMatrixTextMargin
        /// child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch(key)
            {
                // Only "margin" is stored on a property, and both Margin and its backing field
                // change together. A null value casts without error, so the initial call with an
                // unset Margin stores null.
                case "margin": this.Margin = _margin = (DataMatrixTextMargin)value;
                                    break;
            }
            // Runs for every key, including keys the switch ignores.
            updateDictionary(key, value, directParameters);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Unlike the margin components, the typed parent is called directly, so a missing
            // cascaded EjsDataMatrixGenerator throws here. Example: if the parent path starts with
            // "ejs", the result is "displayText". A nested margin then builds "displayText.margin"
            // from it.
            var mainJSNamespace = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && mainJSNamespace != string.Empty)
            {
                return mainJSNamespace + "["+ _ejsTagIndex.ToString()+ "]";
            }
            else if(mainJSNamespace != string.Empty && !mainJSNamespace.StartsWith("ejs"))
            {
                return mainJSNamespace + "."+ _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        protected override string jsProperty { get; set; } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent must be set before any later step relies on it.
            this.mainParent = this.baseParent;
            // The parent must already hold this instance before the path is computed. Otherwise
            // the parent's updateChildProperties would not have seen the "displayText" key.
            this.parent.updateChildProperties("displayText", this);
            this.jsProperty = GetJSNamespace();
            this._alignment = this.Alignment;
            this._font = this.Font;
            // Margin goes through updateChildProperties rather than a plain assignment, so it is
            // also passed to updateDictionary like a child-registered margin.
            this.updateChildProperties("margin", this.Margin);
            this._position = this.Position;
            this._size = this.Size;
            this._text = this.Text;
            this._visibility = this.Visibility;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The awaited result is written to both the parameter and its backing field, so the
            // next pass compares against it. The seven updates run one after another in the same
            // order as the fields.
            this.Alignment = this._alignment = await this.updateProperty<Alignment>("alignment", this.Alignment, this._alignment);
            this.Font = this._font = await this.updateProperty<string>("font", this.Font, this._font);
            this.Margin = this._margin = await this.updateProperty<DataMatrixTextMargin>("margin", this.Margin, this._margin);
            this.Position = this._position = await this.updateProperty<TextPosition>("position", this.Position, this._position);
            this.Size = this._size = await this.updateProperty<double>("size", this.Size, this._size);
            this.Text = this._text = await this.updateProperty<string>("text", this.Text, this._text);
            this.Visibility = this._visibility = await this.updateProperty<bool>("visibility", this.Visibility, this._visibility);
        }
        /// <summary>
        /// Adds nothing beyond the base behavior after each render.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            
        }
    #pragma warning restore 1591
    }
}
