using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components.Rendering;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Specifies marker settings for PivotView chart.
    /// </summary>	
    public partial class PivotChartMarkerSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this instance to nested child content so that sub-settings such as the border
        /// can find their parent marker settings.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
#pragma warning disable 1998
            // The sequence numbers 0 to 5 must stay fixed and unique, because the renderer uses
            // them to match nodes between renders.
            __builder.OpenComponent<CascadingValue<PivotChartMarkerSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
#pragma warning restore 1998
        }

#pragma warning disable CS1998
        /// <summary>
        /// Specifies the reference to the main parent component.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Specifies the reference to PivotChartSeries.
        /// </summary>
        [CascadingParameter] internal PivotChartSeries parent { get; set; }

        /// <summary>
        /// Specifies the reference to PivotView.
        /// </summary>
        [CascadingParameter]
		internal IPivotView baseParent { get; set; }
		
		//Internal variables
		private string _jsNamespace = "marker"; private int _ejsTagIndex { get; set; } = -1;

		/// <summary>
        /// Internal variable for managing the JS namespace 
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Render Child Components
        /// </summary>
		[Parameter][Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }
		
        /// <summary>
        /// Options to customize the borders of the PivotView Chart.
        /// <para>
        /// <code>
        /// {&lt;ChartPivotChartMarkerSettings
        ///     &lt;ChartPivotChartMarkerSetting Border="@Border" Width="@Width" Height="@Height" Shape="@Shape"
        ///         Visible="@Visible" ImageUrl="@ImageUrl" Fill="@Fill"&gt;
        ///         &lt;ChartPivotChartMarkerSttingsPivotChartMarkerSettingsBorder Width="@Width" Color="@Color"&gt;
        ///         &lt;/ChartPivotChartMarkerSettingsPivotChartMarkerSettingsBorder&gt;
        ///     &lt;/ChartPivotChartMarkerSetting&gt;
        /// &lt;/ChartPivotChartMarkerSettings&gt;
        /// }
        /// </code>
        /// <code>
        /// public double Width { get; set; } = 2;
        /// public string Color { get; set; } = "red";
        /// public double Height { get; set; } = 10;
        /// public double Width { get; set; } = 10;
        /// public string Fill { get; set; } = "red";
        /// public bool Visible { get; set; } = true;
        /// public PivotChartShape Shape { get; set; } = PivotChartShape.Pentagon;
        /// </code>
        /// </para>
        /// </summary>
		[Parameter][DefaultValue(null)][Newtonsoft.Json.JsonProperty("border")]
		
        public object Border { get; set; }
		/// <summary>
		/// Holds the last Border value seen, used to detect changes between parameter sets.
		/// </summary>
		private object _border { get; set; }
		
        /// <summary>
        /// Options to customize the dataLabel of the PivotView Chart.
        /// </summary>
		[Parameter][DefaultValue(null)][Newtonsoft.Json.JsonProperty("dataLabel")]
		
        public object DataLabel { get; set; }
		/// <summary>
		/// Holds the last DataLabel value seen, used in the same way as the Border copy.
		/// </summary>
		private object _dataLabel { get; set; }
		
        /// <summary>
        /// Defines the color of the marker for chart.
        /// <para>
        /// <code>
        /// {&lt;ChartPivotChartMarkerSettings&gt;
        ///     &lt;ChartPivotChartMarkerSetting Border="@Border" Width="@Width" Height="@Height" Shape="@Shape"
        ///         Visible="@Visible" ImageUrl="@ImageUrl" Fill="@Fill"&gt;
        ///         &lt;ChartPivotChartMarkerSttingsPivotChartMarkerSettingsBorder Width="@Width" Color="@Color"&gt;
        ///         &lt;/ChartPivotChartMarkerSettingsPivotChartMarkerSettingsBorder&gt;
        ///     &lt;/ChartPivotChartMarkerSetting&gt;
        /// &lt;/ChartPivotChartMarkerSettings&gt;
        /// }
        /// </code>
        /// <code>
        /// public double Width { get; set; } = 2;
        /// public string Color { get; set; } = "red";
        /// public double Height { get; set; } = 10;
        /// public double Width { get; set; } = 10;
        /// public string Fill { get; set; } = "red";
        /// public bool Visible { get; set; } = true;
        /// public PivotChartShape Shape { get; set; } = PivotChartShape.Pentagon;
        /// </code>
        /// </para>
        /// </summary>
		[Parameter][DefaultValue(null)][Newtonsoft.Json.JsonProperty("fill")]
		
        public string Fill { get; set; }
		private string _fill { get; set; }
		
        /// <summary>
        /// Defines the height of the marker for chart
        /// <para>
        /// <code>
        /// {&lt;ChartPivotChartMarkerSettings&gt;
        ///     &lt;ChartPivotChartMarkerSetting Border="@Border" Width="@Width" Height="@Height" Shape="@Shape"
        ///         Visible="@Visible" ImageUrl="@ImageUrl" Fill="@Fill"&gt;
        ///         &lt;ChartPivotChartMarkerSttingsPivotChartMarkerSettingsBorder Width="@Width" Color="@Color"&gt;
        ///         &lt;/ChartPivotChartMarkerSettingsPivotChartMarkerSettingsBorder&gt;
        ///     &lt;/ChartPivotChartMarkerSetting&gt;
        /// &lt;/ChartPivotChartMarkerSettings&gt;
        /// }
        /// </code>
        /// <code>
        /// public double Width { get; set; } = 2;
        /// public string Color { get; set; } = "red";
        /// public double Height { get; set; } = 10;
        /// public double Width { get; set; } = 10;
        /// public string Fill { get; set; } = "red";
        /// public bool Visible { get; set; } = true;
        /// public PivotChartShape Shape { get; set; } = PivotChartShape.Pentagon;
        /// </code>
        /// </para>
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue(5)][Newtonsoft.Json.JsonProperty("height")]
		
        public double Height { get; set; } = 5;
		private double _height { get; set; }
		
        /// <summary>
        /// Defines the url of the image for chart
        /// <para>
        /// <code>
        /// {&lt;ChartPivotChartMarkerSettings&gt;
        ///     &lt;ChartPivotChartMarkerSetting Border="@Border" Width="@Width" Height="@Height" Shape="@Shape"
        ///         Visible="@Visible" ImageUrl="@ImageUrl" Fill="@Fill"&gt;
        ///         &lt;ChartPivotChartMarkerSttingsPivotChartMarkerSettingsBorder Width="@Width" Color="@Color"&gt;
        ///         &lt;/ChartPivotChartMarkerSettingsPivotChartMarkerSettingsBorder&gt;
        ///     &lt;/ChartPivotChartMarkerSetting&gt;
        /// &lt;/ChartPivotChartMarkerSettings&gt;
        /// }
        /// </code>
        /// <code>
        /// public double Width { get; set; } = 2;
        /// public string Color { get; set; } = "red";
        /// public double Height { get; set; } = 10;
        /// public double Width { get; set; } = 10;
        /// public string Fill { get; set; } = "red";
        /// public bool Visible { get; set; } = true;
        /// public PivotChartShape Shape { get; set; } = PivotChartShape.Pentagon;
        /// </code>
        /// </para>
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue("")][Newtonsoft.Json.JsonProperty("imageUrl")]
		
        public string ImageUrl { get; set; } = "";
		private string _imageUrl { get; set; }
		
        /// <summary>
        /// Defines the opacity of the marker for chart.
        /// <para>
        /// <code>
        /// {&lt;ChartPivotChartMarkerSettings&gt;
        ///     &lt;ChartPivotChartMarkerSetting Border="@Border" Width="@Width" Height="@Height" Shape="@Shape"
        ///         Visible="@Visible" ImageUrl="@ImageUrl" Fill="@Fill"&gt;
        ///         &lt;ChartPivotChartMarkerSttingsPivotChartMarkerSettingsBorder Width="@Width" Color="@Color"&gt;
        ///         &lt;/ChartPivotChartMarkerSettingsPivotChartMarkerSettingsBorder&gt;
        ///     &lt;/ChartPivotChartMarkerSetting&gt;
        /// &lt;/ChartPivotChartMarkerSettings&gt;
        /// }
        /// </code>
        /// <code>
        /// public double Width { get; set; } = 2;
        /// public string Color { get; set; } = "red";
        /// public double Height { get; set; } = 10;
        /// public double Width { get; set; } = 10;
        /// public string Fill { get; set; } = "red";
        /// public bool Visible { get; set; } = true;
        /// public PivotChartShape Shape { get; set; } = PivotChartShape.Pentagon;
        /// </code>
        /// </para>
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue(1)][Newtonsoft.Json.JsonProperty("opacity")]
		
        public double Opacity { get; set; } = 1;
		private double _opacity { get; set; }
		
        /// <summary>
        /// Defines the shape of the marker for chart.
        /// 
        /// The available marker shapes are:
        /// 
        /// Circle: Displays the circle-shaped marker for a point
        /// 
        /// Rectangle: Displays the rectangle-shaped marker for a point.
        /// 
        /// Triangle: Displays the triangle-shaped marker for a point.
        /// 
        /// Diamond: Displays the diamond-shaped marker for a point.
        /// 
        /// InvertedTriangle: Displays the inverted-triangle marker for a point.
        /// 
        /// VerticalLine: Displays the vertical-line marker for a point.
        /// 
        /// HorizontalLine: Displays the horizontal-line marker for a point.
        /// 
        /// Pentagon: Displays the pentagon-shaped marker for a point.
        /// 
        /// Image: Displays the custom image for a point.
        /// <para>
        /// <code>
        /// {&lt;ChartPivotChartMarkerSettings&gt;
        ///     &lt;ChartPivotChartMarkerSetting Border="@Border" Width="@Width" Height="@Height" Shape="@Shape"
        ///         Visible="@Visible" ImageUrl="@ImageUrl" Fill="@Fill"&gt;
        ///         &lt;ChartPivotChartMarkerSttingsPivotChartMarkerSettingsBorder Width="@Width" Color="@Color"&gt;
        ///         &lt;/ChartPivotChartMarkerSettingsPivotChartMarkerSettingsBorder&gt;
        ///     &lt;/ChartPivotChartMarkerSetting&gt;
        /// &lt;/ChartPivotChartMarkerSettings&gt;
        /// }
        /// </code>
        /// <code>
        /// public double Width { get; set; } = 2;
        /// public string Color { get; set; } = "red";
        /// public double Height { get; set; } = 10;
        /// public double Width { get; set; } = 10;
        /// public string Fill { get; set; } = "red";
        /// public bool Visible { get; set; } = true;
        /// public PivotChartShape Shape { get; set; } = PivotChartShape.Pentagon;
        /// </code>
        /// </para>
        /// </summary>
		[Parameter][DefaultValue(null)][Newtonsoft.Json.JsonProperty("shape")]
		
        public PivotChartShape Shape { get; set; }
		private PivotChartShape _shape { get; set; }
		
        /// <summary>
        /// If set true,displays the marker for chart.
        /// <para>
        /// <code>
        /// {&lt;ChartPivotChartMarkerSettings&gt;
        ///     &lt;ChartPivotChartMarkerSetting Border="@Border" Width="@Width" Height="@Height" Shape="@Shape"
        ///         Visible="@Visible" ImageUrl="@ImageUrl" Fill="@Fill"&gt;
        ///         &lt;ChartPivotChartMarkerSttingsPivotChartMarkerSettingsBorder Width="@Width" Color="@Color"&gt;
        ///         &lt;/ChartPivotChartMarkerSettingsPivotChartMarkerSettingsBorder&gt;
        ///     &lt;/ChartPivotChartMarkerSetting&gt;
        /// &lt;/ChartPivotChartMarkerSettings&gt;
        /// }
        /// </code>
        /// <code>
        /// public double Width { get; set; } = 2;
        /// public string Color { get; set; } = "red";
        /// public double Height { get; set; } = 10;
        /// public double Width { get; set; } = 10;
        /// public string Fill { get; set; } = "red";
        /// public bool Visible { get; set; } = true;
        /// public PivotChartShape Shape { get; set; } = PivotChartShape.Pentagon;
        /// </code>
        /// </para>
        /// </summary>
		[Parameter][DefaultValue(false)][Newtonsoft.Json.JsonProperty("visible")]
		
        public bool Visible { get; set; }
		private bool _visible { get; set; }
		
        /// <summary>
        /// Defines the width of the marker for chart
        /// <para>
        /// <code>
        /// {&lt;ChartPivotChartMarkerSettings&gt;
        ///     &lt;ChartPivotChartMarkerSetting Border="@Border" Width="@Width" Height="@Height" Shape="@Shape"
        ///         Visible="@Visible" ImageUrl="@ImageUrl" Fill="@Fill"&gt;
        ///         &lt;ChartPivotChartMarkerSttingsPivotChartMarkerSettingsBorder Width="@Width" Color="@Color"&gt;
        ///         &lt;/ChartPivotChartMarkerSettingsPivotChartMarkerSettingsBorder&gt;
        ///     &lt;/ChartPivotChartMarkerSetting&gt;
        /// &lt;/ChartPivotChartMarkerSettings&gt;
        /// }
        /// </code>
        /// <code>
        /// public double Width { get; set; } = 2;
        /// public string Color { get; set; } = "red";
        /// public double Height { get; set; } = 10;
        /// public double Width { get; set; } = 10;
        /// public string Fill { get; set; } = "red";
        /// public bool Visible { get; set; } = true;
        /// public PivotChartShape Shape { get; set; } = PivotChartShape.Pentagon;
        /// </code>
        /// </para>
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue(5)][Newtonsoft.Json.JsonProperty("width")]
		
        public double Width { get; set; } = 5;
		private double _width { get; set; }
		

        /// <summary>
        /// Creates a marker settings instance in code rather than from markup, for a series that
        /// has no explicit marker tag. The parent and the base component must be a PivotChartSeries
        /// and an IPivotView, otherwise the casts throw InvalidCastException.
        /// </summary>
        internal static async Task<PivotChartMarkerSettings> Initialize(BaseComponent baseComponent, object parent)
        {
            PivotChartMarkerSettings chartMarkerSettings = new PivotChartMarkerSettings();
            chartMarkerSettings.parent = (PivotChartSeries)parent;
			chartMarkerSettings.baseParent = (IPivotView)baseComponent;
            // Marks the instance as created in code rather than from markup before initialisation
            // runs, so the base component can tell the two cases apart.
            chartMarkerSettings.IsAutoInitialized = true;
            // This call runs the same initialisation as the component path, including registration
            // with the parent series and taking the snapshot of property values.
            await chartMarkerSettings.OnInitializedAsync();
            return chartMarkerSettings;
        }

        /// <summary>
        /// Hidden from the editor because it is only needed for the browser-side link. It hides the
        /// base member rather than overriding it, so callers using a BaseComponent reference get
        /// the base version instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new string GetJSNamespace()
        {
            // Requires the cascaded PivotChartSeries to be set; both the component path and
            // Initialize assign it before this runs.
            string ns = parent.GetJSNamespace();
            // When a tag index has been assigned, the marker is addressed as an element of the
            // parent's namespace, for example "series" with index 2 gives "series[2]". The index
            // starts at -1, so this branch applies only after a non-negative index is set.
            if (_ejsTagIndex >= 0 && ns != string.Empty)
                return ns + "[" + _ejsTagIndex.ToString() + "]";
            // A parent namespace that is empty or starts with "ejs" is treated as a root, so
            // "marker" is used alone; otherwise it is appended, giving for example
            // "series.marker".
            return ns != string.Empty && !ns.StartsWith("ejs") ? ns + "." + _jsNamespace : _jsNamespace;
        }

        /// <summary>
        /// The order matters here: mainParent and the registration with the parent must be in place
        /// before the namespace is computed and the parameters are snapshotted.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // baseParent must implement BaseComponent for this cast to succeed.
            mainParent = (BaseComponent)baseParent;
            // Registers this instance under the "marker" key so the parent series includes it
            // among its child settings.
            parent.updateChildProperties("marker", this);
            // Computed after registration, so the namespace reflects the parent's state at that
            // point.
            jsProperty = GetJSNamespace();
            // Each private copy holds the last value seen, and OnParametersSetAsync compares
            // against it to detect a change, so every copy must be seeded here before the first
            // parameter pass.
            _border = Border;
            _dataLabel = DataLabel;
            _fill = Fill;
            _height = Height;
            _imageUrl = ImageUrl;
            _opacity = Opacity;
            _shape = Shape;
            _visible = Visible;
            _width = Width;
        }

        /// <summary>
        /// Runs after each parameter update. Each property is passed through updateProperty with
        /// its JSON name and previous value, and the result is stored in both the public property
        /// and its private copy, so the next pass compares against the latest value.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
			// The keys passed here match the JsonProperty names on the properties. Renaming one
			// side without the other would break the link between the two.
			_border = Border = await this.updateProperty<object>("border", Border, _border, null, null, false, false);
			_dataLabel = DataLabel = await this.updateProperty<object>("dataLabel", DataLabel, _dataLabel, null, null, false, false);
			_fill = Fill = await this.updateProperty<string>("fill", Fill, _fill, null, null, false, false);
			// Height and Width default to 5, and Opacity to 1. A property value of 0 is still
			// passed through as given.
			_height = Height = await this.updateProperty<double>("height", Height, _height, null, null, false, false);
			_imageUrl = ImageUrl = await this.updateProperty<string>("imageUrl", ImageUrl, _imageUrl, null, null, false, false);
			_opacity = Opacity = await this.updateProperty<double>("opacity", Opacity, _opacity, null, null, false, false);
			// Shape has no explicit initialiser, so until it is set it holds the enum's default
			// member. Its DefaultValue(null) attribute does not change this.
			_shape = Shape = await this.updateProperty<PivotChartShape>("shape", Shape, _shape, null, null, false, false);
			// Visible defaults to false, so markers stay hidden unless a page author sets it.
			_visible = Visible = await this.updateProperty<bool>("visible", Visible, _visible, null, null, false, false);
			_width = Width = await this.updateProperty<double>("width", Width, _width, null, null, false, false);
		}

		/// <summary>
		/// Only forwards to the base implementation; the marker adds no work after rendering.
		/// </summary>
		protected override async Task OnAfterRenderAsync(bool firstRender)
        {
			await base.OnAfterRenderAsync(firstRender);
        }
#pragma warning restore CS1998
	}
}
