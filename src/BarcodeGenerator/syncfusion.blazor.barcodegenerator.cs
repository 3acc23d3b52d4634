using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Linq; 
using System.Collections.Generic;
using Syncfusion.WELBETOR.Blazor.Inputs;
using System.Threading.Tasks;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.BarcodeGenerator;
 namespace Syncfusion.WELBETOR.Blazor.BarcodeGenerator
{
	/// <summary>
    /// Interface for Syncfusion.WELBETOR.Blazor.BarcodeGenerator.EjsBarcodeGenerator
    /// </summary>
    public partial interface IBarcodeGenerator
    {
        Task<string> GetModuleName();
        Task<string> GetPersistData();
		/// <param name="newProp"> Specifies the newProp.</param>
		/// <param name="oldProp"> Specifies the oldProp.</param>
        Task OnPropertyChanged(BarcodeGeneratorModel newProp, BarcodeGeneratorModel oldProp);
        Task Render();
    }
    /// <summary> 
    /// Barcode is a machine-readable code in the form of numbers and parallel lines may differ in width. The barcode is used in the databases or encoded URL’s or inventory and other tracking applications.
	/// <para>
    /// <code>
    /// &lt;ejs-barcodegenerator id="barcode" Type="@BarcodeType.Code128" Mode="@RenderingMode.SVG" Height="150px" width="200px" value="SYNCFUSION"/&gt;
	/// </code> 
	/// </para>
    /// </summary>
     public class EjsBarcodeGenerator : BaseComponent,IBarcodeGenerator
    {
        /// <summary>
        /// Renders the license component, then a hidden div carrying the ID, then cascades this
        /// instance to child content such as margin and display text.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.AddMarkupContent(1, "\r\n\r\n");
            __builder.OpenElement(2, "div");
            // The ID is set in OnInitializedAsync when none is given, so it is available by the
            // first render.
            __builder.AddAttribute(3, "id", ID);
            __builder.AddAttribute(4, "class", "e-blazor-hidden");
            __builder.CloseElement();
            __builder.AddMarkupContent(5, "\r\n\r\n\r\n    ");
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.BarcodeGenerator.EjsBarcodeGenerator>>(6);
            __builder.AddAttribute(7, "Value", this);
            __builder.AddAttribute(8, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(9, "\r\n        ");
                __builder2.AddContent(10, ChildContent);
                __builder2.AddMarkupContent(11, "\r\n    ");
            }
            ));
            __builder.CloseComponent();
        }
 
		#pragma warning disable 1591
		/// <summary>
		/// The root namespace starts with "ejs", so direct children resolve their paths to bare
		/// keys like "margin" rather than dotted paths.
		/// </summary>
		protected override string nameSpace { get; set; } = "ejs.barcodegenerator.BarcodeGenerator";
		protected override string jsProperty { get; set; } = string.Empty;
		private string _backgroundColor { get; set; }
		private BarcodeGeneratorDisplayText _displayText { get; set; }
		private bool _enableCheckSum { get; set; }
		private bool _enablePersistence { get; set; }
		private bool _enableRtl { get; set; }
		private string _foreColor { get; set; }
		private string _height { get; set; }
		private string _locale { get; set; }
		private BarcodeMargin _margin { get; set; }
		private RenderingMode _mode { get; set; }
		private BarcodeType _type { get; set; }
		private string _value { get; set; }
		private string _width { get; set; }
        /// <summary> 
		/// Defines the unique ID for an instance of this class.
        /// </summary> 
		[Parameter]
		public override string ID { get; set; }
        /// <summary> 
		/// Specifies the child content for component.
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// These methods forward to the browser-side renderer by method name; the results come back
        /// through InvokeMethod.
        /// </summary>
        public async Task<string> GetModuleName()
        {
            return await this.InvokeMethod<string>("getModuleName", false, null);
        }
        public async Task<string> GetPersistData()
        {
            return await this.InvokeMethod<string>("getPersistData", false, null);
        }
        public async Task OnPropertyChanged(BarcodeGeneratorModel newProp, BarcodeGeneratorModel oldProp)
        {
            await this.InvokeMethod("onPropertyChanged", null, new object[]{ newProp, oldProp });
        }
        public async Task Render()
        {
            await this.InvokeMethod("render", null);
        }
		/// <summary>
		/// Passes straight through to the base htmlAttributes field.
		/// </summary>
		[Parameter]
		public Dictionary<string, object> HtmlAttributes
		{
			get { return htmlAttributes; }
			set { htmlAttributes = value; }
		}
		
        /// <summary> 
		/// Specifies the background color of the barcode. The value must be HTML color code.
        /// </summary> 
        [Parameter]
        [DefaultValue("white")]
        [JsonProperty("backgroundColor")]
        public string BackgroundColor { get; set; } = "white";
        /// <summary> 
		/// Specifies the barcode text to be displayed with customized styles.
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("displayText")]
        public BarcodeGeneratorDisplayText DisplayText { get; set; }
        /// <summary> 
		/// Instead of calculating the checksum value automatically, we can also customize the checksum value. EnableCheckSum is used to enable/disable the calculating checksum value manually in barcode generatior.
        /// </summary> 
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableCheckSum")]
        public bool EnableCheckSum { get; set; } = true;
        /// <summary> 
		/// A value that indicates whether to enable or disable the persist component's state between page reloads.
        /// </summary> 
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;
        /// <summary> 
		/// A value indicates whether the component should be displayed from right to left.
        /// </summary> 
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;
        /// <summary> 
		/// Specifies the foreground color of the barcode. The value must be HTML color code.
        /// </summary> 
        [Parameter]
        [DefaultValue("black")]
        [JsonProperty("foreColor")]
        public string ForeColor { get; set; } = "black";
        /// <summary> 
		/// Specifies the height of the barcode.
        /// </summary> 
        [Parameter]
        [DefaultValue("100")]
        [JsonProperty("height")]
        public string Height { get; set; } = "100";
        /// <summary> 
		/// Specifies the locale value of the barcode. If you specify this value, the locale for the barcode component will be changed accordingly.
        /// </summary> 
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";
        /// <summary> 
		/// A property to set margin to the barcode.
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public BarcodeMargin Margin { get; set; }
        /// <summary> 
		/// Specifies the rendering mode of the barcode -"SVG" | "Canvas"
        /// </summary> 
        [Parameter]
        [DefaultValue(RenderingMode.SVG)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RenderingMode Mode { get; set; } = RenderingMode.SVG;
        /// <summary> 
		/// Specifies the type of the barcode used for rendering.
        /// </summary> 
        [Parameter]
        [DefaultValue(BarcodeType.Code128)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BarcodeType Type { get; set; } = BarcodeType.Code128;
        /// <summary> 
		/// Defines the barcode value to be encoded and render as a barcode symbol.
        /// </summary> 
        [Parameter]
        [JsonProperty("value")]
        public string Value { get; set; }
        /// <summary> 
		/// Specifies the width of the barcode.
        /// </summary> 
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("width")]
        public string Width { get; set; } = "100%";
        /// <summary>
        /// Children register themselves here under "margin" or "displayText". Unknown keys skip the
        /// typed assignment but are still written to directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch(key)
            {
                // The cast throws if a different margin type is registered under "margin", for
                // example a DataMatrixMargin.
                case "margin": this.Margin = _margin = (BarcodeMargin)value;
                                    break;
                case "displayText": this.DisplayText = _displayText = (BarcodeGeneratorDisplayText)value;
                                    break;
            }
            updateDictionary(key, value, directParameters);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return this.nameSpace;
        }
        /// <summary>
        /// Initial values are copied to backing fields so that OnParametersSetAsync can detect
        /// later changes.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.jsProperty = GetJSNamespace();
            this._backgroundColor = this.BackgroundColor;
            // Routed through updateChildProperties so that an unset DisplayText or Margin is still
            // recorded in directParameters as null.
            this.updateChildProperties("displayText", this.DisplayText);
            this._enableCheckSum = this.EnableCheckSum;
            this._enablePersistence = this.EnablePersistence;
            this._enableRtl = this.EnableRtl;
            this._foreColor = this.ForeColor;
            this._height = this.Height;
            this._locale = this.Locale;
            this.updateChildProperties("margin", this.Margin);
            this._mode = this.Mode;
            this._type = this.Type;
            this._value = this.Value;
            this._width = this.Width;
			// Generates an ID only when none was supplied. Split('.')[1] takes "barcodegenerator"
			// from the namespace, followed by a random name with its dot removed, e.g.
			// "barcodegenerator" + "x1y2z3ab4c5".
			if (ID == null) { 
                var id = nameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                this.ID = id;
            }
        }
        /// <summary>
        /// Each property is compared with its backing copy through updateProperty. The returned
        /// value is stored as both the current value and the new baseline.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this.BackgroundColor = this._backgroundColor = await this.updateProperty<string>("backgroundColor", this.BackgroundColor, this._backgroundColor);
            this.DisplayText = this._displayText = await this.updateProperty<BarcodeGeneratorDisplayText>("displayText", this.DisplayText, this._displayText);
            this.EnableCheckSum = this._enableCheckSum = await this.updateProperty<bool>("enableCheckSum", this.EnableCheckSum, this._enableCheckSum);
            this.EnablePersistence = this._enablePersistence = await this.updateProperty<bool>("enablePersistence", this.EnablePersistence, this._enablePersistence);
            this.EnableRtl = this._enableRtl = await this.updateProperty<bool>("enableRtl", this.EnableRtl, this._enableRtl);
            this.ForeColor = this._foreColor = await this.updateProperty<string>("foreColor", this.ForeColor, this._foreColor);
            this.Height = this._height = await this.updateProperty<string>("height", this.Height, this._height);
            this.Locale = this._locale = await this.updateProperty<string>("locale", this.Locale, this._locale);
            this.Margin = this._margin = await this.updateProperty<BarcodeMargin>("margin", this.Margin, this._margin);
            this.Mode = this._mode = await this.updateProperty<RenderingMode>("mode", this.Mode, this._mode);
            this.Type = this._type = await this.updateProperty<BarcodeType>("type", this.Type, this._type);
            this.Value = this._value = await this.updateProperty<string>("value", this.Value, this._value);
            this.Width = this._width = await this.updateProperty<string>("width", this.Width, this._width);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            
        }
    #pragma warning restore 1591
    }
}
