using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Rendering;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.BarcodeGenerator
{
    ///<summary>Sets the margin of the text or QR barcode in all the direction</summary>
    public class QRCodeGeneratorDisplayText : BaseComponent
    {
        /// <summary>
        /// Cascades this instance so any nested components can reach these caption settings.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<QRCodeGeneratorDisplayText>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(3, ChildContent)));
            __builder.CloseComponent();
    }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Both cascading parameters have the same type, so they receive the same enclosing
        /// generator.
        /// </summary>
        [CascadingParameter]
        internal EjsQRCodeGenerator parent { get; set; }

        [CascadingParameter]
        internal EjsQRCodeGenerator baseParent { get; set; }

        [Parameter][JsonIgnore] public RenderFragment ChildContent { get; set; }

            private Alignment _alignment { get; set; }

    ///<summary>Sets or gets the alignment of the text under the QR barcode. Options include left, right and center. </summary>
[Parameter]
[DefaultValue(Alignment.Center)]
[JsonProperty("alignment")]
[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment Alignment { get; set; } = Alignment.Center;
            private string _font { get; set; }

    ///<summary>Sets the font of the text displayed in the QR barcode. The size, style and font family can be defined.</summary>
[Parameter]
[DefaultValue("monospace")]
[JsonProperty("font")]
        public string Font { get; set; } = "monospace";

    ///<summary>Used to handle the top, right, bottom, left margins of the QR barcode text.</summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("margin")]
    public QRCodeTextMargin Margin { get; set; }
            private QRCodeTextMargin _margin { get; set; }

    ///<summary>Sets the position where the text is rendered in relation to a valid QR barcode.</summary>
[Parameter]
[DefaultValue(TextPosition.Bottom)]
[JsonProperty("position")]
[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextPosition Position { get; set; }
            private TextPosition _position { get; set; }

    ///<summary>Determines the size of the text displayed in the QR barcode.</summary>
[Parameter]
[DefaultValue(20)]
[JsonProperty("size")]
        public double Size { get; set; } = 20;
            private double _size { get; set; }

    ///<summary>Determines the text displayed in the QR barcode.</summary>
[Parameter]
[DefaultValue("")]
[JsonProperty("text")]
        public string Text { get; set; } = "";
            private string _text { get; set; }

    ///<summary>Determines whether the text has been displayed beside the QR barcode image or not.</summary>
[Parameter]
[DefaultValue(true)]
[JsonProperty("visibility")]
        public bool Visibility { get; set; } = true;
            private bool _visibility { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "margin":
                    Margin = (QRCodeTextMargin)value;
                    _margin = (QRCodeTextMargin)value;
                    break;
            }
            updateDictionary(key, value, directParameters);
        }
        private string _jsNamespace = "displayText";
        /// <summary>
        /// At -1 the indexed-path branch in GetJSNamespace is never taken.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// The generator's namespace starts with "ejs", so this normally returns "displayText"; a
        /// non-"ejs" parent gives "parent.displayText".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Requires the component to be nested inside an EjsQRCodeGenerator; without one,
            // parent is null and this throws.
            string parentNamespace = parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        protected override async System.Threading.Tasks.Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers this component as the generator's DisplayText before jsProperty is
            // computed, so the generator's property and shadow both point at this instance.
            this.parent.updateChildProperties("displayText", this);
            jsProperty = GetJSNamespace();
            _alignment = Alignment;
            _font = Font;
            updateChildProperties("margin", Margin);
            _position = Position;
            _size = Size;
            _text = Text;
            _visibility = Visibility;
        }
        /// <summary>
        /// Each updateProperty result is written to the property and its shadow so the next pass
        /// compares against the applied value.
        /// </summary>
        protected override async System.Threading.Tasks.Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            Alignment = _alignment = await this.updateProperty("alignment",Alignment, _alignment);
            Font = _font = await this.updateProperty("font",Font, _font);
            Margin = _margin = await this.updateProperty("margin",Margin, _margin);
            Position = _position = await this.updateProperty("position",Position, _position);
            Size = _size = await this.updateProperty("size",Size, _size);
            Text = _text = await this.updateProperty("text",Text, _text);
            Visibility = _visibility = await this.updateProperty("visibility",Visibility, _visibility);
        }
        protected override string jsProperty { get; set; } = string.Empty;
        protected override async System.Threading.Tasks.Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
