using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Text.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Navigations;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
	/// <summary>
	/// Defines the settings of the Overview.
	/// </summary>
	public class OverviewModel:IEquatable<OverviewModel>
	{
		/// <summary>
		/// Triggers when the OverView is created.
		/// <br><b>Event Args :</b>.</br>
		/// </summary>
		
		[Newtonsoft.Json.JsonProperty("created")]
		[Newtonsoft.Json.JsonIgnore]
		public EventCallback<object> Created { get; set; }			

		/// <summary>
		/// Enables/Disables the browser persistence of the OverView.
		/// <br><b>Default value:</b> false</br>
		/// </summary>
		[Newtonsoft.Json.JsonProperty("enablePersistence")]
		[DefaultValue(false)]
		public bool EnablePersistence { get; set; }

		/// <summary>
		/// Enables right to left option if the value is true.
		/// <br><b>Default value:</b> false</br>
		/// </summary>
		[Newtonsoft.Json.JsonProperty("enableRtl")]
		[DefaultValue(false)]
		public bool EnableRtl { get; set; }

		/// <summary>
		/// Defines the locale of the OverView.
		/// <br><b>Default value:</b> ""</br>
		/// </summary>
		[Newtonsoft.Json.JsonProperty("locale")]
		[DefaultValue("")]
		public string Locale { get; set; } = "";

		/// <summary>
		/// Sets the height of the overview.
		/// <br><b>Default value:</b> null</br>
		/// </summary>
		[Newtonsoft.Json.JsonProperty("height")]
		[DefaultValue(null)]
		public object Height { get; set; }

		/// <summary>
		/// ID of the element where the overview will be drawn.
		/// <br><b>Default value:</b> ""</br>
		/// </summary>
		[Newtonsoft.Json.JsonProperty("sourceID")]
		[DefaultValue("")]
		public string SourceID { get; set; } = "";

		/// <summary>
		/// Sets the width of the overview.
		/// <br><b>Default value:</b> null</br>
		/// </summary>
		[Newtonsoft.Json.JsonProperty("width")]
		[DefaultValue(null)]
		public object Width { get; set; }

		/// <summary>
		/// Excluded by JsonIgnore, like Created. On Created, JsonIgnore takes precedence over its
		/// JsonProperty name, so that callback is never written to the JSON either.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the specified OverviewModel instance is equal to the current OverviewModel instance.
		/// </summary>
		/// <param name="overviewModel">The OverviewModel object to compare with the current OverviewModel object.</param>.
		/// <returns>Returns true if the specified OverviewModel object is equal to the current object; otherwise, it returns false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(OverviewModel overviewModel)
		{
			// Delegates to EjsBase.Equals. Height and Width are object-typed and start null, while
			// SourceID and Locale start as empty strings.
			return EjsBase.Equals(this, overviewModel);
		}

	}
}
