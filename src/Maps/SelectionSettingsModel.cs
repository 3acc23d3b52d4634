using System;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Selection behavior shared by layers, markers and navigation lines. Selection is off by
    /// default, and enabling multi-select alone has no effect unless Enable is true. Fill is null
    /// by default, so no override color is sent.
    /// </summary>
    public class SelectionSettingsModel : IEquatable<SelectionSettingsModel>
	{
		/// <summary>
        /// Options for customizing the border of selection.
		/// </summary>
		[JsonProperty("border")]
		public BorderModel Border { get; set; }

		/// <summary>
        /// Specifies whether selection can be performed or not.
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("enable")]
		public bool Enable { get; set; }

		/// <summary>
        /// Specifies whether single or multiple selection of shapes to be performed.
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("enableMultiSelect")]
		public bool EnableMultiSelect { get; set; }

		/// <summary>
        ///  Fill color for the selected shape.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("fill")]
		public string Fill { get; set; }

		/// <summary>
        /// Determines the opacity for the selected.
		/// </summary>
		[DefaultValue(1)]
		[JsonProperty("opacity")]
		public double Opacity { get; set; } = 1;

		/// <summary>
		/// Ignored by JSON so only the selection options are serialized.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Editor-hidden value equality through the shared helper.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SelectionSettingsModel selectionSettingsModel)
        {
            // The argument may be null; the outcome is whatever EjsBase.Equals returns.
            return EjsBase.Equals(this, selectionSettingsModel);
        }
	}
}
