using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Rendering;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.BarcodeGenerator
{
    ///<summary>
    /// QR Codes are two-dimensional (2D) barcode symbols brought to market by DENSO WAVE in 1994.  QR stands for ‘Quick Response’ CODING and is ISO 18004 certified.
    /// <para> The QR code symbology has become the industry choice due to its available open standards, data capacity, efficient use of labeling space, and ability to encode Alphanumeric characters, Kanji/Kana characters, numbers and binary Bytes with a 99.9% accuracy level. QR Code symbols are easily and rapidly read by CCD linear and 2D laser scanning devices in all four directions resulting in fast and accurate data capture. Higher capacity QR codes with ECC levels of 30% or more allow a 20% damage or smudge and size increase while still maintaining 99.9% accuracy. One of the advantages of the symbology is its choice of options, appearing in low, standard or high capacity formats, with a vast range of error checking and redundancy levels for optimum accuracy and good performance even when soiled, damaged or blurred.</para>
    /// </summary>
    public class EjsQRCodeGenerator : BaseComponent, IQRCodeGenerator
    {
        /// <summary>
        /// Renders the licence component, then a hidden div whose id is the element the script-side
        /// renderer targets, then cascades this instance to nested settings components.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.OpenElement(1, "div");
            __builder.AddAttribute(2, "id", ID);
            __builder.AddAttribute(3, "class", "e-blazor-hidden");
            __builder.CloseElement();
            __builder.OpenComponent<CascadingValue<EjsQRCodeGenerator>>(4);
            __builder.AddAttribute(5, "Value", this);
            // Child content is placed inside the cascading value so QRCodeGeneratorDisplayText and
            // QRCodeGeneratorEvents receive this generator as a cascading parameter.
            __builder.AddAttribute(6, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(7, ChildContent)));
            __builder.CloseComponent();
    }

        [Parameter] public override string ID { get; set; }

        [Parameter][JsonIgnore] public RenderFragment ChildContent { get; set; }

            private string _backgroundColor { get; set; }

    ///<summary>The text representation of a valid QR barcode, can be customized or hide using this property.</summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("displayText")]
    public QRCodeGeneratorDisplayText DisplayText { get; set; }
            private QRCodeGeneratorDisplayText _displayText { get; set; }

    ///<summary>Specifies whether to persist component's ViewState.</summary>
