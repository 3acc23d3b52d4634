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
    /// The Data Matrix barcode is a two-dimensional matrix barcode, developed by International Data Matrix, Inc, and consisting of a grid of black and white data cells arranged in an overall square pattern.
    /// <para>There are many two-dimensional barcode symbologies in use today, of varying origins. Of these, the Data Matrix symbology has grown to be one of the most popular with its ability to encode alphanumeric data, bytes, and complex pre-formatted messages in a relatively small area, regardless of direction of print.</para>
    /// </summary>
    public class EjsDataMatrixGenerator : BaseComponent, IDataMatrixGenerator
    {
        /// <summary>
        /// Renders the licence component, then a hidden div whose id is the element the script-side
        /// renderer targets, then cascades this instance so nested settings components can find it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.OpenElement(1, "div");
            __builder.AddAttribute(2, "id", ID);
            __builder.AddAttribute(3, "class", "e-blazor-hidden");
            __builder.CloseElement();
            __builder.OpenComponent<CascadingValue<EjsDataMatrixGenerator>>(4);
            __builder.AddAttribute(5, "Value", this);
            // Child content sits inside the cascading value so nested display-text or event
            // components receive this generator as a cascading parameter.
            __builder.AddAttribute(6, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(7, ChildContent)));
            __builder.CloseComponent();
    }

        [Parameter] public override string ID { get; set; }

        [Parameter][JsonIgnore] public RenderFragment ChildContent { get; set; }

            private string _backgroundColor { get; set; }

    ///<summary>The text representation of a valid Data Matrix barcode, can be customized or hide using this property.</summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("displayText")]
    public DataMatrixGeneratorDisplayText DisplayText { get; set; }
            private DataMatrixGeneratorDisplayText _displayText { get; set; }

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

    ///<summary>Determines the character encoding standard of the Data Matrix barcode.</summary>
