/*
 * Needle tail settings serialized to JSON: a nested BorderModel, a color and a length string
 * defaulting to "0%", with JsRuntime excluded and equality delegated to EjsBase.Equals.
 */
using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
	public class NeedleTailModel : IEquatable<NeedleTailModel>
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

		[JsonProperty("length")]
		[DefaultValue("0%")]
		public string Length
		{
			get;
			set;
		} = "0%";

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(NeedleTailModel needleTailModel)
		{
			return EjsBase.Equals(this, needleTailModel);
		}
	}
}
