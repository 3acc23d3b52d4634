/*
 * Holds one annotation's settings, serialized to JSON under the camelCase names in the
 * JsonProperty attributes; JsRuntime is kept out of the output and equality goes through
 * EjsBase.Equals.
 */
using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
	public class AnnotationModel : IEquatable<AnnotationModel>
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

		[JsonProperty("angle")]
		[DefaultValue(90)]
		public double Angle
		{
			get;
			set;
		} = 90.0;

		[JsonProperty("content")]
		[DefaultValue(null)]
		public string Content
		{
			get;
			set;
		}

		[JsonProperty("description")]
		[DefaultValue(null)]
		public string Description
		{
			get;
			set;
		}

		/// <summary>
		/// Radius and ZIndex are strings, not numbers, so values such as "50%" and "-1" reach the
		/// JSON as quoted text.
		/// </summary>
		[JsonProperty("radius")]
		[DefaultValue("50%")]
		public string Radius
		{
			get;
			set;
		} = "50%";

		[JsonProperty("textStyle")]
		public FontModel TextStyle
		{
			get;
			set;
		}

		[JsonProperty("zIndex")]
		[DefaultValue("-1")]
		public string ZIndex
		{
			get;
			set;
		} = "-1";

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(AnnotationModel annotationModel)
		{
			return EjsBase.Equals(this, annotationModel);
		}
	}
}
