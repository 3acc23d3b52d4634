using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    ///Configures the border of the legend in the SmithChart.
    ///</summary>
    public class LegendBorderModel: IEquatable<LegendBorderModel>
    {
        /// <summary>
        /// Specify the width of legend border in Smith chart.
        /// </summary>
        [DefaultValue(1)]
        [JsonPropertyAttribute("width")]
        public double Width { get; set;} =  1;

        /// <summary>
        /// To set custom color for legend border
        /// </summary>
        [DefaultValue(null)]
        [JsonPropertyAttribute("color")]
        public string Color { get; set; }

        /// <summary>
        /// Getter and setter methods that reference the DOM runtime and facilitate JavaScript interoperability
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Same equality hook as the other model classes, kept hidden from the editor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(LegendBorderModel legendBorderModel)
        {
        // Border equality is fully delegated to EjsBase.Equals; only Width and Color are
        // serialized, and JsRuntime is excluded from JSON.
        return EjsBase.Equals<LegendBorderModel>(this, legendBorderModel);
        }
    }
    ///<summary>
    ///Configures the border of the legend item styles in the SmithChart.
    ///</summary>
    public class LegendItemStyleBorderModel: IEquatable<LegendItemStyleBorderModel>
    {
        /// <summary>
        /// Specify the width of legend item style border in Smith chart.
        /// </summary>
        [DefaultValue(1)]
        [JsonPropertyAttribute("width")]
        public double Width { get; set;} =  1;

        /// <summary>
        /// To set custom color for legend item style border
        /// </summary>
        [DefaultValue(null)]
        [JsonPropertyAttribute("color")]
        public string Color { get; set; }

        /// <summary>
        /// Getter and setter methods that reference the DOM runtime and facilitate JavaScript interoperability
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// This item-style border has the same members and defaults as LegendBorderModel, but is a
        /// separate type, so the two never compare equal through this overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(LegendItemStyleBorderModel legendItemStyleBorderModel)
        {
        // Delegates to EjsBase.Equals with the item-style border type.
        return EjsBase.Equals<LegendItemStyleBorderModel>(this, legendItemStyleBorderModel);
        }
    }
    
    ///<summary>
    ///Configures the item styles in the SmithChart.
    ///</summary>
    public class LegendItemStyleModel: IEquatable<LegendItemStyleModel>
    {
        /// <summary>
        /// Configures the legend item style border in the Smith chart.
        /// </summary>
        [JsonPropertyAttribute("border")]
        public LegendItemStyleBorderModel Border { get; set;}

        /// <summary>
        /// To change the height for legend shape in smithchart.
        /// </summary>
        [DefaultValue(10)]
        [JsonPropertyAttribute("height")]
        public double Height { get; set;} =  10;

        /// <summary>
        /// To change the width for legend shape in smithchart.
        /// </summary>
        [DefaultValue(10)]
        [JsonPropertyAttribute("width")]
        public double Width { get; set;} =  10;

        /// <summary>
        /// Getter and setter methods that reference the DOM runtime and facilitate JavaScript interoperability
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Height and Width default to 10, and Border starts as null, so an untouched instance
        /// serializes with a null border.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(LegendItemStyleModel legendItemStyleModel)
        {
        // Delegates to EjsBase.Equals, including the nested Border reference.
        return EjsBase.Equals<LegendItemStyleModel>(this, legendItemStyleModel);
        }
    }
    
    ///<summary>
    ///Configures the location of the legend in terms of pixel.
    ///</summary>
    public class LegendLocationModel: IEquatable<LegendLocationModel>
    {
        /// <summary>
        /// Specify the x value of legend in Smith chart.
        /// </summary>
        [DefaultValue(0)]
        [JsonPropertyAttribute("x")]
        public double X { get; set;}

        /// <summary>
        /// Specify the y value of legend in Smith chart.
        /// </summary>
        [DefaultValue(0)]
        [JsonPropertyAttribute("y")]
        public double Y { get; set;}


        /// <summary>
        /// Getter and setter methods that reference the DOM runtime and facilitate JavaScript interoperability
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// X and Y default to 0, so a location that has never been set and one set to the origin
        /// look the same.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(LegendLocationModel legendLocationModel)
        {
        // Delegates to EjsBase.Equals.
        return EjsBase.Equals<LegendLocationModel>(this, legendLocationModel);
        }
    }
    
    ///<summary>
    ///Configures the title in the SmithChart.
    ///</summary>
    public class LegendTitleModel: IEquatable<LegendTitleModel>
    {
        /// <summary>
        /// Specify visibility value of legend title in Smith chart.
        /// </summary>
        [DefaultValue(true)]
        [JsonPropertyAttribute("visible")]
        public bool Visible { get; set;} =  true;

        /// <summary>
        /// To set alignment value for legend title in Smith chart.
        /// </summary>
        [DefaultValue(SmithchartAlignment.Center)]
        [JsonPropertyAttribute("textAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SmithchartAlignment TextAlignment { get; set; } =  SmithchartAlignment.Center;

        /// <summary>
        /// Specify title value of legend in Smith chart.
        /// </summary>
        [DefaultValue("")]
        [JsonPropertyAttribute("text")]
        public string Text { get; set;} =  "";

        /// <summary>
        /// Specify description value of legend in Smith chart.
        /// </summary>
        [DefaultValue("")]
        [JsonPropertyAttribute("description")]
        public string Description { get; set;} =  "";

        /// <summary>
        /// Configures the text style of legend title text in the Smith chart.
        /// </summary>
        [JsonPropertyAttribute("textStyle")]
        public SmithchartFontModel TextStyle { get; set; }

        /// <summary>
        /// Getter and setter methods that reference the DOM runtime and facilitate JavaScript interoperability
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// TextStyle has no initializer and stays null until it is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(LegendTitleModel legendTitleModel)
        {
        // Delegates to EjsBase.Equals, including the nested TextStyle.
        return EjsBase.Equals<LegendTitleModel>(this, legendTitleModel);
        }
    }
    
    ///<summary>
    ///Configures the legend in the Smith chart.
    ///</summary>
    public class SmithchartLegendSettingsModel: IEquatable<SmithchartLegendSettingsModel>
    {
        /// <summary>
        /// Configures the legend border in the Smith chart.
        /// </summary>
        [JsonPropertyAttribute("border")]
        public LegendBorderModel Border { get; set;}

        /// <summary>
        /// option to set column count for legend in Smith chart.
        /// </summary>
        [DefaultValue(0d)]
        [JsonPropertyAttribute("columnCount")]
        public double ColumnCount { get; set;}

        /// <summary>
        /// To customize height in pixel for the legend in Smith chart.
        /// </summary>
        [DefaultValue(0d)]
        [JsonPropertyAttribute("height")]
        public double Height { get; set;}

        /// <summary>
        /// To set alignment for legend item in Smith chart.
        /// </summary>
        [DefaultValue(SmithchartAlignment.Center)]
        [JsonPropertyAttribute("alignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SmithchartAlignment Alignment { get; set; } =  SmithchartAlignment.Center;

        /// <summary>
        /// To be provided the description for the legend which will be read by the screen reader in the Smith chart.
        /// </summary>
        [DefaultValue("")]
        [JsonPropertyAttribute("description")]
        public string Description { get; set;} =  "";

        /// <summary>
        /// To customize space between the legend item in the Smith chart.
        /// </summary>
        [DefaultValue(8)]
        [JsonPropertyAttribute("itemPadding")]
        public double ItemPadding { get; set;} =  8;

        /// <summary>
        /// Configures the location of legend in pixel in the Smith chart.
        /// </summary>
        [JsonPropertyAttribute("location")]
        public LegendLocationModel Location { get; set;}

        /// <summary>
        /// To customize position of the legend in the Smith chart.
        /// </summary>
        [DefaultValue("bottom")]
        [JsonPropertyAttribute("position")]
        public string Position { get; set;} =  "bottom";

        /// <summary>
        /// To customize shape for legend item shape in Smith chart.
        /// </summary>
        [DefaultValue("circle")]
        [JsonPropertyAttribute("shape")]
        public string Shape { get; set;} =  "circle";

        /// <summary>
        /// To customize the space between the shape and text for each legend item in the Smith chart.
        /// </summary>
        [DefaultValue(5)]
        [JsonPropertyAttribute("shapePadding")]
        public double ShapePadding { get; set;} =  5;

        /// <summary>
        /// Specifies whether clicking a legend item toggles the visibility of its series.
        /// </summary>
        [DefaultValue(true)]
        [JsonPropertyAttribute("toggleVisibility")]
        public bool ToggleVisibility { get; set;} =  true;

        /// <summary>
        /// Configures the legend item styles in the Smith chart.
        /// </summary>
        [JsonPropertyAttribute("itemStyle")]
        public LegendItemStyleModel ItemStyle { get; set;}

        /// <summary>
        /// option to set row count for legend in Smith chart.
        /// </summary>
        [DefaultValue(0d)]
        [JsonPropertyAttribute("rowCount")]
        public double RowCount { get; set;}

        /// <summary>
        /// Specifies the text style of legend item text in the Smith chart.
        /// </summary>
        [JsonPropertyAttribute("textStyle")]
        public SmithchartFontModel TextStyle { get; set; }

        /// <summary>
        /// Configures the title of the legend in the Smith chart.
        /// </summary>
        [JsonPropertyAttribute("title")]
        public LegendTitleModel Title { get; set;}

        /// <summary>
        /// To customize visibility value of the legend in the Smith chart.
        /// </summary>
        [DefaultValue(false)]
        [JsonPropertyAttribute("visible")]
        public bool Visible { get; set;}

        /// <summary>
        /// To customize width in pixel for the legend in the Smith chart.
        /// </summary>
        [DefaultValue(0d)]
        [JsonPropertyAttribute("width")]
        public double Width { get; set;}


        /// <summary>
        /// Getter and setter methods that reference the DOM runtime and facilitate JavaScript interoperability
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// ColumnCount, RowCount, Height and Width all default to 0d, so zero is the value sent
        /// when they are left unset. Position and Shape are free strings; they are not checked
        /// against the enum used for Alignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(SmithchartLegendSettingsModel smithchartLegendSettingsModel)
        {
        // Delegates to EjsBase.Equals, covering the nested Border, Location, ItemStyle, TextStyle
        // and Title, each of which starts as null.
        return EjsBase.Equals<SmithchartLegendSettingsModel>(this, smithchartLegendSettingsModel);
        }
    }

}
