/*
 * Label settings for a gauge axis, serialized to JSON with camelCase keys. It nests a FontModel,
 * writes HiddenLabel and Position as enum names, excludes JsRuntime and delegates equality to
 * EjsBase.Equals.
 */
using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
	public class LabelModel : IEquatable<LabelModel>
	{
		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{
			get;
			set;
		}

		[JsonProperty("autoAngle")]
		[DefaultValue(false)]
		public bool AutoAngle
		{
			get;
			set;
		}

		[JsonProperty("font")]
		public FontModel Font
		{
			get;
			set;
		}

		/// <summary>
		/// Format starts as an empty string rather than null, so it is only null if a caller
		/// assigns null.
		/// </summary>
		[JsonProperty("format")]
		[DefaultValue("")]
		public string Format
		{
			get;
			set;
		} = "";

		[JsonProperty("hiddenLabel")]
		[DefaultValue(HiddenLabel.None)]
		[JsonConverter(typeof(StringEnumConverter))]
		public HiddenLabel HiddenLabel
		{
			get;
			set;
		} = HiddenLabel.None;

		[JsonProperty("offset")]
		[DefaultValue(0)]
		public double Offset
		{
			get;
			set;
		}

		[JsonProperty("position")]
		[DefaultValue(Position.Inside)]
		[JsonConverter(typeof(StringEnumConverter))]
		public Position Position
		{
			get;
			set;
		}

		/// <summary>
		/// ShouldMaintainPadding is the only flag here that starts true.
		/// </summary>
		[JsonProperty("shouldMaintainPadding")]
		[DefaultValue(true)]
		public bool ShouldMaintainPadding
		{
			get;
			set;
		} = true;

		[JsonProperty("useRangeColor")]
		[DefaultValue(false)]
		public bool UseRangeColor
		{
			get;
			set;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(LabelModel labelModel)
		{
			return EjsBase.Equals(this, labelModel);
		}
	}
}