[Parameter]
[DefaultValue(DataMatrixEncoding.Auto)]
[JsonProperty("encoding")]
[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DataMatrixEncoding Encoding { get; set; }
            private DataMatrixEncoding _encoding { get; set; }
            private string _foreColor { get; set; }
            private string _height { get; set; }
            private string _locale { get; set; }

    ///<summary>Used to handle the top, left, right, bottom margins of the Data Matrix barcode.</summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("margin")]
    public DataMatrixMargin Margin { get; set; }
            private DataMatrixMargin _margin { get; set; }

    ///<summary>The rendering mode determines whether Data Matrix barcode should be drawn with either a Canvas or an SVG element.</summary>
[Parameter]
[DefaultValue(RenderingMode.SVG)]
[JsonProperty("mode")]
[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RenderingMode Mode { get; set; }
            private RenderingMode _mode { get; set; }

    ///<summary>Determines the vertical and horizontal size of a Data Matrix barcode.</summary>
[Parameter]
[DefaultValue(DataMatrixSize.Auto)]
[JsonProperty("size")]
[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public DataMatrixSize Size { get; set; }
            private DataMatrixSize _size { get; set; }

    ///<summary>Determines the value to be encoded by the Data Matrix barcode.</summary>
[Parameter]
[JsonProperty("value")]
    public string Value { get; set; }
            private string _value { get; set; }
            private string _width { get; set; }

    ///<summary>Controls the size of the data cells within the Data Matrix barcode. The value automatically adjusts to fit larger messages and switches back when it can again.</summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("xDimension")]
    public double XDimension { get; set; }
            private double _xDimension { get; set; }

/// <summary>
/// These wrappers forward to the script-side renderer method of the same name and return its
/// result.
/// </summary>
public async System.Threading.Tasks.Task<string> GetModuleName()
    {
        return await this.InvokeMethod<string> ("getModuleName");
    }
public async System.Threading.Tasks.Task<string> GetPersistData()
    {
        return await this.InvokeMethod<string> ("getPersistData");
    }

public async System.Threading.Tasks.Task OnPropertyChanged(DataMatrixGeneratorModel newProp, DataMatrixGeneratorModel oldProp)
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
                 /// Called by nested settings components and during initialisation; keeps the
                 /// public property and its shadow field identical so the next parameter pass sees
                 /// no change for this key.
                 /// </summary>
                 [EditorBrowsable(EditorBrowsableState.Never)]
                 public void updateChildProperties(string key, object value){
                switch (key) {
                case "margin":
                    Margin = (DataMatrixMargin)value;
                    _margin = (DataMatrixMargin)value;
                    break;
                case "displayText":
                    DisplayText = (DataMatrixGeneratorDisplayText)value;
                    _displayText = (DataMatrixGeneratorDisplayText)value;
                    break;
                }
                // Every key is recorded in the direct parameter dictionary, including keys the
                // switch does not handle.
                updateDictionary(key, value, directParameters);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public string GetJSNamespace()
                {
                    return nameSpace;
                }

                /// <summary>
                /// Shadow fields start equal to the incoming parameters, so the first
                /// OnParametersSetAsync compares equal values for everything set here.
                /// </summary>
                protected override async System.Threading.Tasks.Task OnInitializedAsync()
                {
                    await base.OnInitializedAsync();
                jsProperty = GetJSNamespace();
                _backgroundColor = BackgroundColor;
                // Routed through updateChildProperties rather than a plain field copy so the value
                // is also written to the direct parameter dictionary.
                updateChildProperties("displayText", DisplayText);
                _enablePersistence = EnablePersistence;
                _enableRtl = EnableRtl;
                _encoding = Encoding;
                _foreColor = ForeColor;
                _height = Height;
                _locale = Locale;
                updateChildProperties("margin", Margin);
                _mode = Mode;
                _size = Size;
                _value = Value;
                _width = Width;
                _xDimension = XDimension;
                    // When no ID is given, one is built from the second dotted segment of
                    // nameSpace plus a random file name with its dot removed; for
                    // "ejs.barcodegenerator.DataMatrixGenerator" the prefix is "barcodegenerator".
                    if (ID == null)
                    {
                        string randomId = nameSpace.Split(".")[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                        ID = randomId;
                    }
                }

                /// <summary>
                /// Each line passes the current parameter and its shadow value to updateProperty
                /// and stores the result in both, so the next pass compares against the value just
                /// applied.
                /// </summary>
                protected override async System.Threading.Tasks.Task OnParametersSetAsync()
                {
                await base.OnParametersSetAsync();
                BackgroundColor = _backgroundColor = await this.updateProperty("backgroundColor",BackgroundColor, _backgroundColor);
                DisplayText = _displayText = await this.updateProperty("displayText",DisplayText, _displayText);
                EnablePersistence = _enablePersistence = await this.updateProperty("enablePersistence",EnablePersistence, _enablePersistence);
                EnableRtl = _enableRtl = await this.updateProperty("enableRtl",EnableRtl, _enableRtl);
                Encoding = _encoding = await this.updateProperty("encoding",Encoding, _encoding);
                ForeColor = _foreColor = await this.updateProperty("foreColor",ForeColor, _foreColor);
                Height = _height = await this.updateProperty("height",Height, _height);
                Locale = _locale = await this.updateProperty("locale",Locale, _locale);
                Margin = _margin = await this.updateProperty("margin",Margin, _margin);
                Mode = _mode = await this.updateProperty("mode",Mode, _mode);
                Size = _size = await this.updateProperty("size",Size, _size);
                Value = _value = await this.updateProperty("value",Value, _value);
                Width = _width = await this.updateProperty("width",Width, _width);
                XDimension = _xDimension = await this.updateProperty("xDimension",XDimension, _xDimension);
            }

                protected override async System.Threading.Tasks.Task OnAfterRenderAsync(bool firstRender)
                {
                    await base.OnAfterRenderAsync(firstRender);
        }

                /// <summary>
                /// The dotted renderer namespace; the random ID above relies on it having at least
                /// two segments.
                /// </summary>
                protected override string nameSpace { get; set; } = "ejs.barcodegenerator.DataMatrixGenerator";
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
    ///<summary>Determines the height of the Data Matrix barcode in pixels.</summary>
[Parameter]
[DefaultValue("100%")]
[JsonProperty("height")]
        public string Height { get; set; } = "100%";
    ///<summary>Language of the barcode generator text that is rendered in the Data Matrix barcode. The language string format must be in the format of ISO culture name.</summary>
[Parameter]
[DefaultValue("")]
[JsonProperty("locale")]
        public string Locale { get; set; } = "";
    ///<summary>Determines the width of the Data Matrix barcode in pixels.</summary>
[Parameter]
[DefaultValue("100%")]
[JsonProperty("width")]
        public string Width { get; set; } = "100%";
    }
}
