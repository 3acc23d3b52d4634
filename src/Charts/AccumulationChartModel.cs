using System;
using System.Collections.Generic;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components;
using System.Text.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{    
    /// <summary>
    /// Configures the appearances of a chart and its available series.
    /// </summary>
    public class AccumulationChartModel : IEquatable<AccumulationChartModel>
    {
                /// <summary>
        /// Triggers after the accumulation animation has been completed.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [JsonProperty(PropertyName = "animationComplete")]
        public EventCallback<Object> AnimationComplete { get; set; }
        
        /// <summary>
        /// Triggers during the print action of the accumulation.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [JsonProperty(PropertyName = "beforePrint")]
        public EventCallback<Object> BeforePrint { get; set; }
        
        /// <summary>
        /// Triggers when accumulation is clicked.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [JsonProperty(PropertyName = "chartMouseClick")]
        public EventCallback<Object> ChartMouseClick { get; set; }
        
        /// <summary>
        /// Triggers when pointer is down over the accumulation.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [JsonProperty(PropertyName = "chartMouseDown")]
        public EventCallback<Object> ChartMouseDown { get; set; }
        
        /// <summary>
        /// Triggers when the cursor leaves the accumulation.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [JsonProperty(PropertyName = "chartMouseLeave")]
        public EventCallback<Object> ChartMouseLeave { get; set; }
        
        /// <summary>
        /// Triggers when the cursor moves over the accumulation.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [JsonProperty(PropertyName = "chartMouseMove")]
        public EventCallback<Object> ChartMouseMove { get; set; }
        
        /// <summary>
        /// Triggers when pointer is up over the accumulation.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [JsonProperty(PropertyName = "chartMouseUp")]
        public EventCallback<Object> ChartMouseUp { get; set; }
        
        /// <summary>
        /// Triggers after the accumulation has completely loaded on the page.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [JsonProperty(PropertyName = "loaded")]
        public EventCallback<Object> Loaded { get; set; }
        
        /// <summary>
        /// Triggers when the data point is clicked in the accumulation.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [JsonProperty(PropertyName = "pointClick")]
        public EventCallback<Object> PointClick { get; set; }
        
        /// <summary>
        /// Triggers when the cursor moves over the data points available in the accumulation.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [JsonProperty(PropertyName = "pointMove")]
        public EventCallback<Object> PointMove { get; set; }
        
        /// <summary>
        /// Triggers on resizing while resizing the accumulation.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [JsonProperty(PropertyName = "resized")]
        public EventCallback<Object> Resized { get; set; }
        
        /// <summary>
        /// Triggers before the tooltip is rendered.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [JsonProperty(PropertyName = "tooltipRender")]
        public EventCallback<Object> TooltipRender { get; set; }
        
        /// <summary>
        /// Enables the animation for series rendering.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty(PropertyName = "enableAnimation")]
        public bool EnableAnimation { get; set; } = true;

        /// <summary>
        /// Options to customize the multiple annotations that are available in the accumulation chart.
        /// </summary>
        [JsonProperty(PropertyName = "annotations")]
        public List<AccumulationAnnotationSettingsModel> Annotations { get; set; }

        /// <summary>
        /// Background color of the accumulation chart.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "background")]
        public string Background { get; set; }

        /// <summary>
        /// Defines the background image for the accumulation chart.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "backgroundImage")]
        public string BackgroundImage { get; set; }

        /// <summary>
        /// Customization of the border for the accumulation chart.
        /// </summary>
        [JsonProperty(PropertyName = "border")]
        public BorderModel Border { get; set; }

        /// <summary>
        /// Configures the datalabel positioning of the accumulation chart.
        /// </summary>
        [JsonProperty(PropertyName = "center")]
        public PieCenterModel Center { get; set; }

        /// <summary>
        /// Enables borders on mouse move on series in the accumulation chart.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty(PropertyName = "enableBorderOnMouseMove")]
        public bool EnableBorderOnMouseMove { get; set; } = true;

        /// <summary>
        /// Data source field that contains the data for the accumulation.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "dataSource")]
        public Object DataSource { get; set; }

        /// <summary>
        /// Enables or disables the export functionality of the accumulation chart to export as image and print.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty(PropertyName = "enableExport")]
        public bool EnableExport { get; set; } = true;

        /// <summary>
        /// Enables or disables persist component's state between page reloads.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty(PropertyName = "enablePersistence")]
        public bool EnablePersistence { get; set; } = false;

        /// <summary>
        /// Enables or disables right-to-left rendering of the accumulation chart.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty(PropertyName = "enableRtl")]
        public bool EnableRtl { get; set; } = false;

        /// <summary>
        /// Enables auto adjust label positioning for datalabel in the accumulation chart.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty(PropertyName = "enableSmartLabels")]
        public bool EnableSmartLabels { get; set; } = true;

        /// <summary>
        /// Height of the accumulation chart as a string accepts input as both like '100px' or '100%'. If specified as '100%', accumulation renders to its parent container’s height.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "height")]
        public string Height { get; set; }

        /// <summary>
        /// Enables multi selecting option. If `selectionMode` is `Series`, then multi selection is applied to each individual `Point`; otherwise all the `Points` are selected
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty(PropertyName = "isMultiSelect")]
        public bool IsMultiSelect { get; set; } = false;

        /// <summary>
        /// Configures the legend in the accumulation chart.
        /// </summary>
        [JsonProperty(PropertyName = "legendSettings")]
        public LegendSettingsModel LegendSettings { get; set; }

        /// <summary>
        /// Specifies the locale to convert the numeric values into globalized values and process globalized numeric values in a string.Value to the property can be specified in four levels. Standard globalize string format, Format varies from Culture to Culture. For example in French Culture the currency format displayed as 1000 $ , but in English culture it is displayed as $1000 So specify in an common format    for all cultures  please use localization.If this property value is not set the locale will be detected from the CultureInfo.CurrentCulture of the thread automatically in the over all controls. You can set the culture for entire application using below code   ``` CultureInfo culture = new CultureInfo(“fr-BE”);  CultureInfo.DefaultThreadCurrentCulture =  culture; CultureInfo.DefaultThreadCurrentUICulture = culture; ```` In application end  all the UI components automatically takes CultureInfo.CurrentCulture and sets it to the locale property.User can set the localized text to the controls as like as component cultures.Locale value has higher order than component cultures when setting the cultures to the controls the locale value will taken first and cultures are taken in next process Locale supports localized text.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty(PropertyName = "locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Customization of the various options like margin, background, and borderColor.
        /// </summary>
        [JsonProperty(PropertyName = "margin")]
        public MarginModel Margin { get; set; }

        /// <summary>
        /// Defines the selected index collection only for the selected points on initialization of the chart.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "selectedDataIndexes")]
        public List<IndexesModel> SelectedDataIndexes { get; set; }

        /// <summary>
        /// Selection mode used to highlight the data point/series in the accumulation chart. The available modes are:   `None`:No Selection.  `Point`:One can able to highlight the single point.  `Series`:Enables to highlight the single series.  `Cluster`:Enables to select the marker points which are present inside the selection/cluster circle.
        /// </summary>
        [DefaultValue(AccumulationSelectionMode.None)]
        [JsonProperty(PropertyName = "selectionMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AccumulationSelectionMode SelectionMode { get; set; } = AccumulationSelectionMode.None;

        /// <summary>
        /// Options to customize the data series of the accumulation chart.
        /// </summary>
        [JsonProperty(PropertyName = "series")]
        public List<AccumulationSeriesModel> Series { get; set; }

        /// <summary>
        /// Specifies the secondary title of the accumulation chart.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "subTitle")]
        public string SubTitle { get; set; }

        /// <summary>
        /// Customization of the sub title font of the chart.
        /// </summary>
        [JsonProperty(PropertyName = "subTitleStyle")]
        public FontModel SubTitleStyle { get; set; }

        /// <summary>
        /// The theme of the accumulation chart series.
        /// </summary>
        [DefaultValue(AccumulationTheme.Material)]
        [JsonProperty(PropertyName = "theme")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AccumulationTheme Theme { get; set; } = AccumulationTheme.Material;

        /// <summary>
        /// Specifies the title of the accumulation chart.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "title")]
        public string Title { get; set; }

        /// <summary>
        /// Customization of the title font of the accumulation chart.
        /// </summary>
        [JsonProperty(PropertyName = "titleStyle")]
        public FontModel TitleStyle { get; set; }

        /// <summary>
        /// Options to customize the tooltip in the accumulation chart.
        /// </summary>
        [JsonProperty(PropertyName = "tooltip")]
        public TooltipSettingsModel Tooltip { get; set; }

        /// <summary>
        /// Enable or disable grouping separator option for the accumulation chart.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty(PropertyName = "useGroupingSeparator")]
        public bool UseGroupingSeparator { get; set; } = false;

        /// <summary>
        /// Width of the accumulation chart as a string accepts input as both like '100px' or '100%'. If specified as '100%', accumulation renders to its parent container’s width.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "width")]
        public string Width { get; set; }
        
        /// <summary>
        /// Specifies the JSRuntime which is used to invoke the JSInterop methods.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// A method used to check whether the Provided Object 
        /// and current instance are equal or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AccumulationChartModel accumulationChartModel)
        {
            return EjsBase.Equals(this, accumulationChartModel);
        }
    }

    /// <summary>
    /// Options to customize the multiple annotations that is available in accumulation.
    /// </summary>
    public class AccumulationAnnotationSettingsModel : IEquatable<AccumulationAnnotationSettingsModel>
    {

        /// <summary>
        /// Content of the annotation,which accepts the id of the custom element.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "content")]
        public string Content { get; set; }

        /// <summary>
        /// Specifies the units of the annotation coordinates.
        /// </summary>
        [DefaultValue(Units.Pixel)]
        [JsonProperty(PropertyName = "coordinateUnits")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Units CoordinateUnits { get; set; }

        /// <summary>
        /// Specifies the description for annotation.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        /// <summary>
        /// Position of the annotation with respect to chart `Series` area or whole chart area.
        /// </summary>
        [DefaultValue(Regions.Chart)]
        [JsonProperty(PropertyName = "region")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Regions Region { get; set; }

        /// <summary>
        /// Axis values where the annotation to be displayed in x-axis.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "x")]
        public Object X { get; set; }

        /// <summary>
        /// Axis values where the annotation to be displayed in y-axis.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "y")]
        public Object Y { get; set; }
        
        /// <summary>
        /// Specifies the horizontal alignment of annotation.
        /// </summary>
        [DefaultValue(Alignment.Center)]
        [JsonProperty(PropertyName = "horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment HorizontalAlignment { get; set; } = Alignment.Center;

        /// <summary>
        /// Specifies the vertical alignment of annotation.
        /// </summary>
        [DefaultValue(Position.Middle)]
        [JsonProperty(PropertyName = "verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Position VerticalAlignment { get; set; } = Position.Middle;

        /// <summary>
        /// Specifies the JSRuntime which is used to invoke the JSInterop methods.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// A method used to check whether the Provided Object 
        /// and current instance are equal or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AccumulationAnnotationSettingsModel accumulationAnnotationSettingsModel)
        {
            // Comparison is passed to EjsBase.Equals unchanged, with no null check here.
            // HorizontalAlignment and VerticalAlignment are the only members with initializers,
            // starting at Center and Middle. CoordinateUnits and Region carry DefaultValue
            // attributes but no initializer, so a new instance holds the zero value of the Units
            // and Regions enums. That matches Units.Pixel and Regions.Chart only where those are
            // the zero members. Content, Description, X and Y start null. X and Y are typed
            // Object, so a number, a string or a date can sit there and is written to JSON in the
            // form of its runtime type. Every enum here goes through StringEnumConverter, so it is
            // written to JSON as its member name rather than its number. Renaming an enum member
            // therefore changes the text the browser-side chart receives.
            return EjsBase.Equals(this, accumulationAnnotationSettingsModel);
        }

    }

    /// <summary>
    /// Configuration of the data label positioning in the Accumulation chart.
    /// </summary>
    public class AccumulationDataLabelSettingsModel : IEquatable<AccumulationDataLabelSettingsModel>
    {
        /// <summary>
        /// Angle used to rotate the datalabel from its original position in the accumulation chart.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty(PropertyName = "angle")]
        public double Angle { get; set; } = 0;

        /// <summary>
        /// Options used to customize the stroke and stroke-witdth of datalabel in the accumulation chart.
        /// </summary>
        [JsonProperty(PropertyName = "border")]
        public BorderModel Border { get; set; }

        /// <summary>
        /// Options used to customize the data label connector line in the accumulation chart.
        /// </summary>
        [JsonProperty(PropertyName = "connectorStyle")]
        public ConnectorModel ConnectorStyle { get; set; }

        /// <summary>
        /// fill color for the datalabel in accumulation series.
        /// </summary>
        [DefaultValue("transparent")]
        [JsonProperty(PropertyName = "fill")]
        public string Fill { get; set; } = "transparent";

        /// <summary>
        /// Enables/disables the rotation of datalabel in the accumulation chart.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty(PropertyName = "enableRotation")]
        public bool EnableRotation { get; set; } = false;

        /// <summary>
        /// Customizations of the data label text in the accumulation chart.
        /// </summary>
        [JsonProperty(PropertyName = "font")]
        public FontModel Font { get; set; }

        /// <summary>
        /// Used to define the prefix and postfix texts for datalabel.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Position of the datalabel in accumulation series.It has following positions.  `Inside` - Display the corresponding annotation inside the bounds of the point.  `Outside` - Displays the corresponding annotations outside the bounds of the point.
        /// </summary>
        [DefaultValue(AccumulationLabelPosition.Inside)]
        [JsonProperty(PropertyName = "position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AccumulationLabelPosition Position { get; set; }

        /// <summary>
        /// Used to show datalabel as corner rectangle shape in the accumulation chart for display text.
        /// </summary>
        [DefaultValue(5)]
        [JsonProperty(PropertyName = "rx")]
        public double Rx { get; set; } = 5;

        /// <summary>
        /// Used to show datalabel as corner rectangle shape in the accumulation chart for display text.
        /// </summary>
        [DefaultValue(5)]
        [JsonProperty(PropertyName = "ry")]
        public double Ry { get; set; } = 5;

        /// <summary>
        /// Used to format the data label content for the accumulation series.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "template")]
        public string Template { get; set; }

        /// <summary>
        /// Visibility of datalabel. Possible values are `true`, `false`.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty(PropertyName = "visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Specifies the JSRuntime which is used to invoke the JSInterop methods.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// A method used to check whether the Provided Object 
        /// and current instance are equal or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AccumulationDataLabelSettingsModel accumulationDataLabelSettingsModel)
        {
            // Comparison is passed to EjsBase.Equals unchanged, with no null check here. The
            // initializers give a new instance Angle 0, Fill "transparent", EnableRotation false,
            // Rx 5 and Ry 5. Visible starts false as the bool default, which matches its
            // attribute. Position has a DefaultValue attribute but no initializer, so it starts at
            // the zero value of AccumulationLabelPosition. Border, ConnectorStyle, Font, Name and
            // Template start null. Two instances made with new therefore hold identical values,
            // and setting Visible = true on one of them is enough to make their values differ.
            // Setting Rx = 5 explicitly leaves the values identical. Position is written to JSON
            // through StringEnumConverter as its member name. Angle, Rx and Ry are doubles, so
            // values such as 2.5 pass through unrounded.
            return EjsBase.Equals(this, accumulationDataLabelSettingsModel);
        }

    }

    /// <summary>
    /// Configuration of the data label positioning in the Pie chart.
    /// </summary>
    public class PieCenterModel : IEquatable<PieCenterModel>
    {
        /// <summary>
        /// Defines the dataLabel's x position, relative to its original position.
        /// </summary>
        [DefaultValue("50%")]
        [JsonProperty(PropertyName = "x")]
        public string X { get; set; } = "50%";

        /// <summary>
        /// Defines the dataLabel's y position, relative to its original position.
        /// </summary>
        [DefaultValue("50%")]
        [JsonProperty(PropertyName = "y")]
        public string Y { get; set; } = "50%";

        /// <summary>
        /// Specifies the JSRuntime which is used to invoke the JSInterop methods.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// A method used to check whether the Provided Object 
        /// and current instance are equal or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PieCenterModel pieCenterModel)
        {
            // Comparison is passed to EjsBase.Equals unchanged, with no null check here. X and Y
            // are strings and both start at "50%", so two instances made with new already hold
            // equal coordinates without any assignment. An instance with X = "50%" set explicitly
            // holds the same text as one left at its default. "50 %" or "50.0%" are different
            // strings, even if they are meant alike, because nothing in this class parses or
            // normalizes them. JsRuntime is internal, null on a new instance and marked
            // JsonIgnore, so it never appears in the JSON sent to the browser.
            return EjsBase.Equals(this, pieCenterModel);
        }

    }
}
