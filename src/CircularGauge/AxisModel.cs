/*
 * Describes one gauge axis as a JSON-serializable tree, with scalar settings next to nested
 * LabelModel, LineModel and TickModel objects and lists of annotations, pointers and ranges. The
 * nested objects and lists have no initializer, so they stay null until a caller assigns them.
 * JsRuntime is kept out of the output, and Equals hands the comparison to EjsBase.Equals.
 */
using System;
using System.Collections.Generic;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
	public class AxisModel : IEquatable<AxisModel>
	{
		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{
			get;
			set;
		}

		[JsonProperty("annotations")]
		public List<AnnotationModel> Annotations
		{
			get;
			set;
		}

		[JsonProperty("background")]
		[DefaultValue(null)]
		public string Background
		{
			get;
			set;
		}

		/// <summary>
		/// StringEnumConverter writes Direction as the enum member's name rather than its number.
		/// </summary>
		[JsonProperty("direction")]
		[DefaultValue(GaugeDirection.ClockWise)]
		[JsonConverter(typeof(StringEnumConverter))]
		public GaugeDirection Direction
		{
			get;
			set;
		}

		/// <summary>
		/// With the defaults the axis starts at 200 and ends at 160, so StartAngle is larger than
		/// EndAngle; this class imposes no order between the two.
		/// </summary>
		[JsonProperty("endAngle")]
		[DefaultValue(160)]
		public double EndAngle
		{
			get;
			set;
		} = 160.0;

		[JsonProperty("startAngle")]
		[DefaultValue(200)]
		public double StartAngle
		{
			get;
			set;
		} = 200.0;

		[JsonProperty("hideIntersectingLabel")]
		[DefaultValue(false)]
		public bool HideIntersectingLabel
		{
			get;
			set;
		}

		[JsonProperty("labelStyle")]
		public LabelModel LabelStyle
		{
			get;
			set;
		}

		[JsonProperty("lineStyle")]
		public LineModel LineStyle
		{
			get;
			set;
		}

		[JsonProperty("majorTicks")]
		[DefaultValue(null)]
		public TickModel MajorTicks
		{
			get;
			set;
		}

		/// <summary>
		/// Maximum and Minimum both default to 0 and carry no initializer beyond the type default.
		/// </summary>
		[JsonProperty("maximum")]
		[DefaultValue((double)0)]
		public double Maximum
		{
			get;
			set;
		}

		[JsonProperty("minimum")]
		[DefaultValue((double)0)]
		public double Minimum
		{
			get;
			set;
		}

		[JsonProperty("minorTicks")]
		[DefaultValue(null)]
		public TickModel MinorTicks
		{
			get;
			set;
		}

		[JsonProperty("pointers")]
		public List<PointerModel> Pointers
		{
			get;
			set;
		}

		[JsonProperty("radius")]
		[DefaultValue(null)]
		public string Radius
		{
			get;
			set;
		}

		[JsonProperty("rangeGap")]
		[DefaultValue((double)0)]
		public double RangeGap
		{
			get;
			set;
		}

		[JsonProperty("ranges")]
		public List<RangeModel> Ranges
		{
			get;
			set;
		}

		[JsonProperty("roundingPlaces")]
		[DefaultValue((double)0)]
		public double RoundingPlaces
		{
			get;
			set;
		}

		[JsonProperty("showLastLabel")]
		[DefaultValue(false)]
		public bool ShowLastLabel
		{
			get;
			set;
		}

		[JsonProperty("startAndEndRangeGap")]
		[DefaultValue(false)]
		public bool StartAndEndRangeGap
		{
			get;
			set;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(AxisModel axisModel)
		{
			return EjsBase.Equals(this, axisModel);
		}
	}
}
