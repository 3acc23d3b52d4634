using System;
using System.Text.Json;
using System.ComponentModel;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.JSInterop;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.HeatMap
{

    /// <summary>
    /// Configures the axis of the heatmap.
    /// </summary>
    public class AxisModel :IEquatable<AxisModel>
    {

        /// <summary>
        /// Sets and gets the value for the Border property. 
        /// </summary>
        [JsonProperty("border")]
        public AxisLabelBorderModel Border { get; set; }


        /// <summary>
        ///  <para>
        /// Specifies the number by which the heatmap names must be skipped. 
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Interval 
        ///   </para>
        /// <para>
        /// Default value is 0.0d.
        /// </para> 
        /// </summary>
        [DefaultValue(0.0d)]
        [JsonProperty("interval")]
        public double Interval { get; set; }


        /// <summary>
        ///  <para>
        /// Defines whether to invert the axis or not.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the IsInversed 
        ///   </para>
        /// <para>
        /// Default value is false.
        /// </para> 
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("isInversed")]
        public bool IsInversed { get; set; }


        /// <summary>
        ///  <para>
        /// Displays a step line break for x-axis labels based on value entered. If it is 2, then labels render in alternate indices.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Increment 
        ///   </para>
        /// <para>
        /// Default value is 1.0d.
        /// </para> 
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("increment")]
        public double Increment { get; set; } = (double)1;


        /// <summary>
        ///  <para>
        /// Specifies the type of interval in numeric, category and logarithmic axis.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the IntervalType 
        ///   </para>
        /// <para>
        /// Default value is Days.
        /// </para> 
        /// </summary>
        [DefaultValue(IntervalType.Days)]
        [JsonProperty("intervalType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public IntervalType IntervalType { get; set; } = IntervalType.Days;


        /// <summary>
        ///  <para>
        /// Specifies the axis label rotation angle.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the LabelRotation 
        ///   </para>
        /// <para>
        /// Default value is 0.0d.
        /// </para> 
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("labelRotation")]
        public double LabelRotation { get; set; }


        /// <summary>
        ///  <para>
        /// Defines the collection of labels for disconnected axis. 
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Labels 
        ///   </para>
        /// <para>
        /// Default value is new string[0].
        /// </para> 
        /// </summary>
        [JsonProperty("labels")]
        public string[] Labels { get; set; }


        /// <summary>
        ///  <para>
        /// Specifies whether the axis label should be visible.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the LabelIntersectAction 
        ///   </para>
        /// <para>
        /// Default value is Trim.
        /// </para> 
        /// </summary>
        [DefaultValue(LabelIntersectAction.Trim)]
        [JsonProperty("labelIntersectAction")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelIntersectAction LabelIntersectAction { get; set; } = LabelIntersectAction.Trim;


        /// <summary>
        ///  <para>
        /// Specifies the format of the axis label.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the LabelFormat 
        ///   </para>
        /// <para>
        /// Default value is "".
        /// </para> 
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("labelFormat")]
        public string LabelFormat { get; set; } = "";


        /// <summary>
        ///  <para>
        /// Specifies the maximum value of the axis.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Maximum 
        ///   </para>
        /// <para>
        /// Default value is null .
        /// </para> 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("maximum")]
        public object Maximum { get; set; }


        /// <summary>
        ///  <para>
        /// Specifies the minimum value of the axis.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Minimum 
        ///   </para>
        /// <para>
        /// Default value is null .
        /// </para> 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("minimum")]
        public object Minimum { get; set; }


        /// <summary>
        ///  <para>
        /// Defines the collection of configuration values to create multiple levels of labels on axis.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the MultiLevelLabels 
        ///   </para>
        /// <para>
        /// Default value is null.
        /// </para> 
        /// </summary>
        [JsonProperty("multiLevelLabels")]
        public List<MultiLevelLabelsModel> MultiLevelLabels { get; set; }


        /// <summary>
        ///  <para>
        /// Specifies the position of labels when <code>showLabelOn</code> set to <code>Both</code>. If it is <code>true</code>, then labels render outside.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the OpposedPosition 
        ///   </para>
        /// <para>
        /// Default value is false.
        /// </para> 
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("opposedPosition")]
        public bool OpposedPosition { get; set; }


        /// <summary>
        ///  <para>
        /// Defines the axis labels are placed based on <code>ValueType</code> and <code>Interval</code> values corresponding to ticks or ranges or none. 
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the ShowLabelOn 
        ///   </para>
        /// <para>
        /// Default value is None.
        /// </para> 
        /// </summary>
        [DefaultValue(LabelType.None)]
        [JsonProperty("showLabelOn")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelType ShowLabelOn { get; set; }


        /// <summary>
        /// Sets and gets the value for the TextStyle property. 
        /// </summary>
        [JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }


        /// <summary>
        /// Sets and gets the value for the Title property. 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("title")]
        public TitleModel Title { get; set; }


        /// <summary>
        ///  <para>
        /// Specifies the value of the axis : <code>Category</code> or Numeric.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the ValueType 
        ///   </para>
        /// <para>
        /// Default value is Category.
        /// </para> 
        /// </summary>
        [DefaultValue(ValueType.Category)]
        [JsonProperty("valueType")]
        public ValueType ValueType { get; set; } = ValueType.Category;
        /// <summary>
        /// Not serialized, so the runtime handle is never sent to the client script.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }


        /// <summary>
        /// Checks whether the given object is equal to the  current Syncfusion.WELBETOR.HeatMap.Axis.
        /// </summary>
        /// <param name="axisModel"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AxisModel axisModel)
        {
            // Equality is delegated to EjsBase.Equals; how it compares the two objects is defined
            // there.
            return EjsBase.Equals(this, axisModel);
        }
    }
}
