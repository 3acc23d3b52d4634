using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    ///Configures the connector line of the series marker data label.
    ///</summary>

    public class SeriesMarkerDataLabelConnectorLineModel : IEquatable<SeriesMarkerDataLabelConnectorLineModel>
    {
        /// <summary>
        /// Specifies the color of the connector line.
        /// </summary>
        [DefaultValue(null)]
        [JsonPropertyAttribute("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the width of the connector line.
        /// </summary>
        [DefaultValue(1)]
        [JsonPropertyAttribute("width")]
        public double Width { get; set; } = 1;


        /// <summary>
        /// Getter and setter methods that reference the DOM runtime and facilitate JavaScript interoperability
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Color defaults to null, while Width defaults to 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(SeriesMarkerDataLabelConnectorLineModel seriesMarkerDataLabelConnectorLineModel)
        {
            // Delegates to EjsBase.Equals.
            return EjsBase.Equals<SeriesMarkerDataLabelConnectorLineModel>(this, seriesMarkerDataLabelConnectorLineModel);
        }
    }

    ///<summary>
    ///Configures the border of the series marker.
    ///</summary>

    public class SeriesMarkerBorderModel : IEquatable<SeriesMarkerBorderModel>
    {
        /// <summary>
        /// To use to change the color of series marker border in chart
        /// </summary>
        [DefaultValue("white")]
        [JsonPropertyAttribute("color")]
        public string Color { get; set; } = "white";

        /// <summary>
        /// To use to change the width of series marker border in chart
        /// </summary>
        [DefaultValue(3)]
        [JsonPropertyAttribute("width")]
        public double Width { get; set; } = 3;


        /// <summary>
        /// Getter and setter methods that reference the DOM runtime and facilitate JavaScript interoperability
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// The defaults are a white border with a width of 3. These differ from the data-label
        /// border, which is white with a width of 0.1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(SeriesMarkerBorderModel seriesMarkerBorderModel)
        {
            // Delegates to EjsBase.Equals.
            return EjsBase.Equals<SeriesMarkerBorderModel>(this, seriesMarkerBorderModel);
        }
    }
    ///<summary>
    ///Configures the border of the series marker data label.
    ///</summary>

    public class SeriesMarkerDataLabelBorderModel : IEquatable<SeriesMarkerDataLabelBorderModel>
    {
        /// <summary>
        /// Specifies the color of the data label border.
        /// </summary>
        [DefaultValue("white")]
        [JsonPropertyAttribute("color")]
        public string Color { get; set; } = "white";

        /// <summary>
        /// Specifies the width of the data label border.
        /// </summary>
        [DefaultValue(0.1)]
        [JsonPropertyAttribute("width")]
        public double Width { get; set; } = 0.1;


        /// <summary>
        /// Getter and setter methods that reference the DOM runtime and facilitate JavaScript interoperability
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// The 0.1 default width gives a very thin white border around the data label.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(SeriesMarkerDataLabelBorderModel seriesMarkerDataLabelBorderModel)
        {
            // Delegates to EjsBase.Equals.
            return EjsBase.Equals<SeriesMarkerDataLabelBorderModel>(this, seriesMarkerDataLabelBorderModel);
        }
    }

    ///<summary>
    ///Configures the data label of the series marker.
    ///</summary>

    public class SeriesMarkerDataLabelModel : IEquatable<SeriesMarkerDataLabelModel>
    {
        /// <summary>
        /// Configures the connector line of the data label.
        /// </summary>
        [JsonPropertyAttribute("connectorLine")]
        public SeriesMarkerDataLabelConnectorLineModel ConnectorLine { get; set; }

        /// <summary>
        /// Specifies the fill color of the data label.
        /// </summary>
        [DefaultValue(null)]
        [JsonPropertyAttribute("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies the opacity of the data label.
        /// </summary>
        [DefaultValue(1)]
        [JsonPropertyAttribute("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Configures the text style of the data label.
        /// </summary>
        [JsonPropertyAttribute("textStyle")]
        public SmithchartFontModel TextStyle { get; set; }

        /// <summary>
        /// Specifies whether the data label is visible.
        /// </summary>
        [DefaultValue(false)]
        [JsonPropertyAttribute("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Specifies the template of the data label.
        /// </summary>
        [DefaultValue("")]
        [JsonPropertyAttribute("template")]
        public string Template { get; set; } = "";

        /// <summary>
        /// Configures the border of the data label.
        /// </summary>
        [JsonPropertyAttribute("border")]
        public SeriesMarkerDataLabelBorderModel Border { get; set; }


        /// <summary>
        /// Getter and setter methods that reference the DOM runtime and facilitate JavaScript interoperability
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// ConnectorLine, TextStyle and Border start as null, and Template starts as an empty
        /// string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(SeriesMarkerDataLabelModel seriesMarkerDataLabelModel)
        {
            // Delegates to EjsBase.Equals, including the three nested models.
            return EjsBase.Equals<SeriesMarkerDataLabelModel>(this, seriesMarkerDataLabelModel);
        }
    }

}
