/*
 * Configures a diagram ruler (its segment interval, marker color, orientation, segment width,
 * thickness and tick alignment) as Blazor parameters. OnInitializedAsync makes the cascaded
 * diagram the main parent and snapshots every parameter into a private shadow field. Each
 * OnParametersSetAsync then hands the parameter and its shadow to the inherited updateProperty
 * under the JSON name and keeps the result in both. GetJSNamespace builds this component's path
 * from its parent's by reflection.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Diagrams;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Configures the properties of rulers for diagram.
    /// </summary>
    public partial class DiagramsRuler : BaseComponent
    {
        /// <summary>
        /// Stays unset until OnInitializedAsync copies baseParent into it.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter] internal object parent { get; set; }

        [CascadingParameter] internal EjsDiagram baseParent { get; set; }

        /// <summary>
        /// Nested ruler properties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Throws if the cascaded parent has no public GetJSNamespace method, or if that method
            // returns null.
            string pNamespace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // For example, parent "p" with index 4 gives "p[4]", and parent "p" with index -1
            // gives "p." followed by _jsNamespace. A parent of "ejsX" or an empty string gives
            // _jsNamespace alone.
            if ((this._ejsTagIndex >= 0) && (pNamespace != string.Empty))
            {
                return pNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else
            {
                if (pNamespace != string.Empty && !pNamespace.StartsWith("ejs"))
                    return pNamespace + "." + this._jsNamespace;
                else
                    return this._jsNamespace;
            }
        }

        /// <summary>
        /// Sets the distance between two segments of the ruler.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("interval")]
        public double Interval { get; set; } = 5;

        private double _interval { get; set; }

        /// <summary>
        /// Sets the color of the marker.
        /// </summary>
        [Parameter]
        [DefaultValue("red")]
        [JsonProperty("markerColor")]
        public string MarkerColor { get; set; } = "red";

        private string _markerColor { get; set; }

        /// <summary>
        /// Sets the ruler’s orientation. Its values are horizontal and vertical.
        /// </summary>
        [Parameter]
        [DefaultValue(RulerOrientation.Horizontal)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public RulerOrientation Orientation { get; set; }

        /// <summary>
        /// The shadow copies Orientation, which has no initializer and so starts at
        /// default(RulerOrientation) unless a value is passed; its DefaultValue attribute does not
        /// assign it.
        /// </summary>
        private RulerOrientation _orientation { get; set; }

        /// <summary>
        /// Sets the total width of the segment.
        /// </summary>
        [Parameter]
        [DefaultValue(100)]
        [JsonProperty("segmentWidth")]
        public double SegmentWidth { get; set; } = 100;

        private double _segmentWidth { get; set; }

        /// <summary>
        /// Sets the total width of segment in ruler.
        /// </summary>
        [Parameter]
        [DefaultValue(25)]
        [JsonProperty("thickness")]
        public double Thickness { get; set; } = 25;

        private double _thickness { get; set; }

        /// <summary>
        /// Sets the size and orientation of the ruler’s tick. Defines the direction in which the lines are to be drawn. The default value is RightOrBottom.
        /// </summary>
        [Parameter]
        [DefaultValue(TickAlignment.RightOrBottom)]
        [JsonProperty("tickAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TickAlignment TickAlignment { get; set; } = TickAlignment.RightOrBottom;

        /// <summary>
        /// TickAlignment starts at RightOrBottom and is serialized by name through
        /// StringEnumConverter.
        /// </summary>
        private TickAlignment _tickAlignment { get; set; }

        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set;  } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Every parameter is copied into its shadow before the first OnParametersSetAsync,
            // which Blazor runs after this method, so that call starts with each value paired with
            // itself.
            this._interval = this.Interval;
            this._markerColor = this.MarkerColor;
            this._orientation = this.Orientation;
            this._segmentWidth = this.SegmentWidth;
            this._thickness = this.Thickness;
            this._tickAlignment = this.TickAlignment;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each update is awaited in turn, so a later property is not processed until the
            // earlier updateProperty call completes.
            this._interval = this.Interval = await this.updateProperty("interval", this.Interval, this._interval,null,null);
            this._markerColor = this.MarkerColor = await this.updateProperty("markerColor", this.MarkerColor, this._markerColor,null,null);
            this._orientation = this.Orientation = await this.updateProperty("orientation", this.Orientation, this._orientation,null,null);
            this._segmentWidth = this.SegmentWidth = await this.updateProperty("segmentWidth", this.SegmentWidth, this._segmentWidth,null,null);
            this._thickness = this.Thickness = await this.updateProperty("thickness", this.Thickness, this._thickness,null,null);
            this._tickAlignment = this.TickAlignment = await this.updateProperty("tickAlignment", this.TickAlignment, this._tickAlignment,null,null);
        }
    }
}
