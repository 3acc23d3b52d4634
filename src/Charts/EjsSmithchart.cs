using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

// Licensing
using Syncfusion.WELBETOR.Blazor.Internal;

// Base reference
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
#pragma warning disable
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Represents the Smithchart component.
    /// <para>The Smithchart renders one or more series on an impedance or admittance chart with radial and horizontal axes.</para>
    /// </summary>


    public class EjsSmithchart : BaseComponent, ISmithchart 
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The license component is rendered ahead of the chart markup.
            __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.AddMarkupContent(1, "\r\n\r\n");
            // An empty placeholder div carrying the component ID and a hidden class; the script
            // side locates the chart through this ID.
            __builder.OpenElement(2, "div");
            __builder.AddAttribute(3, "id", (string)(ID));
            __builder.AddAttribute(4, "class", (string)("e-blazor-hidden"));
            __builder.CloseElement();
            __builder.AddMarkupContent(5, "\r\n\r\n\r\n    ");
            // Cascades this component to ChildContent, so nested setting components can find their
            // parent chart and report changes through updateChildProperties.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<EjsSmithchart>>(6);
            __builder.AddAttribute(7, "Value", this);
            __builder.AddAttribute(8, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(9, "\r\n        ");
                __builder2.AddContent(10, ChildContent);
                __builder2.AddMarkupContent(11, "\r\n    ");
            }
            )));
            __builder.CloseComponent();
        }
        #pragma warning restore 1591

        [Microsoft.AspNetCore.Components.ParameterAttribute] public override string ID { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [JsonIgnore] public RenderFragment ChildContent { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [JsonIgnore]
        public override Type ModelType { get; set; }


        /// <summary>
        /// Specifies the color of the main background of the Smithchart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("background")]
        public string Background { get; set; }
        private string _background { get; set; }

        /// <summary>
        /// Options for customizing the border of the Smithchart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public SmithchartBorder Border { get; set; }
        private SmithchartBorder _border { get; set; }

        /// <summary>
        /// Specifies the space that can be added between the Smithchart elements.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("elementSpacing")]
        public double ElementSpacing { get; set; } = 10;
        /// <summary>
        /// Starts at the default of 0 until OnInitializedAsync copies ElementSpacing in, so the
        /// first comparison uses the actual parameter value rather than this default.
        /// </summary>
        private double _elementSpacing { get; set; }

        /// <summary>
        /// If set to true, the properties of the Smithchart persist when the page gets refreshed.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        private bool _enablePersistence { get; set; }

        /// <summary>
        /// Enables the direction of the Smithchart elements to be rendered from right to left.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        private bool _enableRtl { get; set; }

        /// <summary>
        /// Specifies the font styles like fontFamily, color, fontSize, fontStyle, fontWeight
        /// etc., of the Smithchart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("font")]
        public SmithchartFont Font { get; set; }
        private SmithchartFont _font { get; set; }

        /// <summary>
        /// Sets the height of the Smithchart as a string.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("height")]
        public string Height { get; set; } = "";
        private string _height { get; set; }

        /// <summary>
        /// Accepts options to customize the tick lines and labels for the horizontal axis of the
        /// Smithchart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("horizontalAxis")]
        public SmithchartHorizontalAxis HorizontalAxis { get; set; }
        private SmithchartHorizontalAxis _horizontalAxis { get; set; }

        /// <summary>
        /// Accepts options to customize the appearance and alignment of the Smithchart legend.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("legendSettings")]
        public SmithchartLegendSettings LegendSettings { get; set; }
        private SmithchartLegendSettings _legendSettings { get; set; }

        /// <summary>
        /// Specifies the locale of the Smithchart.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";
        private string _locale { get; set; }

        /// <summary>
        /// Specifies the margin of the Smithchart with respect to the width and height of the
        /// Smithchart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public SmithchartMargin Margin { get; set; }
        private SmithchartMargin _margin { get; set; }

        /// <summary>
        /// Accepts options to customize the tick lines and labels for the radial axis of the
        /// Smithchart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("radialAxis")]
        public SmithchartRadialAxis RadialAxis { get; set; }
        private SmithchartRadialAxis _radialAxis { get; set; }

        /// <summary>
        /// Sets the radius of the Smithchart as the number.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("radius")]
        public double Radius { get; set; } = 1;
        /// <summary>
        /// Same pattern as the other underscore fields: set from Radius in OnInitializedAsync, then
        /// kept equal to the last applied value.
        /// </summary>
        private double _radius { get; set; }

        /// <summary>
        /// Accepts options to customize Smithchart series.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("series")]
        public List<SmithchartSeries> Series { get; set; }
        private List<SmithchartSeries> _series { get; set; }

        /// <summary>
        /// Specifies the type of the Smithchart whether `Impedance` or `Admittance`.
        /// </summary>
        [Parameter]
        [DefaultValue(RenderType.Impedance)]
        [JsonProperty("renderType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RenderType RenderType { get; set; } = RenderType.Impedance;
        private RenderType _renderType { get; set; }

        /// <summary>
        /// Specifies the visual effect that will be applied for the Smithchart.
        /// </summary>
        [Parameter]
        [DefaultValue(SmithchartTheme.Material)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SmithchartTheme Theme { get; set; } = SmithchartTheme.Material;
        private SmithchartTheme _theme { get; set; }

        /// <summary>
        /// Options to customize the title of the Smithchart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("title")]
        public SmithchartTitle Title { get; set; }
        private SmithchartTitle _title { get; set; }

        /// <summary>
        /// Sets the width of the Smithchart as a string.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("width")]
        public string Width { get; set; } = "";
        private string _width { get; set; }

        /// <summary>
        /// Triggers the export method of the smithchart control to export the given object.
        /// </summary>
        /// <param name="type">Defines the export type of the given object.</param>
        /// <param name="fileName">Defines the file name of the export.</param>
        /// <param name="orientation">Defines the orientation of the export.</param>
        /// <returns>void</returns>

        public async Task Export(SmithchartExportType @type,string @fileName,object @orientation=null)
        {
            // The enum is converted to its script-side string form before it crosses the interop
            // boundary; orientation is passed as given, including null.
            string param1 = EjsBase.GetEnumValue<SmithchartExportType>(@type);
            await InvokeMethod("export",null, new object[] {param1,@fileName,@orientation});
        }

        /// <summary>
        /// Gets the module name of the component.
        /// </summary>
        /// <returns>string</returns>
        public async Task<string> GetModuleName()
        {
            // Awaits a string result from the script side; no arguments are passed.
            return await InvokeMethod<string>("getModuleName", false, null);
        }

        /// <summary>
        /// Gets the mouse leave event .
        /// </summary>
        /// <param name="e">Provide the MouseMove event.</param>
        /// <returns>void</returns>

        public async Task MouseEnd(object @e)
        {
            // The event object is sent without change; its shape must match what the script side
            // expects for a mouse event.
            await InvokeMethod("mouseEnd",null, new object[] {@e});
        }

        /// <summary>
        /// Gets the mouse move event parameter.
        /// </summary>
        /// <param name="e">Provide the MouseMove event.</param>
        /// <returns>void</returns>

        public async Task MouseMove(object @e)
        {
            await InvokeMethod("mouseMove",null, new object[] {@e});
        }

        /// <summary>
        /// Triggers the print method of the smithchart control to get the print for complete smithchart.
        /// </summary>
        /// <param name="id">Defines the element.</param>
        /// <returns>void</returns>

        public async Task Print(object @id=null)
        {
            // A null id is still sent as a single null argument, leaving the choice of element to
            // the script side.
            await InvokeMethod("print",null, new object[] {@id});
        }

        /// <summary>
        /// Gets the click event parameter.
        /// </summary>
        /// <param name="e">Provide the click event.</param>
        /// <returns>void</returns>

        public async Task SmithchartOnClick(object @e)
        {
            await InvokeMethod("smithchartOnClick",null, new object[] {@e});
        }

        /// <summary>
        /// Gets the smithchartOnResize event parameter.
        /// </summary>
        /// <param name="e">Provide the event parameter.</param>
        /// <returns>bool</returns>

        public async Task<bool> SmithchartOnResize(System.EventArgs @e)
        {
            // Unlike the other calls, this one awaits a bool result from the script side and
            // passes the event arguments as given.
            return await InvokeMethod<bool>("smithchartOnResize", false, null, new object[] {@e});
        }

        /// <summary>
        /// Gets and sets the inherited htmlAttributes field directly, with no copy or merging.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        public Dictionary<string, Object> HtmlAttributes
        {
          get
          {
            return htmlAttributes;
          }
          set
          {
            htmlAttributes = value;
          }
        }

        #pragma warning disable 1591


        /// <summary>Raised by the script control as its `created` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created { get; set; }

        /// <summary>Raised by the script control as its `animationComplete` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> AnimationComplete { get; set; }

        /// <summary>Raised by the script control as its `axisLabelRender` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> AxisLabelRender { get; set; }

        /// <summary>Raised by the script control as its `beforePrint` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> BeforePrint { get; set; }

        /// <summary>Raised by the script control as its `legendRender` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> LegendRender { get; set; }

        /// <summary>Raised by the script control as its `load` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Load { get; set; }

        /// <summary>Raised by the script control as its `loaded` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Loaded { get; set; }

        /// <summary>Raised by the script control as its `seriesRender` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> SeriesRender { get; set; }

        /// <summary>Raised by the script control as its `subtitleRender` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> SubtitleRender { get; set; }

        /// <summary>Raised by the script control as its `textRender` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> TextRender { get; set; }

        /// <summary>Raised by the script control as its `titleRender` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> TitleRender { get; set; }

        /// <exclude/>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value) {
            switch(key) {
                case "series":
                    // Both the public parameter and its underscore copy are set, so a later
                    // OnParametersSetAsync sees them as equal and does not treat a child-driven
                    // change as a new parent value. The cast throws InvalidCastException if value
                    // is not of the listed type; null passes through.
                    Series = _series = (System.Collections.Generic.List<SmithchartSeries>)value;
                    break;
                case "margin":
                    Margin = _margin = (SmithchartMargin)value;
                    break;
                case "font":
                    Font = _font = (SmithchartFont)value;
                    break;
                case "border":
                    Border = _border = (SmithchartBorder)value;
                    break;
                case "title":
                    Title = _title = (SmithchartTitle)value;
                    break;
                case "legendSettings":
                    LegendSettings = _legendSettings = (SmithchartLegendSettings)value;
                    break;
                case "horizontalAxis":
                    HorizontalAxis = _horizontalAxis = (SmithchartHorizontalAxis)value;
                    break;
                case "radialAxis":
                    RadialAxis = _radialAxis = (SmithchartRadialAxis)value;
                    break;
            }
            // Runs for every key, including keys not in the switch, so unlisted properties are
            // still recorded in directParameters.
            updateDictionary(key, value, directParameters);
        }
        /// <exclude/>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() {
            return nameSpace;
        }
        /// <summary>
        /// The dotted script path of the chart class; its second segment is also used as the
        /// generated ID prefix.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.charts.Smithchart";
        protected override string jsProperty { get; set; } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            // The base initialization runs first so that the state set below is not overwritten by
            // it.
            await base.OnInitializedAsync();
            this.SetEvent<object>("created", this.Created);
            this.SetEvent<object>("animationComplete", this.AnimationComplete);
            this.SetEvent<object>("axisLabelRender", this.AxisLabelRender);
            this.SetEvent<object>("beforePrint", this.BeforePrint);
            this.SetEvent<object>("legendRender", this.LegendRender);
            this.SetEvent<object>("load", this.Load);
            this.SetEvent<object>("loaded", this.Loaded);
            this.SetEvent<object>("seriesRender", this.SeriesRender);
            this.SetEvent<object>("subtitleRender", this.SubtitleRender);
            this.SetEvent<object>("textRender", this.TextRender);
            this.SetEvent<object>("titleRender", this.TitleRender);
            // jsProperty must be set before any InvokeMethod call, since it holds the script-side
            // namespace used to reach the chart.
            jsProperty = GetJSNamespace();
            _background = Background;
            // Complex settings go through updateChildProperties so they are also recorded in
            // directParameters, while scalar settings are only copied into their underscore
            // fields.
            updateChildProperties("border",Border);
            _elementSpacing = ElementSpacing;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            updateChildProperties("font",Font);
            _height = Height;
            updateChildProperties("horizontalAxis",HorizontalAxis);
            updateChildProperties("legendSettings",LegendSettings);
            _locale = this.Locale;
            updateChildProperties("margin",Margin);
            updateChildProperties("radialAxis",RadialAxis);
            _radius = Radius;
            _renderType = this.RenderType;
            _series = Series;
            _theme = Theme;
            updateChildProperties("title",Title);
            _width = Width;
            // This runs after the hidden div's ID attribute is read in BuildRenderTree, so the
            // generated ID must be in place before the first render for the div and the script
            // side to agree.
            if (ID == null)
            {
                // Only runs when no ID was supplied. Takes the second dot-separated segment of
                // nameSpace ("charts" from "ejs.charts.Smithchart") and appends a random file name
                // with its dot removed, giving an ID such as "charts" plus eleven random
                // characters. It assumes nameSpace has at least two segments; a single-segment
                // value would throw IndexOutOfRangeException here.
                string ns = nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                ID = ns;
            }
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each parameter goes through updateProperty with the incoming value and the last
            // value stored in its underscore field, and the result is written back to both. The
            // underscore field therefore always holds the value last applied, which is what the
            // next call compares against.
            _background = Background = await updateProperty<string>("background", Background, _background, false);
            _border = Border = await updateProperty<SmithchartBorder>("border", Border, _border, false);
            _elementSpacing = ElementSpacing = await updateProperty<double>("elementSpacing", ElementSpacing, _elementSpacing, false);
            _enablePersistence = EnablePersistence = await updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence, false);
            _enableRtl = EnableRtl = await updateProperty<bool>("enableRtl", EnableRtl, _enableRtl, false);
            _font = Font = await updateProperty<SmithchartFont>("font", Font, _font, false);
            _height = Height = await updateProperty<string>("height", Height, _height, false);
            _horizontalAxis = HorizontalAxis = await updateProperty<SmithchartHorizontalAxis>("horizontalAxis", HorizontalAxis, _horizontalAxis, false);
            _legendSettings = LegendSettings = await updateProperty<SmithchartLegendSettings>("legendSettings", LegendSettings, _legendSettings, false);
            _locale = this.Locale = await updateProperty<string>("locale", this.Locale, _locale, false);
            _margin = Margin = await updateProperty<SmithchartMargin>("margin", Margin, _margin, false);
            _radialAxis = RadialAxis = await updateProperty<SmithchartRadialAxis>("radialAxis", RadialAxis, _radialAxis, false);
            _radius = Radius = await updateProperty<double>("radius", Radius, _radius, false);
            _renderType = this.RenderType = await updateProperty<RenderType>("renderType", this.RenderType, _renderType, false);
            _series = Series = await updateProperty<List<SmithchartSeries>>("series", Series, _series, false);
            _theme = Theme = await updateProperty<SmithchartTheme>("theme", Theme, _theme, false);
            _title = Title = await updateProperty<SmithchartTitle>("title", Title, _title, false);
            _width = Width = await updateProperty<string>("width", Width, _width, false);
        }

        /// <summary>
        /// Only forwards to the base class; nothing extra is done after the first or later renders.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
#pragma warning restore
