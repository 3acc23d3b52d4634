/*
 * Axis line settings serialized to JSON: a color, a dash pattern string that starts empty and a
 * width defaulting to 2; JsRuntime is excluded and equality is delegated to EjsBase.Equals.
 */
using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
	public class LineModel : IEquatable<LineModel>
	{
		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{
			get;
			set;
		}

		[JsonProperty("color")]
		public string Color
		{
			get;
			set;
		}

		[JsonProperty("dashArray")]
		[DefaultValue("")]
		public string DashArray
		{
			get;
			set;
		} = "";

		[JsonProperty("width")]
		[DefaultValue(2)]
		public double Width
		{
			get;
			set;
		} = 2.0;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(LineModel lineModel)
		{
			return EjsBase.Equals(this, lineModel);
		}
	}
}
