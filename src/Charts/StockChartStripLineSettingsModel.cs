/*
 * Holds the settings for one strip line on a stock chart: range bounds, repeat and segment
 * options, text and its styling, color, opacity, alignment, z-order and timing values.
 * Newtonsoft.Json writes each property under its camelCase key, and StringEnumConverter writes
 * SizeType, the Anchor alignments and ZIndex by member name. Bounds are typed object, so the
 * serializer writes whatever runtime value they hold.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class StockChartStripLineSettingsModel : IEquatable<StockChartStripLineSettingsModel>
    { 
        [JsonProperty("border")]
        public StockChartBorderModel Border { get; set; }
    
        [DefaultValue(null)]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } 
    
        [DefaultValue(0)]
        [JsonProperty("delay")]
        public double Delay { get; set; } = 0D;
    
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; } = false;
    
        /// <summary>
        /// End, Start, RepeatEvery, RepeatUntil, SegmentStart and SegmentEnd are object-typed and
        /// null by default. A number, DateTime or string assigned to one is serialized as that
        /// runtime type, with no conversion here.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("end")]
        public object End { get; set; }
    
        [DefaultValue(false)]
        [JsonProperty("isRepeat")]
        public bool IsRepeat { get; set; } = false;
    
        /// <summary>
        /// IsSegmented and SegmentAxisName are independent settings; nothing in this class requires
        /// one when the other is set.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("isSegmented")]
        public bool IsSegmented { get; set; } = false;
    
        [DefaultValue(null)]
        [JsonProperty("repeatEvery")]
        public object RepeatEvery { get; set; }
    
        [DefaultValue(null)]
        [JsonProperty("repeatUntil")]
        public object RepeatUntil { get; set; }
    
        [DefaultValue(0D)]
        [JsonProperty("rotation")]
        public double Rotation { get; set; } = 0D;
    
        [DefaultValue(null)]
        [JsonProperty("segmentAxisName")]
        public string SegmentAxisName { get; set; } 
    
        [DefaultValue(null)]
        [JsonProperty("segmentEnd")]
        public object SegmentEnd { get; set; }
    
        [DefaultValue(null)]
        [JsonProperty("segmentStart")]
        public object SegmentStart { get; set; }
    
        [DefaultValue(0D)]
        [JsonProperty("size")]
        public double Size { get; set; } = 0D;
    
        [DefaultValue(SizeType.Auto)]
        [JsonProperty("sizeType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SizeType SizeType { get; set; } = SizeType.Auto;
    
        [DefaultValue(null)]
        [JsonProperty("start")]
        public object Start { get; set; }
    
        /// <summary>
        /// StartFromAxis has no DefaultValue attribute; its initializer alone makes it start false.
        /// </summary>
        [JsonProperty("startFromAxis")]
        public bool StartFromAxis { get; set; } =  false ;
    
        /// <summary>
        /// TextStyle reuses StockChartFontModel and is null until assigned. Its own defaults, such
        /// as the 16px size, apply only once an instance is created.
        /// </summary>
        [JsonProperty("textStyle")]
        public StockChartFontModel TextStyle { get; set; }
    
        [DefaultValue("#808080")]
        [JsonProperty("color")]
        public string Color { get; set; } = "#808080";
    
        /// <summary>
        /// Duration defaults to 1000 and Delay to 0. Both are plain doubles with no range check
        /// here.
        /// </summary>
        [DefaultValue(1000)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 1000D;
    
        /// <summary>
        /// HorizontalAlignment and VerticalAlignment share the Anchor enum, and both default to
        /// Middle, written as "Middle".
        /// </summary>
        [DefaultValue(Anchor.Middle)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Anchor HorizontalAlignment { get; set; } = Anchor.Middle;
    
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1D;
    
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";
    
        [DefaultValue(Anchor.Middle)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Anchor VerticalAlignment { get; set; } = Anchor.Middle;
    
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;
    
        /// <summary>
        /// ZIndex defaults to Behind, which StringEnumConverter writes as "Behind".
        /// </summary>
        [DefaultValue(ZIndex.Behind)]
        [JsonProperty("zIndex")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ZIndex ZIndex { get; set; } = ZIndex.Behind;
    
        /// <summary>
        /// JsonIgnore keeps the runtime handle out of the serialized settings.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
                [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(StockChartStripLineSettingsModel stockChartStripLineSettingsModel) {
                        return EjsBase.Equals(this, stockChartStripLineSettingsModel);
                    }
        }
    }
