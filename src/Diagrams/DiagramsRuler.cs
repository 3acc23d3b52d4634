using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Configures the properties of the diagram's rulers and rendered on the horizontal or vertical edges of the diagram canvas.
    /// </summary>
    public class DiagramsRuler : BaseComponent
    {
        #region Properties
        /// <summary>
        /// Stays empty unless set elsewhere; GetJSNamespace falls back to it when the parent
        /// namespace gives no prefix.
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// A negative value means this ruler is not addressed by index within the parent's
        /// client-side path.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Tracking property based on the previous value changed used to stringify 
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Sets the interval between successive marks in the diagram ruler. 
        /// </summary>
        /// <remarks>defaultValue:5</remarks>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("interval")]
        public double Interval { get; set; } = 5d;

        /// <summary>
        /// Specifies the color of the position marker in the diagram ruler. 
        /// </summary>
        /// <remarks>defaultValue:red</remarks>
        [Parameter]
        [DefaultValue("red")]
        [JsonProperty("markerColor")]
        public string MarkerColor { get; set; } = "red";

        /// <summary>
        /// Sets the orientation of the diagram ruler. Specifying the value to Horizontal within configures the ruler to be rendered horizontally above the diagram canvas.
        ///     Specifying the value to Vertical configures the ruler to be rendered vertically to the left of the diagram canvas.
        /// </summary>
        /// <remarks>defaultValue:Horizontal</remarks>
        [Parameter]
        [DefaultValue(RulerOrientation.Horizontal)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public RulerOrientation Orientation { get; set; }

        /// <summary>
        /// Sets the distance in which the segment bar moves when user clicks the Forward and Backward segment buttons on the ruler.
        /// </summary>
        /// <remarks>defaultValue:100</remarks>
        [Parameter]
        [DefaultValue(100)]
        [JsonProperty("segmentWidth")]
        public double SegmentWidth { get; set; } = 100d;

        /// <summary>
        /// Specifies the thickness of the diagram ruler. 
        /// </summary>
        /// <remarks>defaultValue:25</remarks>
        [Parameter]
        [DefaultValue(25)]
        [JsonProperty("thickness")]
        public double Thickness { get; set; } = 25d;

        /// <summary>
        /// Sets the alignment for ticks in the ruler.
        /// </summary>
        /// <remarks>defaultValue:RightOrBottom</remarks>
        [Parameter]
        [DefaultValue(TickAlignment.RightOrBottom)]
        [JsonProperty("tickAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TickAlignment TickAlignment { get; set; } = TickAlignment.RightOrBottom;
        /// <summary>
        /// Resolved by type from the enclosing component; GetJSNamespace calls its GetJSNamespace
        /// method by reflection, so the parent must expose one.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }
        /// <summary>
        /// Backing copies hold the last values passed to the client; OnParametersSetAsync compares
        /// the incoming parameters against them.
        /// </summary>
        private double _interval { get; set; }

        private string _markerColor { get; set; }

        private RulerOrientation _orientation { get; set; }

        private double _segmentWidth { get; set; }

        private double _thickness { get; set; }

        private TickAlignment _tickAlignment { get; set; }

        /// <summary>
        /// Set to the cascaded diagram during initialization so property updates are routed through
        /// the diagram.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }


        /// <summary>
        /// Builds the client-side path of this ruler. With a parent path "p" and index 0 it returns
        /// "p[0]"; with no index and a parent path not starting with "ejs" it returns "p." plus the
        /// local namespace; otherwise only the local namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Throws if the cascaded parent is null or has no public GetJSNamespace method, or if
            // that method returns null.
            string namespace1 = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (_ejsTagIndex >= 0 && namespace1 != string.Empty)
            {
                return namespace1 + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (namespace1 != string.Empty && !namespace1.StartsWith("ejs"))
            {
                return namespace1 + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Seeds the tracked copies from the initial parameters so the first parameter pass sees no
        /// change for values that were only initialized.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Must run before any updateProperty call, which works through the main parent.
            mainParent = this.baseParent;
            this._interval = this.Interval;
            this._markerColor = this.MarkerColor;
            this._orientation = this.Orientation;
            this._segmentWidth = this.SegmentWidth;
            this._thickness = this.Thickness;
            this._tickAlignment = this.TickAlignment;
        }

        /// <summary>
        /// For each setting, updateProperty gets the new and the previous value and returns the
        /// value to keep; the result is written back to the public parameter so both stay equal.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The key passed to updateProperty matches the JsonProperty name, which is the
            // client-side name.
            this._interval = await this.updateProperty<double>("interval", this.Interval, this._interval);
            this.Interval = this._interval;
            this._markerColor = await this.updateProperty<string>("markerColor", this.MarkerColor, this._markerColor);
            this.MarkerColor = this._markerColor;
            this._orientation = await this.updateProperty<RulerOrientation>("orientation", this.Orientation, this._orientation);
            this.Orientation = this._orientation;
            this._segmentWidth = await this.updateProperty<double>("segmentWidth", this.SegmentWidth, this._segmentWidth);
            this.SegmentWidth = this._segmentWidth;
            this._thickness = await this.updateProperty<double>("thickness", this.Thickness, this._thickness);
            this.Thickness = this._thickness;
            this._tickAlignment = await this.updateProperty<TickAlignment>("tickAlignment", this.TickAlignment, this._tickAlignment);
            this.TickAlignment = this._tickAlignment;
        }


        #endregion
    }
}
