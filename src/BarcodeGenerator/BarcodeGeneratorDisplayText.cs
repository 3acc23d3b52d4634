using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.BarcodeGenerator
{
    /// <summary>
    /// Defines options for customizing barcode text.
    /// </summary>
    public class BarcodeGeneratorDisplayText : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Cascades this instance so child components such as the text margin can find this display
        /// text as their parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<BarcodeGeneratorDisplayText>>(0);
            builder.AddAttribute(1, "Value", this);
            // ChildContent is placed inside the cascading value, so only those children receive
            // this instance.
            builder.AddAttribute(2, "ChildContent", ChildContent);
            builder.CloseComponent();
        }

        /// <summary>
        /// Represents the the direct parent instance.
        /// <see cref=" EjsBarcodeGenerator"/>.
        /// </summary>
        [CascadingParameter]
        internal EjsBarcodeGenerator parent { get; set; }

        /// <summary>
        /// Represents the base parent element.
        /// <see cref=" EjsBarcodeGenerator"/>.
        /// </summary>
        [CascadingParameter]
        internal EjsBarcodeGenerator baseParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Fixed name under which these settings sit in the parent's client-side options.
        /// </summary>
        private string _jsNamespace = "displayText";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <remarks>Alignment is an enumeration.</remarks>
        /// <summary>
        /// Sets the alignment of text.
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.BarcodeGenerator.Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment Alignment { get; set; } = Syncfusion.WELBETOR.Blazor.BarcodeGenerator.Alignment.Center;

        /// <remarks>Gets or sets the _alignment.</remarks>
        private Alignment _alignment { get; set; }

        /// <summary>
        /// Options to customize the style of barcode text.
        /// </summary>
        [Parameter]
        [DefaultValue("monospace"
)]
        [JsonProperty("font")]
        public string Font { get; set; } = "monospace";

        /// <remarks>Gets or sets the _font.</remarks>
        private string _font { get; set; }

        /// <summary>
        /// Options for customizing barcode text margin.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public BarcodeTextMargin Margin { get; set; }

        /// <remarks>Gets or sets the _margin.</remarks>
        private BarcodeTextMargin _margin { get; set; }

        /// <remarks>TextPosition is an enumeration.</remarks>
        /// <summary>
        /// Options to set position of barcode text.
        /// </summary>
        [Parameter]
        [DefaultValue(TextPosition.Bottom)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextPosition Position { get; set; }

        /// <remarks>Gets or sets the _position.</remarks>
        private TextPosition _position { get; set; }

        /// <summary>
        /// It will set the size of the barcode text.
        /// </summary>
        [Parameter]
        [DefaultValue(20)]
        [JsonProperty("size")]
        public double Size { get; set; } = 20;

        /// <remarks>Gets or sets the _size.</remarks>
        private double _size { get; set; }

        /// <summary>
        /// Value to be displayed.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";

        /// <remarks>Gets or sets the _text.</remarks>
        private string _text { get; set; }

        /// <summary>
        /// It is used to show or hide barcode text.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visibility")]
        public bool Visibility { get; set; } = true;

        /// <remarks>Gets or sets the _visibility.</remarks>
        private bool _visibility { get; set; }

        /// <summary>
        /// Method used to update the collection properties dynamically based on its index value
        /// </summary>
        /// <param name="key">Property name</param>
        /// <param name="value">Property value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // A margin update is stored both as the public Margin and its private copy so the next
            // parameter pass sees no change; the cast throws if value is not a BarcodeTextMargin.
            if (key != null && key == "margin") { this.Margin = this._margin = (BarcodeTextMargin)value; }
            // Every key, margin included, is also recorded in directParameters.
            this.updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Gets the JS namespace of the current component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // parent is a cascading parameter; if this component is not inside an
            // EjsBarcodeGenerator it is null and this line throws.
            string parentProperty = this.parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && parentProperty != string.Empty)
            {
                return parentProperty + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentProperty != string.Empty && !parentProperty.StartsWith("ejs"))
            {
                return parentProperty + "." + this._jsNamespace;
            }
            else
            {
                return this._jsNamespace;
            }
        }

        /// <summary>
        /// Method invoked when the component is ready to start, having received its
        /// initial parameters from its parent in the render tree.
        /// Override this method if you will perform an asynchronous operation and
        /// want the component to refresh when that operation is completed.
        /// </summary>
        /// <returns>A <see cref="Task" /> representing any asynchronous operation.</returns>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Registers itself with the parent under "displayText" before anything else, so the
            // parent holds this instance from the first render.
            this.parent.updateChildProperties("displayText", this);
            // jsProperty is fixed once at initialization; a later change of parent namespace is
            // not reflected.
            this.jsProperty = this.GetJSNamespace();
            this._alignment  = this.Alignment;

            this._font  = this.Font;

            // Margin goes through updateChildProperties rather than a plain assignment so it is
            // also recorded in directParameters.
            this.updateChildProperties("margin", this.Margin);

            this._position  = this.Position;

            this._size  = this.Size;

            this._text  = this.Text;

            this._visibility  = this.Visibility;

        }

        /// <summary>
        /// Method invoked when the component has received parameters from its parent in
        /// the render tree, and the incoming values have been assigned to properties.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Runs after OnInitializedAsync on first render, so each comparison starts from the
            // values captured there.
            this.Alignment = this._alignment = await this.updateProperty("alignment", this.Alignment, this._alignment, null, null, false, false);

            this.Font = this._font = await this.updateProperty("font", this.Font, this._font, null, null, false, false);

            // Margin is compared by reference or by BarcodeTextMargin equality, depending on
            // updateProperty.
            this.Margin = this._margin = await this.updateProperty("margin", this.Margin, this._margin, null, null, false, false);

            this.Position = this._position = await this.updateProperty("position", this.Position, this._position, null, null, false, false);

            this.Size = this._size = await this.updateProperty("size", this.Size, this._size, null, null, false, false);

            this.Text = this._text = await this.updateProperty("text", this.Text, this._text, null, null, false, false);

            this.Visibility = this._visibility = await this.updateProperty("visibility", this.Visibility, this._visibility, null, null, false, false);

        }

        /// <summary>
        /// Method invoked after each time the component has been rendered. Note that the component does
        /// not automatically re-render after the completion of any returned <see cref="Task" />, because
        /// that would cause an infinite render loop.
        /// </summary>
        /// <param name="firstRender">
        /// Set to <c>true</c> if this is the first time <see cref="ComponentBase.OnAfterRender(bool)" /> has been invoked
        /// on this component instance; otherwise <c>false</c>.
        /// </param>
        /// <returns>A <see cref="Task" /> representing any asynchronous operation.</returns>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // Does nothing beyond the base call.
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
