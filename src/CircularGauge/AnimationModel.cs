/*
 * Plain animation settings object that is serialized to JSON with camelCase keys; it starts
 * enabled with a duration of 1000, and equality is handed to EjsBase.Equals.
 */
using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
	public class AnimationModel : IEquatable<AnimationModel>
	{
		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{
			get;
			set;
		}

		[JsonProperty("duration")]
		[DefaultValue(1000)]
		public double Duration
		{
			get;
			set;
		} = 1000.0;

		[JsonProperty("enable")]
		[DefaultValue(true)]
		public bool Enable
		{
			get;
			set;
		} = true;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(AnimationModel animationModel)
		{
			return EjsBase.Equals(this, animationModel);
		}
	}
}
