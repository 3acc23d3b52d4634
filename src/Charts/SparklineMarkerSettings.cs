using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.ComponentModel;
using System.Text.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using System.Collections.Generic;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// It defines the appearance of marker, including fill, height, width and visibility of it.
    /// ```cshtml
    /// &lt;ejs-sparkline &gt;
	///     &lt;e-sparkline-markersettings visible=true&gt;&lt;/e-sparkline-markersettings&gt;
    /// &lt;/ejs-sparkline&gt;
    /// ```
    /// </summary>

    public class SparklineMarkerSettings : BaseComponent
    {

        /// <summary>
        /// Both cascading parameters are matched by type, so they receive the same nearest
        /// ISparkline instance.
        /// </summary>
        [CascadingParameter]
        internal ISparkline parent { get; set; }
        [CascadingParameter]
        internal ISparkline baseParent { get; set; }
        /// <summary>
        /// Represents the ChildContent async
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        
        /// <summary>
        /// Returns the instance of the SparklineMarkerBorder.
        /// ```cshtml
        /// &lt;ejs-sparkline&gt;
        ///     &lt;e-sparkline-markersettings &gt;
        ///         &lt;e-sparkline-markersettings-border&gt;&lt;/e-sparkline-markersettings-border&gt;
        ///     &lt;/e-sparkline-markersettings&gt;
        /// &lt;/ejs-sparkline&gt;
        /// ```
        /// </summary>
        [Parameter]
        [JsonProperty("border")]
        [DefaultValue(null)]
        public SparklineMarkerBorder Border { get; set; }
        /// <summary>
        /// Shadow copy passed to updateProperty as the previous value. The other underscore fields
        /// work the same way.
        /// </summary>
        private SparklineMarkerBorder _border { get; set; }

        /// <summary>
        /// Color of the marker.
        /// ```cshtml
        /// &lt;ejs-sparkline &gt;
        ///     &lt;e-sparkline-markersettings fill=''&gt;&lt;/e-sparkline-markersettings&gt;
        /// &lt;/ejs-sparkline&gt;
        /// ```
        /// </summary>
        /// <value>
        /// Color will be applied for marker
        /// <remarks>
        /// Default value of fill is #00bdae.
        /// </remarks>
        /// </value>
        [Parameter]
        [JsonProperty("fill")]
        [DefaultValue("#00bdae")]
        public string Fill { get; set; } = "#00bdae";
        private string _fill { get; set; }

        /// <summary>
        /// Opacity for marker. 
        /// ```cshtml
        /// &lt;ejs-sparkline &gt;
        ///     &lt;e-sparkline-markersettings opacity=0&gt;&lt;/e-sparkline-markersettings&gt;
        /// &lt;/ejs-sparkline&gt;
        /// ```
        /// </summary>
        /// <value>
        /// numeric value
        /// <remarks>
        /// Default value of opacity is 1.
        /// </remarks>
        /// </value>
        [Parameter]
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        public double Opacity { get; set; } = 1;
        private double _opacity { get; set; }

        /// <summary>
        /// Height of the marker.
        /// ```cshtml
        /// &lt;ejs-sparkline &gt;
        ///     &lt;e-sparkline-markersettings size=0&gt;&lt;/e-sparkline-markersettings&gt;
        /// &lt;/ejs-sparkline&gt;
        /// ```
        /// </summary>
        /// <value>
        /// numeric value
        /// <remarks>
        /// Default value of size is 5.
        /// </remarks>
        /// </value>
        [Parameter]
        [JsonProperty("size")]
        [DefaultValue(5)]
        public double Size { get; set; } = 5;
        private double _size { get; set; }

        /// <summary>
        /// List of visibility for markers
        /// ```cshtml
        /// &lt;ejs-sparkline &gt;
        ///     &lt;e-sparkline-markersettings visible=''&gt;&lt;/e-sparkline-markersettings&gt;
        /// &lt;/ejs-sparkline&gt;
        /// ```
        /// </summary>
        /// <value>
        /// It will show marker which visibility is based on VisibleType.
        /// <remarks>
        /// Default value of visible is null.
        /// </remarks>
        /// </value>
        [Parameter]
        [JsonProperty("visible")]
        [DefaultValue(null)]
        public List<VisibleType> Visible { get; set; }
        /// <summary>
        /// Same list reference as Visible, not a copy.
        /// </summary>
        private List<VisibleType> _visible { get; set; }

        private string _jsNamespace { get; set; } = "markerSettings";
        /// <summary>
        /// Nothing in this class assigns it, so it stays -1 and the indexed path is never built.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;



        /// <summary>
        /// Represents the mainParent async
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Called with the initial Border and by a nested SparklineMarkerBorder registering itself
        /// under "border". A later call replaces the earlier value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "border":
                    // The cast throws InvalidCastException for any other type. A null value clears
                    // Border.
                    Border = _border = (SparklineMarkerBorder)value;
                    break;
            }
            // Every key, including ones the switch ignores, is recorded in directParameters.
            this.updateDictionary(key, value, directParameters);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var _jsStringValue = parent.GetJSNamespace();
            // Example: a parent path of "charts" gives "charts.markerSettings". An empty path or
            // one starting with "ejs" gives "markerSettings".
            if (_ejsTagIndex >= 0 && _jsStringValue != string.Empty)
            {
                return _jsStringValue + "[" + _ejsTagIndex + "]";
            }
            else if (_jsStringValue != string.Empty && !_jsStringValue.StartsWith("ejs"))
            {
                return _jsStringValue + "." + _jsNamespace;
            }
            return _jsNamespace;
        }



        /// <summary>
        ///  Represents the OnInitializedAsync async.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The cast throws if the cascaded ISparkline is not a BaseComponent.
            mainParent = (BaseComponent)baseParent;
            // Registers with the sparkline before this component's own option path is computed.
            parent.updateChildProperties("markerSettings", this);
            this.jsProperty = GetJSNamespace();
            // Records the starting Border, even when null, in directParameters as well as in the
            // shadow.
            updateChildProperties("border", Border);
            // Shadows start equal to the parameters, so the first OnParametersSetAsync passes
            // identical current and previous values.
            _fill = Fill;
            _opacity = Opacity;
            _size = Size;
            _visible = Visible;
        }

        /// <summary>
        /// Represents the OnParametersSetAsync async
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each result is written back to both the property and its shadow, so the next pass
            // compares against the applied value.
            SparklineMarkerBorder paramderivedborder = await this.updateProperty<SparklineMarkerBorder>("border",this.Border,_border,null,null,false,false); Border = paramderivedborder; ;_border=paramderivedborder;
            string paramderivedfill = await this.updateProperty<string>("fill",this.Fill,_fill,null,null,false,false); Fill = paramderivedfill; ;_fill=paramderivedfill;
            double paramderivedopacity = await this.updateProperty<double>("opacity",this.Opacity,_opacity,null,null,false,false); Opacity = paramderivedopacity; ;_opacity=paramderivedopacity;
            double paramderivedsize = await this.updateProperty<double>("size",this.Size,_size,null,null,false,false); Size = paramderivedsize; ;_size=paramderivedsize;
            List<VisibleType> paramderivedvisible = await this.updateProperty<List<VisibleType>>("visible",this.Visible,_visible,null,null,false,false); Visible = paramderivedvisible; ;_visible=paramderivedvisible;
        }



        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so a nested SparklineMarkerBorder receives it as its
            // dynamicParent.
            builder.OpenComponent<CascadingValue<SparklineMarkerSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

    }
}
