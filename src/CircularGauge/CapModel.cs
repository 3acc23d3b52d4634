/*
 * Gauge cap settings serialized to JSON: a nested BorderModel, a color and a radius defaulting to
 * 8, with JsRuntime excluded and equality passed to EjsBase.Equals.
 */
using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
	public class CapModel : IEquatable<CapModel>
	{
		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{
			get;
			set;
		}

		[JsonProperty("border")]
		public BorderModel Border
		{
			get;
			set;
		}

		[JsonProperty("color")]
		[DefaultValue(null)]
		public string Color
		{
			get;
			set;
		}

		[JsonProperty("radius")]
		[DefaultValue(8)]
		public double Radius
		{
			get;
			set;
		} = 8.0;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(CapModel capModel)
		{
			return EjsBase.Equals(this, capModel);
		}
	}
}