[Parameter]
[DefaultValue(false)]
[JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
            private bool _enablePersistence { get; set; }

    ///<summary>Accepts a boolean value that used to switch the orientation of the barcode elements.</summary>
[Parameter]
[DefaultValue(false)]
[JsonProperty("enableRtl")]
    public bool EnableRtl { get; set; }
            private bool _enableRtl { get; set; }

    ///<summary>Determines the error correction level of the QR Code. The error correction is the ability to restore data when a QR Code is damaged.</summary>
[Parameter]
[JsonProperty("errorCorrectionLevel")]
        public ErrorCorrectionLevel ErrorCorrectionLevel { get; set; }
            private ErrorCorrectionLevel _errorCorrectionLevel { get; set; }
            private string _foreColor { get; set; }
            private string _height { get; set; }
            private string _locale { get; set; }

    ///<summary>Used to handle the top, left, right, bottom margins of the QR barcode.</summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("margin")]
    public QRMargin Margin { get; set; }
            private QRMargin _margin { get; set; }

    ///<summary>The rendering mode determines whether QR barcode should be drawn with either a Canvas or an SVG element.</summary>
[Parameter]
[DefaultValue(RenderingMode.SVG)]
[JsonProperty("mode")]
[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RenderingMode Mode { get; set; }
            private RenderingMode _mode { get; set; }

    ///<summary>Determines the value to be encoded by the QR barcode.</summary>
[Parameter]
[JsonProperty("value")]
    public string Value { get; set; }
            private string _value { get; set; }

    ///<summary>Size unit that controls the size of the QR Code.</summary>
[Parameter]
[JsonProperty("version")]
        public QRCodeVersion Version { get; set; }
            private QRCodeVersion _version { get; set; }
            private string _width { get; set; }

    ///<summary>The size of a single module in the QR code, in pixels.</summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("xDimension")]
    public double XDimension { get; set; }
            private double _xDimension { get; set; }

public async System.Threading.Tasks.Task<string> GetModuleName()
    {
        return await this.InvokeMethod<string> ("getModuleName");
    }
public async System.Threading.Tasks.Task<string> GetPersistData()
    {
        return await this.InvokeMethod<string> ("getPersistData");
    }

public async System.Threading.Tasks.Task OnPropertyChanged(QRCodeGeneratorModel newProp, QRCodeGeneratorModel oldProp)
    {
        await InvokeMethod ("onPropertyChanged", null, newProp, oldProp);
    }
public async System.Threading.Tasks.Task Render()
    {
        await InvokeMethod ("render");
    }


        [Parameter]
        public Dictionary<string, object> HtmlAttributes { get => htmlAttributes; set => htmlAttributes = value; }

                 /// <summary>
                 /// Called by nested settings components and during initialisation; sets the public
                 /// property and shadow field together so the next parameter pass sees no
                 /// difference for this key.
                 /// </summary>
                 [EditorBrowsable(EditorBrowsableState.Never)]
                 public void updateChildProperties(string key, object value){
                switch (key) {
                case "margin":
                    Margin = (QRMargin)value;
                    _margin = (QRMargin)value;
                    break;
                case "displayText":
                    DisplayText = (QRCodeGeneratorDisplayText)value;
                    _displayText = (QRCodeGeneratorDisplayText)value;
                    break;
                }
                // Every key, handled by the switch or not, is written to the direct parameter
                // dictionary.
                updateDictionary(key, value, directParameters);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public string GetJSNamespace()
                {
                    return nameSpace;
                }

                /// <summary>
                /// Shadow fields start equal to the parameters, so the first OnParametersSetAsync
                /// compares matching values.
                /// </summary>
                protected override async System.Threading.Tasks.Task OnInitializedAsync()
                {
                    await base.OnInitializedAsync();
                jsProperty = GetJSNamespace();
                _backgroundColor = BackgroundColor;
                // If a nested display-text component initialises later, it replaces this value
                // with itself through the same method.
                updateChildProperties("displayText", DisplayText);
                _enablePersistence = EnablePersistence;
                _enableRtl = EnableRtl;
                _errorCorrectionLevel = ErrorCorrectionLevel;
                _foreColor = ForeColor;
                _height = Height;
                _locale = Locale;
                updateChildProperties("margin", Margin);
                _mode = Mode;
                _value = Value;
                _version = Version;
                _width = Width;
                _xDimension = XDimension;
                    // When no ID is given, one is generated from the second dotted segment of
                    // nameSpace plus a random file name without its dot; here the prefix is
                    // "barcodegenerator".
                    if (ID == null)
                    {
                        string randomId = nameSpace.Split(".")[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                        ID = randomId;
                    }
                }

                /// <summary>
                /// The result of updateProperty is stored in both the property and its shadow so
                /// later passes compare against the applied value.
                /// </summary>
                protected override async System.Threading.Tasks.Task OnParametersSetAsync()
                {
                await base.OnParametersSetAsync();
                BackgroundColor = _backgroundColor = await this.updateProperty("backgroundColor",BackgroundColor, _backgroundColor);
                DisplayText = _displayText = await this.updateProperty("displayText",DisplayText, _displayText);
                EnablePersistence = _enablePersistence = await this.updateProperty("enablePersistence",EnablePersistence, _enablePersistence);
                EnableRtl = _enableRtl = await this.updateProperty("enableRtl",EnableRtl, _enableRtl);
                ErrorCorrectionLevel = _errorCorrectionLevel = await this.updateProperty("errorCorrectionLevel",ErrorCorrectionLevel, _errorCorrectionLevel);
                ForeColor = _foreColor = await this.updateProperty("foreColor",ForeColor, _foreColor);
                Height = _height = await this.updateProperty("height",Height, _height);
                Locale = _locale = await this.updateProperty("locale",Locale, _locale);
                Margin = _margin = await this.updateProperty("margin",Margin, _margin);
                Mode = _mode = await this.updateProperty("mode",Mode, _mode);
                Value = _value = await this.updateProperty("value",Value, _value);
                Version = _version = await this.updateProperty("version",Version, _version);
                Width = _width = await this.updateProperty("width",Width, _width);
                XDimension = _xDimension = await this.updateProperty("xDimension",XDimension, _xDimension);
            }

                protected override async System.Threading.Tasks.Task OnAfterRenderAsync(bool firstRender)
                {
                    await base.OnAfterRenderAsync(firstRender);
        }

                /// <summary>
                /// The random ID above takes segment 1 of this string, so it needs at least two
                /// dotted segments.
                /// </summary>
                protected override string nameSpace { get; set; } = "ejs.barcodegenerator.QRCodeGenerator";
                protected override string jsProperty { get; set; } = string.Empty;
 ///<summary>Color of the barcode's background.</summary>
[Parameter]
[DefaultValue("white")]
[JsonProperty("backgroundColor")]
        public string BackgroundColor { get; set; } = "white";
    ///<summary>Color of the barcode's block elements.</summary>
[Parameter]
[DefaultValue("black")]
[JsonProperty("foreColor")]
        public string ForeColor { get; set; } = "black";
    ///<summary>Determines the height of the QR barcode in pixels.</summary>
[Parameter]
[DefaultValue("100%")]
[JsonProperty("height")]
        public string Height { get; set; } = "100%";
    ///<summary>Language of the barcode generator text that is rendered in the QR barcode. The language string format must be in the format of ISO culture name.</summary>
[Parameter]
[DefaultValue("")]
[JsonProperty("locale")]
        public string Locale { get; set; } = "";
    ///<summary>Determines the width of the QR barcode in pixels.</summary>
[Parameter]
[DefaultValue("100%")]
[JsonProperty("width")]
        public string Width { get; set; } = "100%";
    }
}
