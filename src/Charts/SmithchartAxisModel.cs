using System;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Smith chart axis. LabelIntersectAction and LabelPosition have DefaultValue attributes but no
    /// initializers, so at construction they hold the enum's zero member, which may differ from the
    /// declared default. Nested models start null.
    /// </summary>
    public class SmithchartAxisModel : IEquatable<SmithchartAxisModel>
    {
        /// <summary>
        /// Gets or sets the axis line of the smithchart axis.
        /// </summary>
        /// 
        [JsonProperty("axisLine")]
		public SmithchartAxisLineModel AxisLine { get; set; }

        /// <summary>
        /// Specifies the intersect action for the axis labels.
        /// </summary>
        /// <default>SmithchartLabelIntersectAction.Hide</default>
        [DefaultValue(SmithchartLabelIntersectAction.Hide)]
        [JsonProperty("labelIntersectAction")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SmithchartLabelIntersectAction LabelIntersectAction { get; set; }

        /// <summary>
        /// Gets or sets the position of the smithchart labels.
        /// </summary>
        /// <default>AxisLabelPosition.Outside</default>
        [DefaultValue(AxisLabelPosition.Outside)]
        [JsonProperty("labelPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AxisLabelPosition LabelPosition { get; set; }

        /// <summary>
        /// Provides options for customizing the appearance and formatting of tick labels.
        /// </summary>
        ///
        [JsonProperty("labelStyle")]
        public SmithchartFontModel LabelStyle { get; set; }

        /// <summary>
        /// Gets or sets the appearance of major grid lines in the smithchart.
        /// </summary>
        ///
        [JsonProperty("majorGridLines")]
        public SmithchartMajorGridLinesModel MajorGridLines { get; set; }

        /// <summary>
        /// Gets or sets the appearance of minor grid lines in the smithchart.
        /// </summary>
        /// 
        [JsonProperty("minorGridLines")]
		public SmithchartMinorGridLinesModel MinorGridLines { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to display axis line, labels of axis.
        /// </summary>
        /// <default>true</default>.
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Not serialized; internal interop handle.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equality covers the nested line and grid models through EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SmithchartAxisModel smithchartAxisModel)
        {
            // A null argument is passed straight to the shared comparer.
            return EjsBase.Equals(this, smithchartAxisModel);
        }
    }
}
